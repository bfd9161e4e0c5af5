/*
 * Turns one engine ISuggestion and a list of words into an ISuggestionRange.
 */
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
    public interface ISuggestionBuilder
    {
        ISuggestionRange BuildSuggestion(ISuggestion suggestion, IList<IRange> words);
    }
}
