using System.Collections.Generic;

namespace GarlaRen.Core.Documents
{
    /// <summary>
    /// Filters out unwanted sentences.
    /// </summary>
    public interface ISentenceFilter
    {
        /// <summary>
        /// Returns the sentences that survive, each wrapped as a FilteredRange.
        /// </summary>
        IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences);
    }
}
