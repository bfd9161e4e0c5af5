using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Units for moving and collapsing ranges; only the values used are declared.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdUnits")]
	public enum WdUnits
	{
		wdCharacter = 1,
		wdParagraph = 4,
		wdCharacterFormatting = 13
	}
}
