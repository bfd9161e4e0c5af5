/*
 * Prepares a new content control by setting its placeholder text to a single space; the rule
 * identifier is not used.
 */
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word {
    public class Office2010ContentControlFormatter : IContentControlFormatter {
        public void FormatControl(ContentControl control, RuleIdentifier ruleId) {
            control.SetPlaceholderText(null, null, " ");
        }
    }
}
