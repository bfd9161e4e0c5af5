/*
 * Declares Word's collection of built-in dialogs by its COM GUID. The indexer, DispId 0, returns a
 * Dialog, whose Show method displays it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Word's built-in dialogs, indexed by WdWordDialog.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020910-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Dialogs
	{
		[DispId(0)]
		Dialog this[[In] WdWordDialog Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
