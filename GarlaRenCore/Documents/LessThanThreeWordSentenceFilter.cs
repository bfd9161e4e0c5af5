/*
 * Pairs each sentence with a flag that is true when it holds at least three words, and false
 * otherwise.
 */
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Documents
{
  public class LessThanThreeWordSentenceFilter : ISentenceFilter
  {
    public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
    {
      return sentences.Select(range => new FilteredRange("LessThanThreeWordSentenceFilter", range, range.Words.Count >= 3));
    }
  }
}
