using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Information about a range; only the page number at the active end is used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdInformation")]
	public enum WdInformation
	{
		wdActiveEndPageNumber = 3
	}
}
