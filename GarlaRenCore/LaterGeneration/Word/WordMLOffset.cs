/*
 * Position in WordML text, given as a paragraph index and a character offset within that
 * paragraph, ordered by paragraph first.
 */
using System;

namespace GarlaRen.Core.Word {
    public class WordMLOffset {
        public WordMLOffset(int paragraphCount, int characterCount) {
            this.ParagraphCount = paragraphCount;
            this.CharacterCount = characterCount;
        }

        public int ParagraphCount { get; }

        public int CharacterCount { get; }

        public int CompareTo(WordMLOffset other) {
            int paragraphCompare = this.ParagraphCount.CompareTo(other.ParagraphCount);
            int characterCompare = this.CharacterCount.CompareTo(other.CharacterCount);
            // Example: (2, 50) sorts before (3, 0) because the paragraphs differ. Characters only
            // break ties within the same paragraph.
            if (paragraphCompare != 0) {
                return paragraphCompare;
            }
            return characterCompare;
        }
    }
}
