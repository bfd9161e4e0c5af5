/*
 * Exercises the rule engine at three levels: StateMachineEngine runs whole rule sets over a
 * sentence given as a token array, GenerateSuggestion runs one hand-built rule tree with
 * instrumentation callbacks, and the lexer, rule hashes, version strings and logging are checked
 * on their own. Sentence is the only input an engine takes before a run, so some tests reassign it
 * on the same engine and run again to compare results.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;
using Xunit;

namespace GarlaRen.Tests
{
    public class EngineTests
    {
        [Fact]
        public void ProductTypeChoosesTheRuleSetsThatRun()
        {
            var engine = new StateMachineEngine { Sentence = "The report was written by the committee in a hurry .".Split(' ') };
            // Keys are product types and values are the rule set numbers each may report from. The
            // check runs one way: Except keeps any set number that is not listed, so product 4
            // fails on a set-1 suggestion but still passes if set 2 reports nothing.
            var expected = new Dictionary<int, int[]> { { 0, new[] { 0 } }, { 1, new[] { 0, 1 } }, { 2, new[] { 0, 1, 2 } }, { 3, new[] { 0, 1, 2 } }, { 4, new[] { 0, 2 } }, { 9, new[] { 0 } } };
            foreach (var productType in expected.Keys)
            {
                var sets = engine.GenerateSuggestionParallel(productType).Select(s => s.RuleId.SetNumber).Distinct();
                Assert.Empty(sets.Except(expected[productType]));
            }
            // A three-token sentence is expected to give no suggestion at all for product type 1.
            engine.Sentence = "Too short .".Split(' ');
            Assert.Empty(engine.GenerateSuggestionParallel(1));
        }

        [Fact]
        public void RedundantInAndToIsCut()
        {
            // Tokens keep their trailing space, as the word breaker emits them, and "and " and "to
            // " sit at array indexes 10 and 11.
            var words = new[] { "The ", "seller ", "conveys ", "all ", "right", ", ", "title ", "and ", "interest ", "in ", "and ", "to ", "the ", "property", "." };
            var engine = new StateMachineEngine { Sentence = words };

            var suggestion = engine.GenerateSuggestionParallel(1).Single(s => s.RuleId.SetNumber == 1);

            Assert.Equal(1096, suggestion.RuleId.RuleID);
            var delete = Assert.Single(suggestion.Actions);
            Assert.Equal(ActionType.Delete, delete.Type);
            // The pair sits at indexes 10 and 11, so an expected StartingWord of 11 means action
            // positions count from 1.
            Assert.Equal(11, delete.StartingWord);
            Assert.Equal(2, delete.NumberOfWords);
            // Dropping indexes 10 and 11 removes the redundant pair, after which set 1 must have
            // nothing left to suggest.
            engine.Sentence = words.Where((w, i) => i != 10 && i != 11).ToArray();
            Assert.DoesNotContain(engine.GenerateSuggestionParallel(1), s => s.RuleId.SetNumber == 1);
        }

        [Fact]
        public void NoopRulesSuggestNothing()
        {
            // Set 0's Noops 6589 and 8628 match the full stop; the rules they disable (9166, 6590,
            // 8629) name no word the word data holds, so none can match.
            var engine = new StateMachineEngine { Sentence = "The tenant keeps every right .".Split(' ') };

            Assert.Empty(engine.GenerateSuggestionParallel(0));
        }

        [Fact]
        public void LexerKeepsEachNumberAndQuoteWhole()
        {
            // The input is pre-split on spaces. The lexer is expected to rejoin "1 , 000" into the
            // single word "1,000" while the comma after it stays separate, to keep "’Twas" whole,
            // and to add one token after "5".
            var words = Lexer.Default.Lex("’Twas a fee of 1 , 000 , not 5".Split(' '));

            Assert.Equal("’Twas a fee of 1,000 , not 5 xxyx", string.Join(" ", words.Select(w => w.WordString)));
        }

        [Fact]
        public void RuleHashesAreCollectedFromTheRuleTrees()
        {
            // RuleHashes is read through its Value property, and entry 804 must hold the hash
            // shown.
            Assert.Equal("d4mYSVzoW6eRXWPaX1zNjw==", EngineData.Default.RuleHashes.Value[804]);
        }

        [Fact]
        public void OneRuleRunsWithInstrumentation()
        {
            var engine = new StateMachineEngine { Sentence = "He read the rule again .".Split(' ') };
            var newRules = 0;
            var matches = 0;
            var reported = new List<ISuggestion>();
            // The four callbacks count new rules, ignore the second event, count matches that
            // report true, and collect each reported suggestion so the returned one can be checked
            // as the same object.
            engine.RegisterInstrumentation((rule, i) => newRules++, (rule, i) => { }, (rule, i, matched) => matches += matched ? 1 : 0, reported.Add);
            // Enabled gates the tree, the two Word nodes must match in sequence, and Replace
            // carries rule id 7 and the words to put in their place. The engine is expected to
            // turn this into a Delete of the matched pair followed by an Insert of the new words.
            var theRule = new AND(new Enabled(), new Word(98988), new Word(84795), new Replace(7, "hash", new AND(new Word(98988), new Word(35853))));

            var suggestion = Assert.Single(engine.GenerateSuggestion(theRule, null, null));

            Assert.Equal(7, suggestion.RuleId.RuleID);
            Assert.Equal("Delete 3 2,Insert 4 0 the evidence", string.Join(",", suggestion.Actions.Select(a => $"{a.Type} {a.StartingWord} {a.NumberOfWords} {a.NewWords?.Trim()}".Trim())));
            Assert.True(newRules > 0 && matches > 0);
            Assert.Same(suggestion, Assert.Single(reported));
            // Each of the three Any wildcards must take one token after the matched word, and on
            // this sentence the test expects no suggestion.
            var wildcards = new AND(new Enabled(), new Word(84795), new Any(), new Any(), new Any(), new Replace(8, "hash", new AND(new Word(98988))));
            Assert.Empty(engine.GenerateSuggestion(wildcards, null, null));
        }

        [Fact]
        public void ChangeTenseAfterAnUnknownWordSuggestsNothing()
        {
            var engine = new StateMachineEngine { Sentence = "He read rule 7 again .".Split(' ') };
            // Capture(1) stores the token after the matched word in slot 1, and the Function node
            // reads that slot. With "7" captured, no suggestion is expected.
            var theRule = new AND(new Enabled(), new Word(84795), new Any().Capture(1), new Replace(8, "hash", new AND(new Function(100, new Word(84795), 1))));

            Assert.Empty(engine.GenerateSuggestion(theRule, null, null));
        }

        [Fact]
        public void VersionReportsEngineConfigurationAndRules()
        {
            IVersion version = new GarlaRen.Engine.Version();
            Assert.Equal("2.2.2.23", version.EngineVersion);
            Assert.Equal("2.3.6.10", version.ConfigurationVersion);
            Assert.Contains("7900", version.RuleVersion);
        }

        [Fact]
        public void LoggingWritesUnderTheBasePath()
        {
            // A fresh folder per run keeps Archive holding only this test's log, so Single finds
            // exactly one file.
            var basePath = Path.Combine(Path.GetTempPath(), "garlaren-log-" + Guid.NewGuid());
            Logging.enable_Log(Logging.ERROR, "test", "Engine", basePath);
            Logging.write_Log(Logging.ERROR, "engine failed");
            Logging.disable_Log();
            // A write after disable_Log must not throw, and only the first message is asserted on.
            Logging.write_Log(Logging.ERROR, "written after the log closed");

            var file = Directory.GetFiles(Path.Combine(basePath, "Engine", "Archive")).Single();
            Assert.Contains(",ER,engine failed", File.ReadAllText(file));
        }
    }
}
