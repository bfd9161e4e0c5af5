/*
 * Contract for an engine that holds a sentence as a word array, generates suggestions for a
 * product type and accepts added suggestions.
 */
using System.Collections.Generic;

namespace GarlaRen.Engine
{

    public interface IEngine
    {
        string[] Sentence { get; set; }
        IEnumerable<ISuggestion> GenerateSuggestionParallel(int productType);
        void AddSuggestion(ISuggestion s);

    }

}
