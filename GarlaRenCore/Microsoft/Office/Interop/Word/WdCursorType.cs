using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Mouse cursor shapes; only the wait and normal cursors are used.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdCursorType")]
	public enum WdCursorType
	{
		wdCursorWait = 0,
		wdCursorNormal = 2
	}
}
