using Microsoft.Office.Interop.Word;
using System;
using System.Collections;
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>Manages the state of content controls that should be treated as suggestions.</summary>
    /// <remarks>This is a stateful singleton service that retains track of all suggestions within a document (<see cref="WordApplicationScope.Current" />.)</remarks>
    public interface ISuggestionControlManager
    {
        /// <summary>Assigns a new tracking ID to a given range of text.</summary>
        string Create(Microsoft.Office.Interop.Word.Range range, RuleIdentifier ruleId);

        /// <summary>Gets an in-memory proxy object representing the state of changes to a range of text as indicated by the specified <paramref name="suggestionControlId" />.</summary>
        Range GetRange(string suggestionControlId);

        /// <summary>Gets an in-memory proxy object representing the state of deleted changes to a range of text as indicated by the specified <paramref name="suggestionControlId" />.</summary>
        Range GetFullRange(string suggestionControlId);

        /// <summary>
        /// Gives the rule that produced the suggestion.
        /// </summary>
        RuleIdentifier GetRuleId(string suggestionControlId);

        /// <summary>
        /// Accept and Reject resolve the suggestion identified by the id.
        /// </summary>
        void Accept(string suggestionControlId);

        void Reject(string suggestionControlId);

        /// <summary>
        /// The range must lie inside the suggestion's range.
        /// </summary>
        void DeleteSubRange(string suggestionControlId, Range range);

        /// <summary>
        /// The text is inserted between the two ranges, which belong to the same suggestion.
        /// </summary>
        void InsertBetweenSubRanges(string suggestionControlId, Range afterRange, Range beforeRange, string text);

        /// <summary>
        /// Returns the ids of the suggestions found in the range.
        /// </summary>
        IEnumerable<string> GetSuggestionsInRange(Range range);

        /// <summary>
        /// Completes the suggestion identified by the id.
        /// </summary>
        void Finish(string suggestionControlId);
    }
}
