using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Raised when a document window stops being active.
	/// The signature must match Word's event for the COM sink to bind.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_WindowDeactivateEventHandler")]
	public delegate void ApplicationEvents4_WindowDeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.Interface)] Window Wn);
}
