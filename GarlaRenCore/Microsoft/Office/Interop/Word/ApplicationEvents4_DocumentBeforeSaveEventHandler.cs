using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Raised before a document is saved; setting Cancel to true stops the save.
	/// The signature must match Word's event for the COM sink to bind.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentBeforeSaveEventHandler")]
	public delegate void ApplicationEvents4_DocumentBeforeSaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [Out] ref bool SaveAsUI, [In] [Out] ref bool Cancel);
}
