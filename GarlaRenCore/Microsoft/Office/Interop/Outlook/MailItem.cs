using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// A mail message; BodyFormat tells plain text, rich text and HTML apart.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00063034-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface MailItem
	{
		[DispId(61440)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61440)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(64073)]
		OlBodyFormat BodyFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64073)]
			[param: In]
			set;
		}
	}
}
