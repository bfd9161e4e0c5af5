/*
 * Drives the add-in through Host.Run in Word mode on sample.txt and asserts on the returned
 * transcript. Where a test prints more than once, the transcript is split on the echoed "> print"
 * commands. Printed keeps only the text from the last print on, so assertions on it see the final
 * document state.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GarlaRen.OfficeHost;
using Xunit;

namespace GarlaRen.Tests
{
    /// <summary>
    /// The Word jobs, each run from the start class in the stand-in Word (stubs/OfficeHost) on its
    /// sample document. Needs an X display (CI runs under Xvfb).
    /// </summary>
    [Collection("OfficeHost")]
    public class WordJobTests
    {
        private static readonly string Sample = Path.Combine(Path.GetDirectoryName(typeof(WordJobTests).Assembly.Location), "sample.txt");

        private static string Run(params string[] commands) => Host.Run(Sample, commands);

        /// <summary>
        /// An ordinal LastIndexOf finds the last echoed print, and earlier prints are ignored.
        /// </summary>
        private static string Printed(string output) => output.Substring(output.LastIndexOf("> print", StringComparison.Ordinal));

        [Fact]
        public void RibbonShowsTheTabWithLabelsTipsAndStatesFromTheCallbacks()
        {
            var output = Run("ribbon");
            Assert.Contains("GarlaRenTab (tab) label=\"GarlaRen\"", output);
            Assert.Matches("RakeButton \\(button\\) label=\"Rake\" enabled=false image=.* screentip=\"Rake\" supertip=\"Check", output);
            Assert.Matches("PurchaseGroup \\(group\\) label=\"License \\w+\" visible=true", output);
            Assert.Contains("AcceptSuggestionContextMenuButton (button) label=\"Accept Suggestion\" visible=false", output);
            // Only the image callback's NotImplementedException is tolerated, and any other error
            // in the transcript fails the test.
            Assert.DoesNotContain("error:", output.Replace("image=\"error: NotImplementedException", ""));
        }

        [Fact]
        public void RakeButtonShowsTheLicenceWarningAndRakesNothing()
        {
            // The licence dialog appears and the press reaches Rake, yet the final print holds no
            // marked suggestion.
            var output = Run("RakeButton", "print");
            Assert.Contains("dialog LicenseExpirationDialog", output);
            Assert.Contains("pressed RakeButton -> Rake", output);
            Assert.DoesNotContain("«", Printed(output));
        }

        [Fact]
        public void AutomationRakesBehindTheCheckWithTheEditStyleItIsGiven()
        {
            var output = Run("auto SetSet 1", "auto DoRake", "print");
            Assert.Contains("interest in «[-and to -]»the property.", output);
            Assert.Contains("The court«[-, as a rule, -]{+ +}»will not", output);
            // A separate run with set 0 must mark no deletion.
            Assert.DoesNotContain("[-", Printed(Run("auto SetSet 0", "auto DoRake", "print")));
        }

        [Fact]
        public void AcceptAndRejectChangeTheTextAndRejectAllRestoresIt()
        {
            // Accept then GoToNext is the ribbon's AcceptAndNext; Reject then GoToNext its RejectAndNext.
            var output = Run("auto DoRake", "caret and to", "service Accept", "service GoToNext", "service Reject", "service GoToNext", "print",
                "RejectAllButton", "print");
            var parts = Regex.Split(output, "> print");
            Assert.DoesNotContain("error", output);
            Assert.Contains("interest in the property.\nThe court, as a rule, will not", parts[1]);
            Assert.Contains("rights in «[-and to -]»the goods", parts[1]);
            Assert.Contains("\"and to \"", parts[1]);
            // RejectAllButton restores the remaining cut, and no deletion mark is left.
            Assert.Contains("rights in and to the goods", parts[2]);
            Assert.DoesNotContain("[-", parts[2]);
        }

        [Fact]
        public void NavigationMovesBetweenSuggestionsAndEnablesAcceptAndReject()
        {
            // Nothing is selected until GoToNext, after which the context menu's Accept button
            // becomes visible. GoToPrevious and the caret in "as a rule" check the reported
            // selections and that a single suggestion is selected.
            var output = Run("auto DoRake", "service IsSuggestionSelected", "service GoToNext", "service IsSuggestionSelected", "ribbon",
                "service GoToPrevious", "print", "caret as a rule", "service IsOnlySuggestionSelected");
            Assert.Contains("IsSuggestionSelected = False", output);
            Assert.Contains("IsSuggestionSelected = True", output);
            Assert.Contains("AcceptSuggestionContextMenuButton (button) label=\"Accept Suggestion\" visible=true", output);
            Assert.Matches("selection: 2\\d\\d-2\\d\\d \"and to \"", output);
            Assert.Contains("selection: 85-102 \", as a rule,  \"", output);
            Assert.Contains("IsOnlySuggestionSelected = True", output);
        }

        [Fact]
        public void RevisionsModeShowsTrackedChangesAndAcceptsAndRejectsThem()
        {
            // With useRevisions, changes print as (-deleted-) and (+inserted+) instead of the
            // bracketed form. RejectAllButton leaves no change mark in the last print.
            var output = Host.Run(Sample, new[] { "auto DoRake", "print", "service GoToNext", "service IsSuggestionSelected", "select and to", "service Accept", "print",
                "RejectAllButton", "print" }, useRevisions: true);
            Assert.Contains("interest in (-and to -)the property.", output);
            Assert.Contains("IsSuggestionSelected = True", output);
            Assert.Contains("The court(-, as a rule, -)(+ +)will not", output);
            Assert.Contains("interest in the property.", output);
            Assert.DoesNotContain("(", Printed(output));
            Assert.Contains("rights in and to the goods", Printed(output));
        }

        [Fact]
        public void ReadabilityShowsTheProgressAndTheStatisticsOfTheText()
        {
            // The answer is queued before Readability so its prompt gets "Calculate without
            // saving", and the statistics report passive sentences at 25%.
            var output = Run("answer Calculate without saving", "Readability");
            Assert.Contains("dialog ReadabilityProgressDialog", output);
            Assert.Matches("dialog ReadabilityStatisticsDialog .*Passive sentences \\| 25% \\| 1 \\| 11 \\| 4 \\|.*\\d+/100 \\| Reading ease", output);
        }

        [Fact]
        public void GrammarOptionsSpellingAndTheMirroredCommandReachWord()
        {
            var output = Run("OfficeGrammarOptions", "SpellingAndGrammarButton", "ribbon");
            Assert.Contains("word: built-in dialog wdDialogToolsGrammarSettings shown", output);
            Assert.Contains("word: ExecuteMso SpellingAndGrammar", output);
            // Ampersands are doubled in the printed label and tip.
            Assert.Contains("SpellingAndGrammarButton (button) label=\"Spelling && Grammar\" screentip=\"Spelling && Grammar (F7)\"", output);
        }

        [Fact]
        public void RibbonRefreshesWhenTheDocumentOrTheSelectionChangesAndTheEngineWarmsUp()
        {
            // Engine warm-up is reported, three ribbon prints each report one invalidation, and
            // closing leaves no document open.
            var output = Run("engine", "ribbon", "select all", "ribbon", "close", "ribbon", "open " + Sample, "ribbon");
            Assert.Contains("engine data loaded", output);
            Assert.Equal(3, Regex.Matches(output, "ribbon invalidated 1 times").Count);
            Assert.Contains("closed; no document open", output);
        }

        [Fact]
        public void RakingAnEmptyDocumentOrASelectionInsideASuggestionDoesNoHarm()
        {
            // An empty temporary file must rake without error. Raking again with the caret inside
            // a suggestion must not add marks, so the sample keeps two "and to" cuts and one ", as
            // a rule," change.
            var empty = Path.GetTempFileName();
            var output = Host.Run(empty, new[] { "auto DoRake", "print" });
            File.Delete(empty);
            Assert.Contains("DoRake done", output);
            Assert.DoesNotContain("error", output);
            output = Run("auto DoRake", "caret as a rule", "auto DoRake", "print");
            Assert.Equal(2, Regex.Matches(Printed(output), Regex.Escape("«[-and to -]»")).Count);
            Assert.Equal(1, Regex.Matches(Printed(output), Regex.Escape("«[-, as a rule, -]{+ +}»")).Count);
        }
    }
}
