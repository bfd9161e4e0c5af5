using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A bookmark; the mail signature is one, named "_MailAutoSig".
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020968-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Bookmark
	{
		[DispId(1)]
		Range Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
