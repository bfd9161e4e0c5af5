using Microsoft.Office.Interop.Word;
using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    /// <summary>Represents a range in Word that the host knows is related to a suggestion.</summary>
    public interface IWordSuggestionControlRange : IWordRange, ISuggestionRange
    {
        /// <summary>
        /// Id of the suggestion that this range belongs to.
        /// </summary>
        String SuggestionControlId { get; }
    }
}
