/*
 * Marks each sentence as passing only when its Word range belongs to the main text story, so
 * sentences in other stories, such as headers or footnotes, fail.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public class MainStorySentenceFilter : ISentenceFilter
    {
        public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
        {
            return sentences.Select(r => new FilteredRange("MainStorySentenceFilter", r, ((Microsoft.Office.Interop.Word.Range)((IWordRange)r).Range).StoryType == Microsoft.Office.Interop.Word.WdStoryType.wdMainTextStory));
        }
    }
}
