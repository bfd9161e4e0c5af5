using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// The view of a window; it decides how tracked revisions are shown.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209A5-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface View
	{
		[DispId(39)]
		WdRevisionsMode RevisionsMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			[param: In]
			set;
		}

		[DispId(62)]
		RevisionsFilter RevisionsFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(62)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
