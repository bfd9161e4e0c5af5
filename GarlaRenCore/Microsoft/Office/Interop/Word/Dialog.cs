using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A built-in Word dialog. Show takes the timeout by reference; Type.Missing waits for the user.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209B8-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Dialog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(336)]
		int Show([In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object TimeOut);
	}
}
