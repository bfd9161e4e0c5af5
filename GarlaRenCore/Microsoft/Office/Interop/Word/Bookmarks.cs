using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// The bookmarks of a document. Item takes the name or index by reference, as in the type
	/// library.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020967-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Bookmarks
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Bookmark Item([In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
