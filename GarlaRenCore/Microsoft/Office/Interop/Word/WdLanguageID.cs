using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Languages by Windows locale id; only US English is used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdLanguageID")]
	public enum WdLanguageID
	{
		wdEnglishUS = 1033
	}
}
