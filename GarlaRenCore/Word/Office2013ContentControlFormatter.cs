using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A <see cref="IContentControlFormatter"/> which formats content controls in Version 15.0+ of Microsoft Word.
	/// </summary>
	public class Office2013ContentControlFormatter : IContentControlFormatter
	{
		/// <inheritdoc />
		public void FormatControl(ContentControl control, RuleIdentifier ruleId)
		{
			// A single space keeps Word from showing its default placeholder prompt in an empty
			// control.
			control.SetPlaceholderText(null, null, " ");
			control.Appearance = WdContentControlAppearance.wdContentControlHidden;
			// Only rule sets 1 and 2 get a colour; any other set number keeps the default colour.
			switch (ruleId.SetNumber)
			{
				case 1:
					control.Color = WdColor.wdColorOrange;
					break;
				case 2:
					control.Color = WdColor.wdColorBlue;
					break;
			}
		}
	}
}
