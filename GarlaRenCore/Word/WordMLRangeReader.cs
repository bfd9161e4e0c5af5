/*
 * Presents one already-extracted WordML range as a one-step text reader. Positions are built from
 * the range start, and substrings are taken relative to its first character.
 */
using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public class WordMLRangeReader : IStructuredDocumentReader<WordMLOffset, WordMLRange>
    {
         private WordMLRange range;

        public WordMLRangeReader(WordMLRange range)
        {
            this.range = range;
        }

        public StructuredDocumentContext Context 
        {
            get 
            {
                return StructuredDocumentContext.Text;
            }
        }

        public WordMLOffset CurrentPosition { get; private set; }

        public string Text 
        {
            get
            {
                return this.range.Text;
            }
        }

        /// <summary>
        /// The first call moves to the range start and returns true. Every later call moves to the
        /// end and returns false.
        /// </summary>
        public bool Read() 
        {
            if (CurrentPosition == null) 
            {
                CurrentPosition = this.range.Start;
                return true;
            }
            CurrentPosition = this.range.End;
            return false;
        }

        public WordMLOffset GetPointerAtOffset(int offset) 
        {
            // The offset is relative to the range start, e.g. start (2,10) with offset 3 gives
            // (2,13).
            return new WordMLOffset(range.Start.ParagraphCount, range.Start.CharacterCount + offset);
        }

        public WordMLRange CreateRange(WordMLOffset first, WordMLOffset second) 
        {
            if (first.CompareTo(second) > 0) 
            {
                // Reversed arguments are swapped, and character counts are made relative to the
                // range start. With start character 10 and text hello world, (0,15) and (0,12)
                // give Substring(2,3), which is llo.
                return new WordMLRange(second, first, Text.Substring(second.CharacterCount - range.Start.CharacterCount, first.CharacterCount - second.CharacterCount));
            }
            // assert order of operations is at start and end at all times.
            return new WordMLRange(first, second, Text.Substring(first.CharacterCount - range.Start.CharacterCount, second.CharacterCount - first.CharacterCount));
        }

        public bool IsRangeEmpty(WordMLOffset first, WordMLOffset second) 
        {
            // Whitespace-only spans count as empty.
            return string.IsNullOrWhiteSpace(CreateRange(first, second).Text);
        }
    }
}
