using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Application events the add-in hooks: the ribbon is refreshed when the document or the
	/// selection changes.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_Event")]
	public interface ApplicationEvents4_Event
	{
		event ApplicationEvents4_DocumentChangeEventHandler DocumentChange;

		event ApplicationEvents4_WindowSelectionChangeEventHandler WindowSelectionChange;
	}
}
