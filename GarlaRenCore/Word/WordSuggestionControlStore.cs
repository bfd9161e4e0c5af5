using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Interesting place to start, maintains a list of suggestions in the current document, frankly tho in the current transform mechanism,
    /// we mainly use this to replace all.  Bears watching that we may need more than that direction.
    /// </summary>
    public class WordSuggestionControlStore : ISuggestionStore
    {
        private readonly ISuggestionControlManager suggestionControlManager;
        private readonly IBuilder<ISuggestionRange, SuggestionControlContext> suggestionRangeBuilder;
        private readonly Word.Document document;

        public WordSuggestionControlStore(
                ISuggestionControlManager suggestionControlManager, 
                IBuilder<ISuggestionRange, SuggestionControlContext> suggestionRangeBuilder,
                Word.Document document)
        {
            this.suggestionControlManager = suggestionControlManager;
            this.suggestionRangeBuilder = suggestionRangeBuilder;
            this.document = document;
        }

        public ISuggestionRange First
        {
            get { return Suggestions.FirstOrDefault(); }
        }

        public ISuggestionRange Last
        {
            get { return Suggestions.LastOrDefault(); }
        }

        private IEnumerable<ISuggestionRange> Suggestions
        {
            get
            {
                // Each access asks Word again over the whole document, so First, Last and lookups
                // always reflect the current controls, at the cost of a new scan each time.
                return suggestionControlManager.GetSuggestionsInRange(document.Content)
                                    .Select(id => suggestionRangeBuilder.BuildFromContext(
                                        new SuggestionControlContext(id)));
            }
        }

        #region ISuggestionStore Members

        public IEnumerable<ISuggestionRange> GetSuggestionsInRange(IRange range)
        {
            return suggestionControlManager.GetSuggestionsInRange((Word.Range)((IWordRange)range).Range).Select(
                                        id => suggestionRangeBuilder.BuildFromContext(
                                            new SuggestionControlContext(id)));
        }

        public bool HasSuggestionsInRange(IRange range)
        {
            // Any stops at the first id, so the whole document need not be scanned.
            return suggestionControlManager.GetSuggestionsInRange((Word.Range)((IWordRange)range).Range).Any();
        }

        public ISuggestionRange GetSuggestionBeforeRange(IRange range)
        {
            // Suggestions are in document order, so the last one that comes before the range and
            // shares no text with it is the nearest one before it.
            return Suggestions.LastOrDefault(s => range.CompareTo(s) > 0 && !range.OverlapsRange(s));
        }

        public ISuggestionRange GetSuggestionAfterRange(IRange range)
        {
            // Overlapping suggestions are left out so the result lies fully past the range.
            return Suggestions.FirstOrDefault(s => range.CompareTo(s) < 0 && !range.OverlapsRange(s));
        }

        #endregion

        public void RejectAll() {
            // The list is copied first because each Reject removes a control and would otherwise
            // change the sequence being enumerated.
            foreach (var suggestion in Suggestions.ToList()) {
                suggestion.Reject();
            }
        }
    }
}
