/*
 * Checks the sentence filters and the field suggestion filter against Stub proxies. Sentence
 * builds an IRange whose Words list holds one null per space-separated token, so only the text and
 * the word count matter. Passed renders each result as T or F in input order, so a whole run
 * compares as one string. Word interop objects come from Stub.Word, with delegates for the members
 * a filter changes or queries.
 */
using System;
using System.Collections;
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Word;
using GarlaRen.Engine;
using Xunit;

namespace GarlaRen.Tests
{
    public class FilterTests
    {
        private static IRange Sentence(string text)
        {
            return Stub.Of<IRange>(new { Text = text, Words = text.Split(' ').Select(w => (IRange)null).ToList() });
        }

        private static string Passed(ISentenceFilter filter, params IRange[] sentences)
        {
            return string.Concat(filter.FilterSentences(sentences).Select(f => f.PassedFilter ? "T" : "F"));
        }

        /// <summary>
        /// Sentences are split on '|'. An opening curly or straight quote drops the sentences after
        /// it, up to and including the one that closes it. A sentence ending in "\r" does not carry
        /// the quote on. An unclosed quote followed by eleven sentences drops none, while one
        /// followed by a single sentence drops it.
        /// </summary>
        [Theory]
        [InlineData("He said “Go.|Run now.|Stop” she said.|Next one.", "TFFT")]
        [InlineData("He said “Go” twice.|Run now.", "TT")]
        [InlineData("He said \"Go.|Run now.|Stop\" she said.", "TFF")]
        [InlineData("He said “Go.|Run now.\r|Next one.", "TTT")]
        [InlineData("He said “Go.|Run now.", "TF")]
        [InlineData("He said “Go.|a|a|a|a|a|a|a|a|a|a|a", "TTTTTTTTTTTT")]
        public void QuotedSentencesFilterDropsSentencesInsideAQuote(string sentences, string passed)
        {
            Assert.Equal(passed, Passed(new QuotedSentencesFilter(), sentences.Split('|').Select(Sentence).ToArray()));
        }

        [Fact]
        public void CoreSentenceFiltersPassOnlySentencesEveryFilterPasses()
        {
            var sentences = new[] { "He said “Go.", "Run now.", "Stop” she said.", "We ate lunch.", "We ate dinner." }.Select(Sentence).ToArray();
            // The store reports suggestions only for the fifth sentence.
            var store = Stub.Of<ISuggestionStore>(new { HasSuggestionsInRange = (Func<IRange, bool>)(r => r == sentences[4]) });
            var filter = new CompositeSentenceFilter(new ISentenceFilter[] { new QuotedSentencesFilter(), new LessThanThreeWordSentenceFilter(), new SentenceContainingSuggestionFilter(store) });

            var filtered = filter.FilterSentences(sentences).ToList();

            // Sentence 2 is inside the quote and has two words, sentence 3 is inside the quote,
            // and sentence 5 holds a suggestion, so only sentences 1 and 4 pass every filter.
            Assert.Equal("TFFTF", string.Concat(filtered.Select(f => f.PassedFilter ? "T" : "F")));
            Assert.Equal(sentences, filtered.Select(f => f.Range));
            // The FilterName of a failed sentence lists each filter that failed it, in the order
            // the filters were given.
            Assert.Equal("QuotedSentencesFilter, LessThanThreeWordSentenceFilter", filtered[1].FilterName);
        }

        [Theory]
        [InlineData("Quote", 5, false)]
        [InlineData("Normal", 5, true)]
        [InlineData("Intense Quote", 2, false)]
        [InlineData("Quote", 0, true)]
        public void QuoteStyleFilterDropsSentencesInQuoteStyles(string style, int styledUpTo, bool passes)
        {
            var end = 5;
            object range = null;
            // Duplicate returns this same proxy and set_End writes the shared end, so an End the
            // filter sets is what Style later sees. Style answers only once End is at most
            // styledUpTo, so the Intense Quote case expects the filter to narrow the range to 2 or
            // below.
            range = Stub.Word("Range", new
            {
                Duplicate = (Func<object>)(() => range), Start = 0, End = (Func<int>)(() => end), set_End = (Action<int>)(v => end = v),
                Style = (Func<object>)(() => end <= styledUpTo ? Stub.Word("Style", new { NameLocal = style }) : null)
            });
            var sentence = Stub.Of<IWordRange>(new { Range = range });

            Assert.Equal(passes, new WordQuoteStyleSentenceFilter().FilterSentences(new IRange[] { sentence }).Single().PassedFilter);
        }

        [Theory]
        [InlineData(12, 15, false)]
        [InlineData(30, 35, true)]
        public void RevisionFilterDropsSentencesOverlappingARevision(int revisionStart, int revisionEnd, bool passes)
        {
            // The sentence spans 10 to 20. A revision at 12 to 15 overlaps it and fails it, while
            // one at 30 to 35 does not.
            var revision = Stub.Word("Revision", new { Range = Stub.Word("Range", new { Start = revisionStart, End = revisionEnd }) });
            object range = null;
            range = Stub.Word("Range", new { Duplicate = (Func<object>)(() => range), Start = 10, End = 20, Revisions = Stub.Word("Revisions", new { GetEnumerator = (Func<IEnumerator>)new[] { revision }.GetEnumerator }) });

            Assert.Equal(passes, new ContainsRevisionSentenceFilter().FilterSentences(new IRange[] { Stub.Of<IWordRange>(new { Range = range }) }).Single().PassedFilter);
        }

        private static IRange Word(int fields, Func<object, bool> inRange)
        {
            return Stub.Of<IWordRange>(new { Range = Stub.Word("Range", new { End = 0, Fields = Stub.Word("Fields", new { Count = fields }), InRange = inRange }) });
        }

        private static ISuggestion Suggestion(int ruleId, SuggestionAction action)
        {
            var suggestion = new Suggestion(new RuleIdentifier(ruleId, 0), 0, 0);
            suggestion.AddAction(action);
            return suggestion;
        }

        [Fact]
        public void FieldFilterDropsSuggestionsDeletingWordsInOrUnderFields()
        {
            var result = Stub.Word("Range", new { End = 20 });
            // Word 1 holds a field, and word 2 lies inside the result range of the document's only
            // field.
            var words = new[] { Word(0, r => false), Word(1, r => false), Word(0, r => r == result) };
            var document = Stub.Word("Document", new { Fields = Stub.Word("Fields", new { GetEnumerator = (Func<IEnumerator>)new[] { Stub.Word("Field", new { Result = result }) }.GetEnumerator }) });
            // Rules 1, 2 and 3 delete words 0, 1 and 2, while rule 4 inserts at word 1 without
            // deleting anything, so rules 1 and 4 are the ones kept.
            var suggestions = new[] { Suggestion(1, new SuggestionAction(0, 1)), Suggestion(2, new SuggestionAction(1, 1)), Suggestion(3, new SuggestionAction(2, 1)), Suggestion(4, new SuggestionAction(1, "new")) };

            // The filter is created by reflection, with the Document proxy as its one constructor
            // argument.
            var kept = ((ISuggestionFilter)Activator.CreateInstance(typeof(WordFieldSuggestionFilter), document)).FilterSuggestions(words, suggestions);

            Assert.Equal(new[] { 1, 4 }, kept.Select(s => s.RuleId.RuleID));
        }
    }
}
