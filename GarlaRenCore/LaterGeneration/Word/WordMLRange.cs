/*
 * Immutable span of WordML text: start and end offsets plus the text between them.
 */
namespace GarlaRen.Core.Word {
    public class WordMLRange {
        public WordMLRange(WordMLOffset start, WordMLOffset end, string text) {
            this.Start = start;
            this.End = end;
            this.Text = text;
        }

        public WordMLOffset Start { get; }

        public WordMLOffset End { get; }

        public string Text { get; }
    }
}
