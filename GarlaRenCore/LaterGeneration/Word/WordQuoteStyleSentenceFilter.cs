/*
 * Flags Word-backed sentences whose style is one of a fixed set of quotation or TOC Heading style
 * names with false, and all others with true. GetStyleName finds the style by shrinking a copy of
 * the range until Word reports a single one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Avoids analyzing sentences that are direct quotations, based on their style names.
    /// </summary>
    public class WordQuoteStyleSentenceFilter : ISentenceFilter
    {
        /// <summary>
        /// Lazy iterator: ranges that are not IWordRange are dropped by OfType and yield nothing,
        /// while every other sentence yields exactly one FilteredRange, in input order.
        /// </summary>
        public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
        {
            foreach (var sentenceRange in sentences.OfType<IWordRange>())
            {
                var styleName = GetStyleName((Microsoft.Office.Interop.Word.Range)sentenceRange.Range);
                // The match is exact and case-sensitive, and an empty name from GetStyleName falls
                // to the default branch.
                switch (styleName)
                {
                    case "Quote":
                    case "Intense Quote":
                    case "Quote Char":
                    case "Intense Quote Char":
                    case "Block Quotation":
                    case "TOC Heading":
                        yield return new FilteredRange("WordQuoteStyleSentenceFilter", sentenceRange, false);
                        break;
                    default:
                        yield return new FilteredRange("WordQuoteStyleSentenceFilter", sentenceRange, true);
                        break;
                }
            }
        }

        private string GetStyleName(Microsoft.Office.Interop.Word.Range range)
        {
            try
            {
                var r = range.Duplicate;

                Microsoft.Office.Interop.Word.Style wordStyle = r.get_Style();
                // Word reports no style for text of mixed styles, so the copy loses one end
                // character per pass. If it shrinks to empty, or was empty from the start, the
                // name returned is empty.
                while (wordStyle == null && r.Start != r.End)
                {
                    r.End--;
                    wordStyle = r.get_Style();
                }

                return r.Start == r.End ? String.Empty : wordStyle.NameLocal;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                return string.Empty;
            }
        }
    }
}
