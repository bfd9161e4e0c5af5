using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Enumerable collection of content controls. Add takes the range by reference, as in the
	/// type library.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("804CD967-F83B-432D-9446-C61A45CFEFF0")]
	[TypeIdentifier]
	public interface ContentControls : IEnumerable
	{
		[DispId(103)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ContentControl Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ContentControl Add([In] WdContentControlType Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Range);
	}
}
