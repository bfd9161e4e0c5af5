/*
 * Takes the words and the candidate suggestions and returns a filtered sequence of ISuggestion
 * values.
 */
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
    public interface ISuggestionFilter
    {
        IEnumerable<ISuggestion> FilterSuggestions(IList<IRange> words, IEnumerable<ISuggestion> suggestions);
    }
}
