/*
 * Splits a structured document into sentence ranges by feeding each text fragment to a
 * SentenceBreakStateMachine and turning the returned offsets into reader pointers. Block ends also
 * close a sentence and reset the machine, block starts move the start forward, and text after the
 * last break becomes a final range.
 */
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
  public class SentenceBreaker
  {
    public IEnumerable<TRange> GetSentences<TPointer, TRange>(IStructuredDocumentReader<TPointer, TRange> reader) where TPointer : class
    {
      SentenceBreakStateMachine sentenceBreaker = new SentenceBreakStateMachine();
      TPointer start = null;

      while (reader.Read())
      {
        if (start == null)
        {
          start = reader.CurrentPosition;
        }

        switch (reader.Context)
        {
          case StructuredDocumentContext.Text:
            foreach (int index in sentenceBreaker.AddTextFragment(reader.Text))
            {
              TPointer pointer = reader.GetPointerAtOffset(index);
              // Empty ranges, such as a break falling exactly on the current start, are skipped
              // while start still advances.
              if (!reader.IsRangeEmpty(start, pointer))
              {
                yield return reader.CreateRange(start, pointer);
              }
              start = pointer;
            }
            break;

          case StructuredDocumentContext.EndBlockElement:
            // A fresh machine drops quote state, so an unclosed quote in one block does not
            // suppress breaks in the next.
            sentenceBreaker = new SentenceBreakStateMachine();
            if (start != null && !reader.IsRangeEmpty(start, reader.CurrentPosition))
            {
              yield return reader.CreateRange(start, reader.CurrentPosition);
            }
            start = reader.CurrentPosition;
            break;

          case StructuredDocumentContext.StartBlockElement:
            start = reader.CurrentPosition;
            break;

          default:
            break;
        }
      }

      if (!reader.IsRangeEmpty(start, reader.CurrentPosition))
      {
        yield return reader.CreateRange(start, reader.CurrentPosition);
      }
    }
  }
}
