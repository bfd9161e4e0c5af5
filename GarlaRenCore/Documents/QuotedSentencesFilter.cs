/*
 * Flags sentences that sit inside a quotation spanning several sentences, walking the input in
 * order with one inQuote flag and a buffer. Outside a quote each sentence is yielded true at once,
 * and a sentence with an unpaired opening quote turns inQuote on. Later sentences are held in the
 * buffer until one of them closes the quote, which yields the buffer and the closer as false. If
 * the buffer grows too long or a sentence holds a carriage return, the buffer is yielded as true
 * instead. Output order always matches input order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace GarlaRen.Core.Documents
{
  public class QuotedSentencesFilter : ISentenceFilter
  {
    private static readonly Regex AmbiguousQuoteRegex = new Regex(@"""", RegexOptions.Compiled);
    private static readonly Regex ClosingQuoteRegex = new Regex(@"[\u201d]", RegexOptions.Compiled);
    private static readonly Regex OpeningQuoteRegex = new Regex(@"[\u201c]", RegexOptions.Compiled);
    /// <summary>
    /// Once more than this many sentences are buffered (on the 11th), they are all yielded true and
    /// inQuote is cleared.
    /// </summary>
    private const int MaxQuotedSentenceSize = 10;

    /// <summary>
    /// An odd count means the sentence leaves a quote unbalanced; null text counts as zero quotes.
    /// </summary>
    private static bool HasOddClosingQuotes(IRange sentence)
    {
      return ClosingQuoteRegex.Matches(sentence.Text ?? string.Empty).Count % 2 == 1;
    }

    private static bool HasOddOpeningQuotes(IRange sentence)
    {
      return OpeningQuoteRegex.Matches(sentence.Text ?? string.Empty).Count % 2 == 1;
    }

    private static bool HasOddAmbiguousQuotes(IRange sentence)
    {
      return AmbiguousQuoteRegex.Matches(sentence.Text ?? string.Empty).Count % 2 == 1;
    }

    public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
    {
      List<IRange> builder = new List<IRange>();
      bool inQuote = false;

      foreach (IRange sentence in sentences)
      {
        if (inQuote)
        {
          // A closing curly quote or an odd straight-quote count ends the quote: for “A. / B. /
          // C.” the sentence A was already yielded true, then B and C are yielded false.
          if (HasOddClosingQuotes(sentence) || HasOddAmbiguousQuotes(sentence))
          {
            inQuote = false;

            foreach (IRange rangeToIgnore in builder)
            {
              yield return new FilteredRange("QuotedSentencesFilter", rangeToIgnore, false);
            }

            builder.Clear();

            yield return new FilteredRange("QuotedSentencesFilter", sentence, false);
            continue;
          }

          builder.Add(sentence);

          if (builder.Count > MaxQuotedSentenceSize)
          {
            foreach (IRange rangeToInclude in builder)
            {
              yield return new FilteredRange("QuotedSentencesFilter", rangeToInclude, true);
            }

            builder.Clear();
            inQuote = false;
            continue;
          }

          // A carriage return inside the sentence also ends buffering, flushing everything
          // buffered, this sentence included, as true.
          if (sentence.Text.Contains("\r"))
          {
            foreach (IRange rangeToInclude in builder)
            {
              yield return new FilteredRange("QuotedSentencesFilter", rangeToInclude, true);
            }

            builder.Clear();
            inQuote = false;
            continue;
          }
        }
        else
        {
          // Opening curly quotes only count when they are not closed within the same sentence, so
          // “Stop.” stays outside a quote; the opening sentence itself is still yielded true.
          if ((HasOddOpeningQuotes(sentence) && !HasOddClosingQuotes(sentence)) || HasOddAmbiguousQuotes(sentence))
          {
            inQuote = true;
          }

          yield return new FilteredRange("QuotedSentencesFilter", sentence, true);
        }
      }

      // Sentences still buffered when the input ends never met a closing quote and are yielded
      // false.
      foreach (IRange filteredOutSentence in builder)
      {
        yield return new FilteredRange("QuotedSentencesFilter", filteredOutSentence, false);
      }
    }
  }
}
