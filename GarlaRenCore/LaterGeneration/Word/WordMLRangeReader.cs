/*
 * Exposes one already-extracted WordMLRange through the structured reader interface, as a single
 * paragraph whose text is the range's text. Offsets it hands out are relative to the range start,
 * and CreateRange maps them back to substrings of that text.
 */
using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word {
    public class WordMLRangeReader : IStructuredDocumentReader<WordMLOffset, WordMLRange> {
        private WordMLRange range;

        public WordMLRangeReader(WordMLRange range) {
            this.range = range;
        }

        public StructuredDocumentContext Context => StructuredDocumentContext.Paragraph;

        public WordMLOffset CurrentPosition { get; private set; }

        public string Text => this.range.Text;

        /// <summary>
        /// The first call moves to the range start and returns true; later calls move to the end
        /// and return false.
        /// </summary>
        public bool Read() {
            if (this.CurrentPosition == null) {
                this.CurrentPosition = this.range.Start;
                return true;
            }

            this.CurrentPosition = this.range.End;
            return false;
        }

        public WordMLOffset GetPointerAtOffset(int offset) {
            return new WordMLOffset(this.range.Start.ParagraphCount,
                this.range.Start.CharacterCount + offset);
        }

        public WordMLRange CreateRange(WordMLOffset first, WordMLOffset second) {
            if (first.CompareTo(second) > 0) {
                // Example: a range starting at (4, 10) with text "hello world". Offsets 6 and 11
                // give (4, 16) and (4, 21), which yields Substring(6, 5), "world". Swapped
                // arguments give the same range.
                return new WordMLRange(second, first, this.Text.Substring(second.CharacterCount - this.range.Start.CharacterCount,
                    first.CharacterCount - second.CharacterCount));
            }
            return new WordMLRange(first, second, this.Text.Substring(first.CharacterCount - this.range.Start.CharacterCount,
                second.CharacterCount - first.CharacterCount));
        }

        public bool IsRangeEmpty(WordMLOffset first, WordMLOffset second) {
            // Whitespace-only text counts as empty.
            return string.IsNullOrWhiteSpace(this.CreateRange(first, second).Text);
        }
    }
}
