using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Built-in dialogs; only the grammar settings dialog is used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWordDialog")]
	public enum WdWordDialog
	{
		wdDialogToolsGrammarSettings = 885
	}
}
