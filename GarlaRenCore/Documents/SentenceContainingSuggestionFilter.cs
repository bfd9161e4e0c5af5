/*
 * Marks a sentence as failing the filter when the suggestion store already holds a suggestion
 * inside it. The Select is deferred, so each check runs as the sentence is enumerated.
 */
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Documents
{
    public class SentenceContainingSuggestionFilter : ISentenceFilter
    {
        private readonly ISuggestionStore suggestionStore;

        public SentenceContainingSuggestionFilter(ISuggestionStore suggestionStore)
        {
            this.suggestionStore = suggestionStore;
        }

        public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
        {
            return sentences.Select(sent => new FilteredRange("SentenceContainingSuggestionFilter", sent, !suggestionStore.HasSuggestionsInRange(sent)));
        }
    }
}
