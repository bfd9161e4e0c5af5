using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Raised when Word is closing.
	/// The signature must match Word's event for the COM sink to bind.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_QuitEventHandler")]
	public delegate void ApplicationEvents4_QuitEventHandler();
}
