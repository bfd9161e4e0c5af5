using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// How a view shows revisions; only in-line revisions are used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdRevisionsMode")]
	public enum WdRevisionsMode
	{
		wdInLineRevisions = 1
	}
}
