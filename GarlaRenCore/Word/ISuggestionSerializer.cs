/*
 * Holds a suggestion's state as a string. NewSuggestionControl starts it from a RuleIdentifier,
 * DeleteRange and InsertRange take the existing state plus relative offsets and formatting and
 * return a state string, and ApplyToRanges takes one RangeOperation for inserts and one for
 * deletes.
 */
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Callback shape for ApplyToRanges: relative start and end offsets plus the old formatting.
    /// </summary>
    public delegate void RangeOperation(int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> oldFormatting);

    public interface ISuggestionSerializer
    {
        string NewSuggestionControl(RuleIdentifier ruleId);

        string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting);

        string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting);

        /// <summary>
        /// Tests whether a state string is a suggestion control before GetRuleId or ApplyToRanges
        /// reads it.
        /// </summary>
        bool IsSuggestionControl(string state);

        RuleIdentifier GetRuleId(string state);

        void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction);
    }
}
