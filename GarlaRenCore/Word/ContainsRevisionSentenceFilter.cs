/*
 * Marks each incoming sentence as passing only when no tracked revision in the sentence's Word
 * range overlaps it, scanning that range's revisions and failing the sentence at the first
 * overlap.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public class ContainsRevisionSentenceFilter : ISentenceFilter
    {
        public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
        {
            return sentences.Select(sentence =>
            {
                // The wrapped range is cast to a Word Range and duplicated, so reading its bounds
                // and revisions does not touch the caller's range object.
                var sentenceRange = ((Microsoft.Office.Interop.Word.Range)((IWordRange)sentence).Range).Duplicate;
                var lastRevisionStart = -1;
                foreach (var revision in sentenceRange.Revisions.OfType<Microsoft.Office.Interop.Word.Revision>())
                {
                    // The bounds are inclusive, so a revision that only touches the sentence still
                    // fails it; for example, a sentence at 10–20 and a revision at 5–10 count as
                    // overlapping.
                    if (sentenceRange.Start <= revision.Range.End && sentenceRange.End >= revision.Range.Start)
                    {
                        return new FilteredRange("ContainsRevisionSentenceFilter", sentence, false);
                    }

                    // The scan stops as soon as a revision's start does not move past the previous
                    // start; for example, starts 4, 9 and then 9 again end the loop.
                    if (lastRevisionStart >= revision.Range.Start)
                    {
                        break;
                    }

                    lastRevisionStart = revision.Range.Start;
                }

                return new FilteredRange("ContainsRevisionSentenceFilter", sentence, true);
            });
        }
    }
}
