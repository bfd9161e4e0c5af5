using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Document stories; only the main text story is used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdStoryType")]
	public enum WdStoryType
	{
		wdMainTextStory = 1
	}
}
