/*
 * Manages suggestions in Word ranges, each known by the string id that Create returns. Every other
 * member takes that id, except GetSuggestionsInRange, which yields such ids for a range.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public interface ISuggestionControlManager
    {
        string Create(Range range, RuleIdentifier ruleId);

        Range GetRange(string suggestionControlId);

        /// <summary>
        /// Returns a Range like GetRange for the same id, but through a separate member.
        /// </summary>
        Range GetFullRange(string suggestionControlId);

        RuleIdentifier GetRuleId(string suggestionControlId);

        void Accept(string suggestionControlId);

        void Reject(string suggestionControlId);

        void DeleteSubRange(string suggestionControlId, Range range);

        void InsertBetweenSubRanges(string suggestionControlId, Range afterRange, Range beforeRange, string text);

        IEnumerable<string> GetSuggestionsInRange(Range range);

        void Finish(string suggestionControlId);
    }
}
