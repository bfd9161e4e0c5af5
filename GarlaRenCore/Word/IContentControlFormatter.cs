/*
 * Formats a Word ContentControl for a given RuleIdentifier.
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
