using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// System information; only the mouse cursor is set.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020935-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface System
	{
		[DispId(16)]
		WdCursorType Cursor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In]
			set;
		}
	}
}
