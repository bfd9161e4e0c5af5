/*
 * Formats a Word content control for the given rule identifier.
 */
using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	public interface IContentControlFormatter
	{
		void FormatControl(ContentControl control, RuleIdentifier ruleId);
	}
}
