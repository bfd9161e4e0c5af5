/*
 * Chains suggestion filters so that each one receives the previous one's output, starting from the
 * original suggestions, and all of them see the same word list.
 */
using System.Collections.Generic;
using System.Linq;

using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
    public class CompositeSuggestionFilter : ISuggestionFilter
    {
        private readonly List<ISuggestionFilter> filters;

        public CompositeSuggestionFilter(IEnumerable<ISuggestionFilter> filters)
        {
            this.filters = filters.ToList();
        }

        public IEnumerable<Engine.ISuggestion> FilterSuggestions(IList<IRange> words, IEnumerable<Engine.ISuggestion> suggestions)
        {
            // With no filters, Aggregate returns the input suggestions unchanged. Filters run in
            // list order, and each receives the output of the filter before it.
            return this.filters.Aggregate(suggestions,
                                          (filteredSuggestions, filter) =>
                                          filter.FilterSuggestions(words, filteredSuggestions));
        }
    }
}
