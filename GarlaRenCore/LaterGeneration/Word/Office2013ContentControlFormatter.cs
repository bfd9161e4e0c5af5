/*
 * Prepares a new content control with a single-space placeholder and hidden appearance, then
 * colours it by the rule's set number. Set 1 is orange, set 2 is blue, and any other set leaves
 * the colour unchanged.
 */
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word {
    public class Office2013ContentControlFormatter : IContentControlFormatter {
        public void FormatControl(ContentControl control, RuleIdentifier ruleId) {
            control.SetPlaceholderText(null, null, " ");
            control.Appearance = WdContentControlAppearance.wdContentControlHidden;

            switch (ruleId.SetNumber) {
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
