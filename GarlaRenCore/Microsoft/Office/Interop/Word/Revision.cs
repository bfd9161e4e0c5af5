/*
 * Embedded COM interface for one tracked change: Range gives the text the change covers, and
 * Reject rejects the change, undoing that edit in the document.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A single tracked revision.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020981-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Revision
	{
		[DispId(3)]
		Range Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Reject();
	}
}
