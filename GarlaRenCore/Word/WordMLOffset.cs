/*
 * Value types for positions and spans in WordML text. An offset is a paragraph index plus a
 * character count, and a range pairs two offsets with the text between them.
 */
using System;

namespace GarlaRen.Core.Word
{
    public class WordMLOffset
    {
        public WordMLOffset(int paragraphCount, int characterCount)
        {
            ParagraphCount = paragraphCount;
            CharacterCount = characterCount;
        }

        public int ParagraphCount { get; private set; }

        public int CharacterCount { get; private set; }

        /// <summary>
        /// Orders by paragraph first and compares characters only on a tie, e.g. (1,9) comes before
        /// (2,0). The other offset must not be null.
        /// </summary>
        public int CompareTo(WordMLOffset other)
        {
            var paraResult = this.ParagraphCount.CompareTo(other.ParagraphCount);
            var charResult = this.CharacterCount.CompareTo(other.CharacterCount);
            return paraResult != 0 ? paraResult : charResult;
        }
    }

    public class WordMLRange
    {
        public WordMLRange(WordMLOffset start, WordMLOffset end, string text)
        {
            Start = start;
            End = end;
            Text = text;
        }

        public WordMLOffset Start { get; private set; }

        public WordMLOffset End { get; private set; }

        public string Text { get; private set; }
    }
}
