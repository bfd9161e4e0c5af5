using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Content control types; only rich text controls are created.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdContentControlType")]
	public enum WdContentControlType
	{
		wdContentControlRichText = 0
	}
}
