using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// How much revision markup a view shows; only all markup is used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdRevisionsMarkup")]
	public enum WdRevisionsMarkup
	{
		wdRevisionsMarkupAll = 2
	}
}
