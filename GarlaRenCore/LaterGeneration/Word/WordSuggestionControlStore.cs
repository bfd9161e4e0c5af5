namespace GarlaRen.Core.Word
{
    using System.Collections.Generic;
    using System.Linq;

    using Microsoft.Office.Interop.Word;

    using GarlaRen.Core.Documents;
    using GarlaRen.Core.Injection;

    /// <summary>
    /// Provides methods to manipulate the suggestions within a document.
    /// </summary>
    /// <remarks>
    /// This store works with Microsoft Word suggestion control content controls.
    /// </remarks>
    public class WordSuggestionControlStore : ISuggestionStore
    {
        // NOTE: Comparisons against Word Ranges are expensive. Don't make any more than you really need to.
        private readonly ISuggestionControlManager suggestionControlManager;
        private readonly IBuilder<ISuggestionRange, SuggestionControlContext> suggestionRangeBuilder;
        private readonly Document document;

        /// <summary>
        /// Initializes a new instance of the <see cref="WordSuggestionControlStore"/> class.
        /// </summary>
        /// <param name="suggestionControlManager">An instance of a suggestion control manager.</param>
        /// <param name="suggestionRangeBuilder">A builder over an instance of a suggestion range.</param>
        /// <param name="document">The document over which the suggestion store applies.</param>
        public WordSuggestionControlStore(
            ISuggestionControlManager suggestionControlManager,
            IBuilder<ISuggestionRange, SuggestionControlContext> suggestionRangeBuilder,
            Document document)
        {
            this.suggestionControlManager = suggestionControlManager;
            this.suggestionRangeBuilder = suggestionRangeBuilder;
            this.document = document;
        }

        /// <summary>
        /// Gets the first <see cref="ISuggestionRange"/> in the document, 
        /// or null if there is no suggestion range.
        /// </summary>
        public ISuggestionRange First
        {
            get
            {
                // Each access re-runs the whole-document query behind Suggestions, so callers
                // needing both ends should enumerate once themselves.
                return this.Suggestions.FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets the last <see cref="ISuggestionRange"/> in the document, 
        /// or null if there is no suggestion range.
        /// </summary>
        public ISuggestionRange Last
        {
            get
            {
                // LastOrDefault walks every suggestion in the document, building a wrapper for
                // each, before returning the final one.
                return this.Suggestions.LastOrDefault();
            }
        }

        // This is not quick. Don't call it too often.
        private IEnumerable<ISuggestionRange> Suggestions
        {
            get
            {
                // Lazy: every enumeration asks the manager again over the full document content
                // and builds fresh wrappers, so results follow edits made between enumerations.
                return this.suggestionControlManager.GetSuggestionsInRange(this.document.Content)
                    .Select(id => this.suggestionRangeBuilder.BuildFromContext(new SuggestionControlContext(id)));
            }
        }

        /// <summary>
        /// Gets an enumerator of the <see cref="ISuggestionRange"/>s which are at least partially contained by the 
        /// given range, will be empty if no such ranges exist.
        /// </summary>
        /// <param name="range">The range for which suggestions will be obtained.</param>
        /// <returns>An enumerator of suggestions in the given range, or an empty list if no suggestions were in 
        /// the given range.</returns>
        public IEnumerable<ISuggestionRange> GetSuggestionsInRange(IRange range)
        {
            // The range must be an IWordRange whose Range is an interop Range; any other
            // implementation fails the cast with InvalidCastException.
            return this.suggestionControlManager.GetSuggestionsInRange((Range)((IWordRange)range).Range)
                .Select(id => this.suggestionRangeBuilder.BuildFromContext(new SuggestionControlContext(id)));
        }

        /// <summary>
        /// Returns boolean if there are suggestions in the provided range.
        /// </summary>
        /// <param name="range">The range for which suggestions will be checked.</param>
        /// <returns>A boolean indicating the presnece of suggestions in the provided range.</returns>
        public bool HasSuggestionsInRange(IRange range)
        {
            // Any stops at the first id, so no suggestion ranges are built just to answer the
            // question.
            return this.suggestionControlManager.GetSuggestionsInRange((Range)((IWordRange)range).Range).Any();
        }

        /// <summary>
        /// Gets the <see cref="ISuggestionRange"/> whose range is furthest before the given range 
        /// and does not overlap the given range.
        /// </summary>
        /// <param name="range">The range for which the suggestion should precede.</param>
        /// <returns>A suggestion range which precedes the provided range. If no such range exists, returns null.</returns>
        public ISuggestionRange GetSuggestionBeforeRange(IRange range)
        {
            // Picks the last suggestion in document order that the given range compares greater
            // than and that shares no text with it.
            return this.Suggestions.LastOrDefault(s => range.CompareTo(s) > 0 && !range.OverlapsRange(s));
        }

        /// <summary>
        /// Gets the <see cref="ISuggestionRange"/> whose range is furthest after the given range 
        /// and does not overlap the given range.
        /// </summary>
        /// <param name="range">The range for which the suggestion should follow.</param>
        /// <returns>A suggestion range which follows after the provided range. If no such range exists, returns null.</returns>
        public ISuggestionRange GetSuggestionAfterRange(IRange range)
        {
            // The first match in document order is the nearest following suggestion that compares
            // after the range and shares no text with it.
            return this.Suggestions.FirstOrDefault(s => range.CompareTo(s) < 0 && !range.OverlapsRange(s));
        }

        /// <summary>
        /// Rejects all suggestions.
        /// </summary>
        public void RejectAll()
        {
            // ToList snapshots the ids first; Reject removes controls and their content, and the
            // lazy query would otherwise be re-read against a document changing underneath it.
            foreach (var suggestion in this.Suggestions.ToList())
            {
                suggestion.Reject();
            }
        }

        /// <summary>
        /// Rejects all suggestions with the given rule identifier.
        /// </summary>
        /// <param name="ruleId">The rule identifier of the suggestions to be rejected.</param>
        public void RejectAll(Engine.RuleIdentifier ruleId)
        {
            // Same snapshot as above, so rejecting one matching suggestion cannot disturb
            // iteration over the rest.
            foreach (var suggestion in this.Suggestions.ToList())
            {
                if (suggestion.RuleId == ruleId)
                {
                    suggestion.Reject();
                }
            }
        }
    }
}
