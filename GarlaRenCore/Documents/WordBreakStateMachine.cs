/*
 * Yields the offsets where each new word or punctuation run begins, keeping wasAlpha and
 * wasWhitespace across calls so that words can span fragments. Letters, digits and apostrophes
 * form words, and whitespace never starts a break, so it stays with the token before it. On the
 * first non-blank fragment the scan starts at the first non-whitespace character, exposed as
 * FirstNonWhitespace, and yields no break there. For "Hi, there" the breaks come at 2 and 4.
 */
using System.Collections.Generic;

namespace GarlaRen.Core.Documents
{
  public class WordBreakStateMachine
  {
    private bool isInitialized = false;
    
    /// <summary>
    /// first non-whitespace character index in fragment.
    /// </summary>
    public int FirstNonWhitespace
    {
      get; private set;
    }

    private bool wasAlpha = false;
    private bool wasWhitespace = false;

    public IEnumerable<int> AddTextFragment ( string fragment )
    {
      // Blank or null fragments are ignored entirely and leave the state unchanged.
      if ( string.IsNullOrWhiteSpace(fragment) )
      {
        yield break;
      }

      int searchStartIndex = 0;
      
      if (!isInitialized)
      {
        this.FirstNonWhitespace = 
        searchStartIndex = IndexOfNonWhitespace(fragment);

        wasAlpha = IsWordCharacter(fragment[searchStartIndex]);
        wasWhitespace = false;

        isInitialized = true;
      }

      for (int i = searchStartIndex; i < fragment.Length; i++)
      {
        bool isAlpha = IsWordCharacter(fragment[i]);
        bool isWhitespace = char.IsWhiteSpace(fragment[i]);

        // A word starts after any character that is not a word character; punctuation starts a run
        // only after a word or whitespace, so "?!" breaks once.
        if (isAlpha && !wasAlpha)
        {
          yield return i;
        }
        else if (!isAlpha && !isWhitespace && (wasAlpha || wasWhitespace))
        {
          yield return i;
        }

        wasAlpha = isAlpha;
        wasWhitespace = isWhitespace;
      }
    }

    private bool IsWordCharacter(char c)
    {
      return char.IsLetterOrDigit(c) || c == '’' || c == '\'';
    }

    private int IndexOfNonWhitespace(string text)
    {
      for (int position = 0; position < text.Length; ++position)
      {
        if (!char.IsWhiteSpace(text[position]))
        {
          return position;
        }
      }

      return text.Length;
    }
  }
}
