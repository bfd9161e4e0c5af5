/*
 * Encodes a suggestion's state as a string. A new state starts from a rule ID, and insert or
 * delete calls return updated state for a relative range and its formatting. ApplyToRanges feeds
 * the state's inserts and deletes to two RangeOperation callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public interface ISuggestionSerializer
    {
        string NewSuggestionControl(RuleIdentifier ruleId);

        string DeleteRange(string existingState, Int32 relativeStart, Int32 relativeEnd, IEnumerable<WordRangeFormatting> formatting);

        string InsertRange(string existingState, Int32 relativeStart, Int32 relativeEnd, IEnumerable<WordRangeFormatting> formatting);

        bool IsSuggestionControl(String state);

        RuleIdentifier GetRuleId(string state);

        void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction);
    }
}
