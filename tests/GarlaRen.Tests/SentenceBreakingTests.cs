/*
 * Checks sentence and word breaking. SentenceBreakStateMachine takes text in fragments and returns
 * the break offsets found in each one, keeping quote state between calls. SentenceBreaker and
 * WordBreaker work over WordML readers.
 */
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Word;
using Xunit;

namespace GarlaRen.Tests
{
    public class SentenceBreakingTests
    {
        /// <summary>
        /// Each break is the offset just past the sentence end, closing quote or newline, as in 10
        /// for "It rained.". Abbreviations, decimals and a full stop inside quotes give no break.
        /// </summary>
        [Theory]
        [InlineData("It rained. We stayed in!", "10,24")]
        [InlineData("Dr. Smith paid 11.5 dollars, e.g. coins.", "40")]
        [InlineData("We flew to Canada. It was cold.", "18,31")]
        [InlineData("He said \"Stop. Now.\" Then left.", "20,31")]
        [InlineData("No end here\nNext line", "12")]
        public void BreaksAfterTerminatorsButNotAbbreviationsNumbersOrInsideQuotes(string text, string breaks)
        {
            Assert.Equal(breaks, string.Join(",", new SentenceBreakStateMachine().AddTextFragment(text)));
        }

        [Fact]
        public void ClosingQuoteAtFragmentEndBreaksWhereTheNextFragmentStarts()
        {
            var machine = new SentenceBreakStateMachine();
            Assert.Empty(machine.AddTextFragment("\"Go.\""));
            // The quote that closed the first fragment gives its break at offset 0 of the next
            // one, and offsets count from the start of each fragment.
            Assert.Equal(new[] { 0, 8 }, machine.AddTextFragment("He left.").ToArray());
        }

        [Fact]
        public void ParagraphEndsCloseSentencesAndResetQuotes()
        {
            var wordML = "<w:wordDocument xmlns:w=\"http://schemas.microsoft.com/office/word/2003/wordml\"><w:body>" +
                "<w:p><w:r><w:t>He said \"wait. It rained.</w:t></w:r></w:p>" +
                "<w:p><w:r><w:t>We left. Then we ate</w:t></w:r></w:p></w:body></w:wordDocument>";
            var sentences = new SentenceBreaker().GetSentences(new WordMLReader(wordML)).Select(s => s.Text);
            // The open quote keeps "wait." from ending a sentence until the paragraph ends. The
            // second paragraph breaks after "We left.", and its last sentence keeps its leading
            // space.
            Assert.Equal(new[] { "He said \"wait. It rained.", "We left.", " Then we ate" }, sentences);
        }

        [Fact]
        public void WordsKeepApostrophesAndTrailingSpaceAndGroupPunctuation()
        {
            var range = new WordMLRange(new WordMLOffset(0, 0), new WordMLOffset(0, 18), "  Don’t stop, ok?!");
            var words = new WordBreaker().GetWords(new WordMLRangeReader(range)).Select(w => w.Text);
            Assert.Equal(new[] { "Don’t ", "stop", ", ", "ok", "?!" }, words);
        }
    }
}
