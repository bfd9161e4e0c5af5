/*
 * Gets and sets WordRangeFormatting on a Word Range, and formats an insert or delete for a
 * RuleIdentifier. GetFormatting yields the same type that SetFormatting and ISuggestionSerializer
 * take.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public interface IWordRangeFormatter
    {
        IEnumerable<WordRangeFormatting> GetFormatting(Range range);

        void SetFormatting(Range range, IEnumerable<WordRangeFormatting> formatting);

        void FormatInsert(Range insertRange, RuleIdentifier ruleId);

        void FormatDelete(Range deleteRange, RuleIdentifier ruleId);
    }
}
