using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Raised when the caret enters a content control of the document.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_ContentControlOnEnterEventHandler")]
	public delegate void DocumentEvents2_ContentControlOnEnterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ContentControl ContentControl);
}
