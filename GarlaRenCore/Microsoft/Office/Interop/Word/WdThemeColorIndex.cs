using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Theme colours; -1 means the colour is not a theme colour.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdThemeColorIndex")]
	public enum WdThemeColorIndex
	{
		wdNotThemeColor = -1
	}
}
