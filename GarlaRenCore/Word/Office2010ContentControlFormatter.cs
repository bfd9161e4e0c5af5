using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A <see cref="IContentControlFormatter"/> which formats content controls in Version 14.0 and previous of Microsoft Word.
	/// </summary>
	public class Office2010ContentControlFormatter : IContentControlFormatter
	{
		/// <inheritdoc />
		public void FormatControl(ContentControl control, RuleIdentifier ruleId)
		{
			// Only the placeholder is set; unlike the 15.0+ formatter the control stays visible
			// and uncoloured.
			control.SetPlaceholderText(null, null, " ");
		}
	}
}
