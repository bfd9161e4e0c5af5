using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace GarlaRen.Tests
{
    /// <summary>
    /// The product's own dialogs and web jobs (licence, purchase, updates, welcome, help, About,
    /// usage tracking), each run from the start class in the stand-in Word (stubs/OfficeHost), as
    /// its own process: Mono's process trace shows what address the add-in gave the desktop to open.
    /// Tests that need the stand-in web server (stubs/WebServer) start and stop it themselves. A
    /// stored licence is set up in the registry as one that does not validate, and the registry is
    /// put back after. Needs an X display (CI runs under Xvfb).
    /// </summary>
    [Collection("OfficeHost")]
    public class DialogJobTests
    {
        /// <summary>
        /// This path is used under CurrentUser for the licence values and under LocalMachine for
        /// UsersGuide.
        /// </summary>
        private const string Key = @"SOFTWARE\GarlaRen Holdings LLC\GarlaRen";
        /// <summary>
        /// The address must match the port WebServer listens on, because the expected opened
        /// addresses are built by prefixing this string.
        /// </summary>
        private const string Server = "http://127.0.0.1:8765/";
        /// <summary>
        /// OfficeHost.exe, sample.txt, GarlaRenCore.dll and GarlaRenEngine.dll are all looked for
        /// in this folder.
        /// </summary>
        private static readonly string Bin = Path.GetDirectoryName(typeof(DialogJobTests).Assembly.Location);
        /// <summary>
        /// Repository walks up from Bin until it finds stubs/WebServer/serve.sh, so the tests run
        /// from any output folder inside the repository.
        /// </summary>
        private static readonly string Stubs = Path.Combine(Repository(Bin), "stubs");
        /// <summary>
        /// The built add-in's file version is what the update, help and About transcripts are
        /// compared against.
        /// </summary>
        private static readonly string AddinVersion = FileVersionInfo.GetVersionInfo(Path.Combine(Bin, "GarlaRenCore.dll")).FileVersion;

        [Fact]
        public void LicenceDialogShowsTheStateAndRefusesATypedKeyAndAnEmptyOne()
        {
            using (NoStoredLicence())
            {
                // Commands run in the order given. Both fill commands come before the two
                // LicenseButton presses, and the transcript must show one dialog for the typed key
                // and one for the cleared field.
                var output = RunHost("fill ABCD-1234-EFGH-5678", "fill", "LicenseButton", "LicenseButton", "ribbon");
                Assert.Contains("dialog LicenseDialog \"GarlaRen\": Licensed to: | License type: | Days remaining: | License ID: | Status: | The trial needs an Internet connection to start. Contact support", output);
                Assert.Contains("typed \"ABCD-1234-EFGH-5678\": ", output);
                // The typed key and the cleared field both end in the same Malformed refusal.
                Assert.Matches("typed .*Key status: \\| The license key was not accepted: Malformed", output);
                Assert.Matches("cleared: .*Key status: \\| The license key was not accepted: Malformed", output);
                // There are exactly two dialogs, one per LicenseButton press, and both still show
                // the trial message, so a refused key leaves the licence state unchanged.
                Assert.Equal(2, Regex.Matches(output, "dialog LicenseDialog .*The trial needs an Internet connection to start").Count);
                Assert.Contains("PurchaseGroup (group) label=\"License Problem\" visible=true", output);
            }
        }

        [Fact]
        public void LicenceLoadsAtStartupAsTheCodeDecidesAndAnExpiredOneRemindsOnce()
        {
            using (NoStoredLicence())
            {
                // With no stored code, startup shows no dialog at all; the missing licence shows
                // only on the ribbon.
                var output = RunHost("ribbon");
                Assert.DoesNotMatch("(?m)^dialog ", output);
                Assert.Contains("RakeButton (button) label=\"Rake\" enabled=false", output);
                Assert.Contains("PurchaseGroup (group) label=\"License Problem\" visible=true", output);
                Assert.Contains("PurchaseButton (button) label=\"Contact Support\"", output);
            }
            using (StoredLicence())
            {
                // With a stored code that does not validate, entered under version 2, and no
                // reminder value, startup shows the expiration dialog.
                var output = RunHost("ribbon");
                Assert.Contains("dialog LicenseExpirationDialog \"GarlaRen License\": Visit the website to see how to purchase a license. | You have accepted", output);
                Assert.Contains("Your GarlaRen license has expired.", output);
                Assert.Contains("RakeButton (button) label=\"Rake\" enabled=false", output);
                Assert.Contains("PurchaseGroup (group) label=\"License Expired\" visible=true", output);
                Assert.Contains("PurchaseButton (button) label=\"Purchase\"", output);
                // This second run stays inside the same using block, so whatever the first run
                // stored is still in place, and no reminder may appear.
                Assert.DoesNotMatch("(?m)^dialog ", RunHost("ribbon"));
            }
        }

        [Fact]
        public void PurchaseWithAnExpiredLicenceOpensThePurchasePageAndLicensesNothing()
        {
            // MessageDateRK is given a value here instead of being deleted as StoredLicence does
            // by default.
            using (StoredLicence("MessageDateRK", DateTime.Now + " - 0 - Expired"))
            using (var server = new WebServer(Path.Combine(Stubs, "WebServer", "www")))
            {
                var output = RunHost("PurchaseButton", "LicenseButton", "ribbon");
                // The purchase page is opened in the desktop browser.
                Assert.Contains(Server + "purchase/retail", Opened(output));
                // Requests is serve.sh's log, so this asserts the add-in never asked the server
                // for anything under /store/.
                Assert.DoesNotContain("/store/", server.Requests);
                Assert.Contains("dialog LicenseDialog \"GarlaRen\": Licensed to: | License type: | Retail | Days remaining: | Expired", output);
                Assert.Contains("PurchaseGroup (group) label=\"License Expired\" visible=true", output);
            }
        }

        [Fact]
        public void UpdateCheckReportsANewerVersionWithItsLinkTheSameVersionAndAnUnreachableServer()
        {
            // The folder name is unique per run, so parallel or leftover runs cannot share it.
            var same = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlaren-update-" + Guid.NewGuid().ToString("N"))).FullName;
            // This copies the served update.xml with its version replaced by the add-in's own, so
            // the second server offers exactly the running version.
            File.WriteAllText(Path.Combine(same, "update.xml"), File.ReadAllText(Path.Combine(Stubs, "WebServer", "www", "update.xml")).Replace("1.1.0.0", AddinVersion));
            try
            {
                using (NoStoredLicence())
                {
                    string newer, upToDate;
                    using (var server = new WebServer(Path.Combine(Stubs, "WebServer", "www")))
                    {
                        // The answer is queued before the button press, and the opened download
                        // link asserted below shows that the dialog took it.
                        newer = RunHost("answer Download the update", "CheckForUpdatesButton");
                        // The update check made exactly one request for update.xml.
                        Assert.Single(Regex.Matches(server.Requests, "GET /update.xml").Cast<Match>());
                    }
                    using (new WebServer(same))
                        upToDate = RunHost("CheckForUpdatesButton");
                    // Both servers are disposed by now, so the third check runs with nothing on
                    // port 8765.
                    Assert.False(WebServer.Listening());
                    var unreachable = RunHost("CheckForUpdatesButton");

                    Assert.Contains("dialog FormsTaskDialog \"GarlaRen\": A newer version of GarlaRen can be downloaded. | [Not now] | [Download the update] | An update is available.", newer);
                    Assert.Contains(Server + "download", Opened(newer));
                    Assert.Contains("dialog FormsTaskDialog \"GarlaRen\": GarlaRen is up to date.", upToDate);
                    Assert.Contains("dialog FormsTaskDialog \"GarlaRen\": The check for updates failed.", unreachable);
                }
            }
            finally
            {
                // This runs even when an assertion fails, so the temporary folder never outlives
                // the test.
                Directory.Delete(same, true);
            }
        }

        [Fact]
        public void WelcomeScreensShowOnTheFirstRunOnlyWithTheirImages()
        {
            // Licence first writes FirstRun as 1, then this deletes it, which makes the run a
            // first run.
            using (NoStoredLicence("FirstRun", null))
            {
                // This is a single command that carries both answers for the two welcome screens.
                var output = RunHost("startup answer Continue, OK");
                Assert.Matches("dialog WelcomeDialog \"Welcome to GarlaRen\": \\[Continue\\] \\| GarlaRen has its own tab on the ribbon\\. \\| \\[image \\d+x\\d+\\]", output);
                Assert.Matches("now: \\[OK\\] \\| \\[User's Guide\\] \\| Rake the text, review each suggestion, then accept or reject it\\. \\| \\[image \\d+x\\d+\\]", output);
                Assert.Contains("answered: OK", output);
                // A second run inside the same block must not show the welcome again.
                Assert.DoesNotContain("WelcomeDialog", RunHost());
            }
        }

        [Fact]
        public void HelpOpensTheUsersGuideTheSiteAndSupportWithItsFilledInAddress()
        {
            var guide = Path.Combine(Stubs, "WebServer", "www", "users-guide", "index.html");
            // Set is chained onto the object NoStoredLicence returns, so this LocalMachine value
            // is undone by the same Dispose.
            using (NoStoredLicence().Set(Registry.LocalMachine, Key, "UsersGuide", guide))
            {
                // The three buttons are pressed in order, and the opened addresses come back in
                // that same order.
                var opened = Opened(RunHost("UsersGuideButton", "GarlaRenSiteButton", "ProductSupportButton"));
                // With no Internet connection the users' guide is the copy the installer names.
                Assert.Equal(guide, opened[0]);
                Assert.Equal(Server, opened[1]);
                // The support link carries an id made of base64 characters, an empty email and the
                // add-in's version, and nothing after it.
                Assert.Matches("^" + Regex.Escape(Server) + "support\\?id=[A-Za-z0-9+/=]+&email=&version=" + Regex.Escape(AddinVersion) + "$", opened[2]);
            }
        }

        [Fact]
        public void AboutBoxShowsTheAddinAndEngineVersions()
        {
            // The engine is loaded in the test process, so its reported versions can be compared
            // with what the About box prints.
            var engine = new GarlaRen.Engine.Version();
            var output = RunHost("AboutButton");
            Assert.Contains("dialog AboutDialog \"About GarlaRen\": ", output);
            Assert.Contains("Version: | " + AddinVersion, output);
            Assert.Contains("GarlaRenCore.dll " + AddinVersion + "  GarlaRenEngine.dll " + FileVersionInfo.GetVersionInfo(Path.Combine(Bin, "GarlaRenEngine.dll")).FileVersion +
                            "  ... Internal: " + engine.EngineVersion + "  ... Config: " + engine.ConfigurationVersion + "  ... RDB: " + engine.RuleVersion, output);
        }

        [Fact]
        public void UsageTrackingCountsOfferedSuggestionsInTheDatabaseTheCodeCreates()
        {
            using (NoStoredLicence())
            {
                // The count is taken before the run, because the database persists between runs
                // and tests.
                var before = Offered(1096, 1);
                // The two About presses bracket the rake and the accept, so the transcript holds
                // the accepted count from before and after.
                var output = RunHost("AboutButton", "auto DoRake", "caret and to", "service Accept", "AboutButton");
                // This run must add exactly two offers for this rule and set.
                Assert.Equal(before + 2, Offered(1096, 1));
                var accepted = Regex.Matches(output, "Suggestions accepted: \\| (\\d+)").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToList();
                // Accepting one suggestion raises the About box's count by exactly one.
                Assert.Equal(accepted[0] + 1, accepted[1]);
            }
        }

        /// <summary>
        /// How often the rule was offered, in the database the code keeps in the roaming application
        /// data folder: its folder name ends in a Windows separator, which Mono maps to a folder only
        /// with MONO_IOMAP set (CI sets it); otherwise the separator is part of the file's name.
        /// </summary>
        private static long Offered(int ruleId, int setNumber)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            var database = string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_IOMAP")) ?
                Path.Combine(folder, "GarlaRen Holdings\\suppression.wr-sdb") : Path.Combine(folder, "GarlaRen Holdings", "suppression.wr-sdb");
            // The database may not exist yet, for example before any run has offered a suggestion,
            // and that counts as zero.
            if (!File.Exists(database))
                return 0;
            // The connection is opened read-only, so reading the counts cannot change the add-in's
            // data.
            using (var connection = new SQLiteConnection("Data Source=" + database + ";Version=3;Read Only=True;", true))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    // TOTAL gives 0.0 rather than NULL when no rows match, so Convert.ToInt64
                    // always gets a number.
                    command.CommandText = "SELECT TOTAL([Count]) FROM [Suggest] WHERE [ID] == @P0 AND [Set] == @P1";
                    command.Parameters.AddWithValue("@P0", ruleId);
                    command.Parameters.AddWithValue("@P1", setNumber);
                    return Convert.ToInt64(command.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// Runs the stand-in Word (OfficeHost.exe) on the sample with the commands, with the stand-in
        /// browser first on PATH and Mono's process trace on; returns all it wrote.
        /// </summary>
        private static string RunHost(params string[] commands)
        {
            var browserLog = Path.GetTempFileName();
            var start = new ProcessStartInfo("mono", Quote(Path.Combine(Bin, "OfficeHost.exe")) + " " + Quote(Path.Combine(Bin, "sample.txt")))
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
            };
            start.EnvironmentVariables["PATH"] = Path.Combine(Stubs, "Browser") + ":" + Environment.GetEnvironmentVariable("PATH");
            start.EnvironmentVariables["GARLAREN_BROWSER_LOG"] = browserLog;
            // These two variables turn on Mono's process-creation trace, which Opened falls back
            // on.
            start.EnvironmentVariables["MONO_LOG_LEVEL"] = "debug";
            start.EnvironmentVariables["MONO_LOG_MASK"] = "io-layer-process";
            var output = new StringBuilder();
            using (var process = Process.Start(start))
            {
                // The handlers run on pool threads, so both streams write into one locked builder,
                // and their lines may interleave.
                process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                // quit is appended so the host exits after the last command.
                foreach (var command in commands.Concat(new[] { "quit" }))
                    process.StandardInput.WriteLine(command);
                // Closing standard input gives the host end of input, even if it reads past quit.
                process.StandardInput.Close();
                // The host gets two minutes before it is killed, so a hung dialog cannot stall the
                // suite forever.
                if (!process.WaitForExit(120000))
                    process.Kill();
                // Waiting without a timeout also waits for the redirected output to be read to its
                // end, so no late lines are lost.
                process.WaitForExit();
            }
            // Browser addresses are appended after all process output, each under a browser prefix
            // that Opened looks for.
            foreach (var address in File.ReadAllLines(browserLog))
                output.AppendLine("browser: " + address);
            File.Delete(browserLog);
            lock (output)
            {
                // Without the start marker the host never loaded the add-in, and the failure
                // message carries the whole transcript.
                Assert.True(output.ToString().Contains("started: GarlaRen in"), "the stand-in Word did not start:\n" + output);
                return output.ToString();
            }
        }

        /// <summary>
        /// The addresses the add-in gave the desktop to open, in order: those the stand-in browser
        /// recorded, else those Mono's trace shows it looking for (Debian's Mono 6.8 finds xdg-open
        /// on PATH but never runs it, so Process.Start throws).
        /// </summary>
        private static List<string> Opened(string output)
        {
            // Multiline mode with an optional \r matches each browser line whatever its line
            // ending.
            var browser = Regex.Matches(output, "^browser: (.*?)\r?$", RegexOptions.Multiline).Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // The trace lines are used only when the browser logged nothing, and they give the
            // executable paths in the order Mono tried them.
            return browser.Count > 0 ? browser : Regex.Matches(output, "process_create: (?:Couldn't find executable|Executable permisson not set on) (.*?)\r?$", RegexOptions.Multiline)
                .Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>
        /// A null code deletes LicenseCode and EnteredLicenseVersion, so no licence is stored.
        /// </summary>
        private static RegistryValues NoStoredLicence(string name = null, object value = null) =>
            Licence(null, null, name, value);

        private static RegistryValues StoredLicence(string name = "MessageDateRK", object value = null) =>
            Licence("not a licence key", 2, name, value);

        /// <summary>
        /// The licence store as GarlaRen leaves it: a stored code (null: none) and the licence version
        /// it was entered under; not a first run unless the test says otherwise.
        /// </summary>
        private static RegistryValues Licence(string code, object enteredVersion, string name, object value)
        {
            // MessageDateRK is deleted and FirstRun is set to 1 every time, so each test starts
            // with no reminder record and not on a first run.
            var values = new RegistryValues()
                .Set(Registry.CurrentUser, Key + @"\License", "LicenseCode", code)
                .Set(Registry.CurrentUser, Key, "EnteredLicenseVersion", enteredVersion)
                .Set(Registry.CurrentUser, Key, "MessageDateRK", null)
                .Set(Registry.CurrentUser, Key, "FirstRun", 1);
            // If name is set again here, the two undos run newest first. For FirstRun that means 1
            // is restored first and then the original, so the original value wins.
            return name == null ? values : values.Set(Registry.CurrentUser, Key, name, value);
        }

        /// <summary>
        /// Sets registry values (null deletes one) for a test and puts back what was there before.
        /// </summary>
        private sealed class RegistryValues : IDisposable
        {
            /// <summary>
            /// This list is kept newest first, so Dispose undoes the changes in the reverse of the
            /// order they were made.
            /// </summary>
            private readonly List<Action> undo = new List<Action>();

            public RegistryValues Set(RegistryKey root, string path, string name, object value)
            {
                using (var key = root.CreateSubKey(path))
                {
                    var before = key.GetValue(name);
                    // GetValueKind is asked only for an existing value. A missing one keeps its
                    // null, and its undo deletes the value again.
                    var kind = before == null ? RegistryValueKind.Unknown : key.GetValueKind(name);
                    // The undo captures the old value and kind now, before the write below
                    // replaces them.
                    undo.Insert(0, () => Write(root, path, name, before, kind));
                }
                // With an Unknown kind, SetValue infers the kind from the .NET type: an int gives
                // a DWORD and a string gives a string value.
                Write(root, path, name, value, RegistryValueKind.Unknown);
                return this;
            }

            public void Dispose() => undo.ForEach(action => action());

            private static void Write(RegistryKey root, string path, string name, object value, RegistryValueKind kind)
            {
                using (var key = root.CreateSubKey(path))
                {
                    if (value == null)
                        key.DeleteValue(name, false);
                    else if (kind == RegistryValueKind.Unknown)
                        key.SetValue(name, value);
                    else
                        key.SetValue(name, value, kind);
                    // Flushing makes the change visible to the host process that is started next.
                    key.Flush();
                }
            }
        }

        /// <summary>
        /// The stand-in web server (stubs/WebServer/serve.sh) on 127.0.0.1:8765 over a folder, from
        /// construction to disposal; Requests holds its request log.
        /// </summary>
        private sealed class WebServer : IDisposable
        {
            private readonly Process process;
            private readonly StringBuilder log = new StringBuilder();

            public WebServer(string folder)
            {
                // A server already on the port would answer in place of this one, and its requests
                // would be missing from this log.
                Assert.False(Listening(), "something else listens on 127.0.0.1:8765");
                process = Process.Start(new ProcessStartInfo("sh", Quote(Path.Combine(Stubs, "WebServer", "serve.sh")) + " " + Quote(folder))
                {
                    UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
                });
                // serve.sh writes its request log to standard error, which is what Requests
                // returns.
                process.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
                // Standard output is read and thrown away, so its pipe never fills and blocks the
                // script.
                process.OutputDataReceived += (s, e) => { };
                process.BeginErrorReadLine();
                process.BeginOutputReadLine();
                // The constructor polls every 100 ms for at most 100 tries, about ten seconds. If
                // the server never listens, it returns anyway, and the test fails on its own
                // assertions.
                for (var i = 0; i < 100 && !Listening(); i++)
                    Thread.Sleep(100);
            }

            public string Requests
            {
                get { lock (log) return log.ToString(); }
            }

            public static bool Listening()
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 8765))
                        return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }

            public void Dispose()
            {
                if (!process.HasExited)
                    process.Kill();
                // The wait is bounded at five seconds, so a process that will not exit cannot hang
                // disposal.
                process.WaitForExit(5000);
                process.Dispose();
            }
        }

        /// <summary>
        /// The text is wrapped in double quotes, so a path with spaces stays one argument.
        /// </summary>
        private static string Quote(string text) => "\"" + text + "\"";

        /// <summary>
        /// Trimming the trailing separator makes GetDirectoryName step up one level each call; if
        /// no ancestor has serve.sh, the root yields null and Path.Combine throws.
        /// </summary>
        private static string Repository(string folder) =>
            File.Exists(Path.Combine(folder, "stubs", "WebServer", "serve.sh")) ? folder : Repository(Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar)));
    }
}
