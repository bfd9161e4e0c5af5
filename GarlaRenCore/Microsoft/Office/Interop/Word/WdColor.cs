using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Colours as BGR values; only the values used are declared.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdColor")]
	public enum WdColor
	{
		wdColorBlue = 16711680,
		wdColorOrange = 26367
	}
}
