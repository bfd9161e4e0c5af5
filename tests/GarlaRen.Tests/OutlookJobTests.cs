/*
 * Drives the add-in through Host.Run in Outlook mode: each test passes the message file and a list
 * of commands, then asserts on the text transcript that comes back. The transcript echoes each
 * command after "> ", so splitting on "> print" or "> ribbon" gives part 0 for everything before
 * the first such command and part n for what follows the n-th. An "answer" command sets the reply
 * a later dialog receives, and "open" loads the message again so the next rake starts from its
 * original text.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using GarlaRen.Core.Addin;
using GarlaRen.OfficeHost;
using Microsoft.Win32;
using Xunit;

namespace GarlaRen.Tests
{
    /// <summary>
    /// The Outlook jobs, each run from the Outlook start class in the stand-in Outlook
    /// (stubs/OfficeHost --outlook) on its sample message. Needs an X display (CI runs under Xvfb).
    /// </summary>
    [Collection("OfficeHost")]
    public class OutlookJobTests
    {
        /// <summary>
        /// message.txt is read from the folder the test assembly was loaded from.
        /// </summary>
        private static readonly string Message = Path.Combine(Path.GetDirectoryName(typeof(OutlookJobTests).Assembly.Location), "message.txt");

        private static string Run(params string[] commands) => Host.Run(Message, commands, outlook: true);

        [Fact]
        public void RibbonOfTheMessageAndOfTheExplorerComesFromTheXmlOfEachRibbonId()
        {
            var output = Run("ribbon", "window explorer", "ribbon", "reply " + Message, "ribbon");
            // Parts 1, 2 and 3 hold the ribbons of the first window, of the explorer and of the
            // reply, in that order.
            var parts = Regex.Split(output, "> ribbon");
            Assert.Contains("ribbon Microsoft.Outlook.Explorer: loaded", output);
            Assert.Contains("ribbon Microsoft.Outlook.Mail.Compose: loaded", output);
            Assert.Matches("RakeButton \\(button\\) label=\"Rake\" enabled=false", parts[1]);
            Assert.Contains("ReplaceMessageFormatHtml (toggleButton) label=\"HTML\" pressed=true", parts[1]);
            Assert.Contains("Compose Tools, which holds the GarlaRen tab here, is hidden", parts[2]);
            Assert.Matches("RakeButton \\(button\\) label=\"Rake\" enabled=false", parts[3]);
            Assert.DoesNotContain("MessageFormatGroup", parts[3]);
        }

        [Fact]
        public void RakeGoesBehindTheLicenceCheckAndItsSuggestionsAreAcceptedRejectedAndVisited()
        {
            // Set 0 marks no deletion and set 1 marks two. Navigation prints the selections ", as
            // a rule,  " and then "and to ". Accept then Reject leave one cut applied and one
            // restored. After the message is opened again, RejectAllButton brings back the
            // original text.
            var output = Run("RakeButton", "auto SetSet 0", "auto DoRake", "print", "open " + Message, "auto SetSet 1", "auto DoRake", "print",
                "service GoToNext", "service GoToNext", "print", "service GoToPrevious", "print", "service Accept", "service GoToNext", "service Reject", "print",
                "open " + Message, "auto DoRake", "RejectAllButton", "print");
            var parts = Regex.Split(output, "> print");
            Assert.Contains("dialog LicenseExpirationDialog", parts[0]);
            Assert.DoesNotContain("[-", parts[1]);
            Assert.Contains("interest in «[-and to -]»the property.", parts[2]);
            Assert.Contains("The court«[-, as a rule, -]{+ +}»will not", parts[2]);
            Assert.Contains("\", as a rule,  \"", parts[3]);
            Assert.Contains("\"and to \"", parts[4]);
            Assert.Contains("interest in the property.", parts[5]);
            Assert.Contains("The court, as a rule, will not", parts[5]);
            Assert.Contains("interest in and to the property.", parts[6]);
            Assert.DoesNotContain("[-", parts[6]);
            Assert.DoesNotContain("error", output);
        }

        [Fact]
        public void PlainTextIsSwitchedToHtmlBeforeRakingAndSuggestionsAreRejectedBeforePlainText()
        {
            // The queued answers choose HTML before the rake, and plain text with every suggestion
            // rejected after it, so the last print shows the untouched text.
            var output = Run("format plain", "shouldrake", "answer Change to HTML and rake", "shouldrake", "auto DoRake",
                "ReplaceMessageFormatPlainText", "print", "answer Reject all suggestions and change to plain text", "ReplaceMessageFormatPlainText", "print");
            var parts = Regex.Split(output, "> print");
            Assert.Matches("(?s)message format is now plain text.*ShouldRake = False.*now HTML\nShouldRake = True", parts[0]);
            Assert.Contains("«[-and to -]»", parts[1]);
            Assert.Contains("answered: Reject all suggestions and change to plain text\noutlook: message format is now plain text", parts[1]);
            Assert.Contains("interest in and to the property.\nThe court, as a rule, will not", parts[2]);
        }

        [Fact]
        public void SendingWithSuggestionsAsksToRejectThemAllOrCancelsAndWithoutSendsAtOnce()
        {
            // The first send is answered Cancel, and the second rejects all suggestions and sends
            // the original text. After reopening there are no suggestions, so the send goes
            // through with no dialog, which makes two dialogs in all.
            var output = Run("auto DoRake", "send", "answer Reject all suggestions and send", "send", "open " + Message, "send");
            Assert.Contains("answered: Cancel\noutlook: the send was cancelled", output);
            Assert.Contains("answered: Reject all suggestions and send\noutlook: sent \"Hi Sam,¶The seller conveys all right, title and interest in and to the property.", output);
            Assert.Contains("> send\noutlook: sent", output);
            Assert.Equal(2, Regex.Matches(output, "dialog FormsTaskDialog").Count);
        }

        [Fact]
        public void StartupMakesTheExpiryTrayIconAndTheDoNotDisableEntry()
        {
            // The value is removed first, and passing false means a missing value does not throw,
            // so the assertion sees the value that startup writes.
            var key = @"SOFTWARE\Microsoft\Office\16.0\Outlook\Resiliency\DoNotDisableAddinList";
            using (var list = Registry.CurrentUser.CreateSubKey(key))
                list.DeleteValue(new OutlookConstants().AddInName, false);
            var output = Run("registry", "tray", "tray tick");
            Assert.Contains(@"HKCU\" + key + ": GarlaRen = 1 (DWord)", output);
            // The icon starts hidden, with its balloon text and an hourly timer, and a tick leaves
            // it hidden.
            Assert.Matches("tray icon \"GarlaRen license\" hidden, icon \\d+x\\d+, balloon \"GarlaRen license\": \".+\"; timer on, every 60 minutes", output);
            Assert.Contains("tray icon: tick\ntray icon \"GarlaRen license\" hidden", output);
        }

        [Fact]
        public void SendingAnEmptyMessageOrRakingWithNoMessageOpenDoesNoHarm()
        {
            var empty = Path.GetTempFileName();
            // An empty temporary file serves as the message. No dialog may appear, both buttons
            // are off screen, and raking with no message open is reported as an
            // InvalidOperationException in the transcript.
            var output = Host.Run(empty, new[] { "auto DoRake", "send", "RakeButton", "RejectAllButton", "auto DoRake" }, outlook: true);
            File.Delete(empty);
            Assert.Contains("DoRake done", output);
            Assert.Contains("outlook: sent \"\" as HTML", output);
            Assert.Contains("RakeButton is not on screen", output);
            Assert.Contains("RejectAllButton is not on screen", output);
            Assert.Contains("error: InvalidOperationException: no message is open in the active window", output);
            Assert.DoesNotContain("dialog FormsTaskDialog", output);
            Assert.DoesNotContain("dialog LicenseExpirationDialog", output);
        }
    }
}
