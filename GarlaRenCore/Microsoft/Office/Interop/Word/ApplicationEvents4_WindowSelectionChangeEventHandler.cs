using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Raised when the selection in the active window changes.
	/// The signature must match Word's event for the COM sink to bind.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_WindowSelectionChangeEventHandler")]
	public delegate void ApplicationEvents4_WindowSelectionChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Selection Sel);
}
