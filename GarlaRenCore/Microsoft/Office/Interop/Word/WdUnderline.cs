using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Only the values used are declared; they must equal the type library values.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdUnderline")]
	public enum WdUnderline
	{
		wdUnderlineNone = 0,
		wdUnderlineSingle = 1
	}
}
