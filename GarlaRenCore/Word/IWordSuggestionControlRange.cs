/*
 * Combines IWordRange and ISuggestionRange and adds the string id that ISuggestionControlManager
 * members take.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public interface IWordSuggestionControlRange : IWordRange, ISuggestionRange
    {
        string SuggestionControlId { get; }
    }
}
