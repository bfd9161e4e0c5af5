/*
 * Holds suggestion ranges with First and Last ends, lookups inside, before and after a given
 * range, an existence test, and RejectAll.
 */
using System.Collections.Generic;

namespace GarlaRen.Core.Documents
{
    public interface ISuggestionStore
    {
        ISuggestionRange First { get; }
        ISuggestionRange Last { get; }

        IEnumerable<ISuggestionRange> GetSuggestionsInRange(IRange range);

        /// <summary>
        /// Answers the same question as GetSuggestionsInRange but returns only a bool.
        /// </summary>
        bool HasSuggestionsInRange(IRange range);

        ISuggestionRange GetSuggestionBeforeRange(IRange range);

        ISuggestionRange GetSuggestionAfterRange(IRange range);

        void RejectAll();
    }
}
