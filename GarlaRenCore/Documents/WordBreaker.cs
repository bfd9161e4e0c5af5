using System.Collections.Generic;

namespace GarlaRen.Core.Documents
{
  /// <summary>
  /// Splits a reader's content into word ranges, each running from a word start up to the next
  /// break.
  /// </summary>
  public class WordBreaker
  {
    // SE-10693 "Word Count algorithm is double-counting words"
    // Start the range after the whitespace preceding the first word in a sentence
    // End the range after the whitespace following the last word in a sentence

    public IEnumerable<TRange> GetWords<TPointer, TRange> ( IStructuredDocumentReader<TPointer, TRange> reader )
      where TPointer : class
    {
      WordBreakStateMachine wordBreaker = new WordBreakStateMachine();
      
      // The position at the start of any text (e.g. before whitespace) preceding word and any wordless text.
      TPointer startOfText = null;
      
      TPointer start = null;
      // Position of the first word when it began in an earlier fragment than its break.
      TPointer firstWordStart = null;
      while ( reader.Read() )
      {
        // Remembers where text began so wordless text can still be returned as one range.
        if ( startOfText == null)
        {
          // This is set to beginning of the first readable text within the current range.
          startOfText = reader.CurrentPosition;
        }

        if ( reader.Context == StructuredDocumentContext.Text )
        {
          foreach ( int index in wordBreaker.AddTextFragment( reader.Text ) )
          {
            TPointer pointer = reader.GetPointerAtOffset(index);

            // Because all whitespace preceding the text is inluced in the range,
            // start is not always null when a word is discovered in the state machine.
            if (start == null)
            {
              // VSTO Editor has an extra space at the start of the first word in a new sentence.
              start = firstWordStart ?? reader.GetPointerAtOffset(wordBreaker.FirstNonWhitespace);
            }

            if (!reader.IsRangeEmpty(start, pointer))
            {
              yield return reader.CreateRange(start, pointer);
            }
            // Each break starts the next range, so whitespace after a word stays in that word's
            // range.
            start = pointer;
          }

          if (start == null && firstWordStart == null && !string.IsNullOrWhiteSpace(reader.Text))
          {
            firstWordStart = reader.GetPointerAtOffset(wordBreaker.FirstNonWhitespace);
          }
        }
      }

      // With no breaks found, the whole text from its first position becomes one range.
      if (start == null)
      {
        start = startOfText;
      }

      if (start != null && !reader.IsRangeEmpty(start, reader.CurrentPosition))
      {
        yield return reader.CreateRange(start, reader.CurrentPosition);
      }
    }
  }
}
