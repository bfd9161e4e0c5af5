/*
 * Finds sentence breaks in text delivered as successive fragments, yielding the offset just past
 * each break. It scans for terminators, line breaks and double quotes. A period after an
 * abbreviation or before a letter or digit does not break, and inside a quotation a terminator
 * only breaks when quote characters follow it. The inQuote and isEatingEndQuotes fields carry
 * state from one fragment to the next, so fragments must be fed in document order; SentenceBreaker
 * starts a fresh instance at each block end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
  public class SentenceBreakStateMachine
  {
    private static readonly char[] MarkerCharacters = new[] { '.', '!', '?', '\r', '\n', '“', '”', '"', };
    private static readonly char[] QuoteCharacters = new[] { '“', '”', '"', '‘', '’' };
    private static readonly char[] PostSentenceCharacters = new[] { '“', '”', '"', '‘', '’', ')' };

    private static readonly Regex AbbreviationRegex;

    private static readonly int MaxAbbreviationLength;

    static SentenceBreakStateMachine()
    {
      StringBuilder abbreviationPattern = new StringBuilder();
      abbreviationPattern.Append("(\\b");
      // Joined with "|\b" so every abbreviation, like the first, must start at a word boundary.
      abbreviationPattern.Append(string.Join("|\\b", StateAbbrevDictionary.m_newAbbrev));
      abbreviationPattern.Append("|\\b[a-z]");
      abbreviationPattern.Append("|\\bvs");
      abbreviationPattern.Append("|\\bal");
      abbreviationPattern.Append("|\\betc");
      // The trailing $ means an alternative only matches when it ends right where the checked text
      // ends, so only the word directly before the period counts; single lowercase letters cover
      // initials such as the parts of e.g.
      abbreviationPattern.Append(")$");

      AbbreviationRegex = new Regex(
        abbreviationPattern.ToString(),
        RegexOptions.Compiled);

      // The longest dictionary abbreviation sets how many characters before a period the regex
      // looks at.
      MaxAbbreviationLength = StateAbbrevDictionary.m_newAbbrev
        .Max(abbrev => abbrev.Length);
    }

    /// <summary>
    /// inQuote is true between an opening quote and its closing quote; isEatingEndQuotes is true
    /// when a sentence ended inside a quote and its trailing quote run reached the fragment end,
    /// which defers the break to the next fragment.
    /// </summary>
    private bool inQuote = false;
    private bool isEatingEndQuotes = false;

    public IEnumerable<int> AddTextFragment(string fragment)
    {
      // indexOfEndMarker = -1 means there are no more candidates for breaking in this fragment
      int indexOfEndMarker = fragment.IndexOfAny(MarkerCharacters);

      // Are we currently eating ending quotes?
      if (isEatingEndQuotes)
      {
        // Continues the deferred break by skipping leading quotes or ')' and breaking just after
        // them; a next fragment " He said" has none, so the break is at offset 0. A fragment made
        // only of such characters yields nothing and keeps the flag set.
        indexOfEndMarker = -1;
        EatPostSentenceCharacters(ref indexOfEndMarker, fragment);
        if (indexOfEndMarker + 1 < fragment.Length)
        {
          inQuote = false;
          indexOfEndMarker += 1;
          yield return indexOfEndMarker;
        }
        else
        {
          yield break;
        }

        isEatingEndQuotes = false;
      }

      while (indexOfEndMarker != -1)
      {
        switch (fragment[indexOfEndMarker])
        {
          case '.':
          case '!':
          case '?':
            if (fragment[indexOfEndMarker] == '.')
            {
              // The window is the MaxAbbreviationLength characters just before the period, clamped
              // at the fragment start. In "etc. Then" the period is at 3, so if the window is at
              // least 3 long it becomes "etc", which matches and suppresses the break.
              int regexStart = indexOfEndMarker - MaxAbbreviationLength;
              int regexLength = MaxAbbreviationLength;
              if (regexStart < 0)
              {
                regexStart = 0;
                regexLength = indexOfEndMarker;
              }

              if (indexOfEndMarker + 1 < fragment.Length && char.IsLetterOrDigit(fragment[indexOfEndMarker + 1])
                || AbbreviationRegex.IsMatch(fragment.Substring(regexStart, regexLength)))
              {
                break; // we are inside a word like e.g.or 11.5
              }
            }

            // Outside a quote a terminator always breaks right after itself; inside one it breaks
            // only when a quote character follows, and otherwise the sentence continues.
            if (!inQuote)
            {
              indexOfEndMarker += 1;
              yield return indexOfEndMarker;
            }
            else if (indexOfEndMarker + 1 < fragment.Length
              && QuoteCharacters.Contains(fragment[indexOfEndMarker + 1]))
            {
              // Steps onto the quote and absorbs any further quotes or closing parentheses, so "He
              // said “Stop.” Then" breaks after ” rather than after the period.
              indexOfEndMarker++;
              EatPostSentenceCharacters(ref indexOfEndMarker, fragment);

              if (indexOfEndMarker + 1 < fragment.Length)
              {
                inQuote = false;
                indexOfEndMarker += 1;
                yield return indexOfEndMarker;
              }
              else
              {
                // The quote run ends the fragment, so the break is yielded by the next call.
                isEatingEndQuotes = true;
              }
            }

            break;

          case '\r':
          case '\n':
            inQuote = false;
            indexOfEndMarker += 1;
            yield return indexOfEndMarker;
            break;

          // A straight double quote toggles the state, because it does not show whether it opens
          // or closes; a closing curly quote always ends the quote.
          case '“':
          case '"':
            inQuote = !inQuote;
            break;

          case '”':
            inQuote = false;
            break;

          default:
            break;
        }

        // A break can land exactly at the fragment end, and searching from one past that would
        // make IndexOfAny throw, so the scan stops here.
        if (indexOfEndMarker == fragment.Length)
        {
          break;
        }

        indexOfEndMarker = fragment.IndexOfAny(MarkerCharacters, indexOfEndMarker + 1);
      }
    }

    private void EatPostSentenceCharacters(ref int index, string fragment)
    {
      while (index + 1 < fragment.Length
        && PostSentenceCharacters.Contains(fragment[index + 1]))
      {
        index++;
      }
    }
  }
}
