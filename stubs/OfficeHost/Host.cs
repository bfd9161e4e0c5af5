// Stand-in for Microsoft Word as the add-in's host, which cannot run here. It opens a text file as
// the document in the stand-in Word, starts GarlaRen through its start class (WordAddin) as Word's
// loader would, loads the ribbon from GetCustomUI and runs commands: a ribbon control id presses
// that control, and host verbs do what a user or a caller of the automation object would do.
// Like Word it runs a WinForms message loop, so the add-in's dialogs show (under X, e.g. Xvfb);
// modal dialogs are written to the output and answered, so a scripted run never blocks.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;
using GarlaRen.OfficeHost.Office;
using GarlaRen.OfficeHost.Outlook;
using GarlaRen.OfficeHost.Word;
using Microsoft.Win32;

namespace GarlaRen.OfficeHost
{
    public class Host
    {
        public const string Help = @"Commands (one a line):
  <control id>         press that ribbon control (its onAction callback)
  ribbon               every ribbon control with what its callbacks answer
  print                the document: [-struck through-] {+underlined+} «content control» (-deleted revision-) (+inserted revision+)
  state                positions, content controls, revisions, selection, undo records
  select all | none | <start> <end> | <text>     select as the user does
  caret <position> | end | <text>                put the caret there (before the text)
  type <text>          type at the selection
  track on | off       Word's Track Changes
  auto SetSet <n> | auto DoRake                  call the automation object with the active document
  service <member>     a member of the document's rake service (Accept, Reject, GoToNext, IsSuggestionSelected, ...)
  answer <button>[, <button>...]                 press these buttons in turn on the next dialog (default: its Cancel or close button)
  fill [<text>]        type this text into the next dialog's text box, a key at a time (no text: clear the box)
  hold <ms>            keep each dialog open this long before answering it
  shot <file.png> [<dialog class>]               take a screenshot while the next (such) dialog is open
  wait <ms>            let the host idle
  engine               whether the engine's data has loaded
  open <file> | close  open another document, close the active one
  quit
Lines ""startup answer|fill|hold|shot ..."" first in the input apply to the dialogs the add-in shows while it starts.";

        private readonly TextWriter output;
        private readonly ConcurrentQueue<string> commands = new ConcurrentQueue<string>();
        private readonly Queue<string> answers = new Queue<string>();
        private readonly Queue<string> fills = new Queue<string>();
        private readonly Dictionary<Form, Queue<string>> presses = new Dictionary<Form, Queue<string>>();
        private readonly Dictionary<Form, DateTime> dialogs = new Dictionary<Form, DateTime>();
        private HostApplication word;
        private OutlookHost outlook;
        private dynamic addin;
        private object automation;
        private HostRibbon ribbon;
        private Form mainWindow;
        private System.Windows.Forms.Timer dialogTimer;
        private Thread uiThread;
        private volatile bool inputDone;
        private bool busy;
        private bool settled;
        private bool quitting;
        private DateTime resumeAt;
        private int holdMilliseconds = 300;
        private string shotPath;
        private string shotDialog;

        private Host(TextWriter output)
        {
            this.output = output;
        }

        /// <summary>
        /// Runs the commands against a document and returns everything the host wrote.
        /// </summary>
        public static string Run(string documentPath, IEnumerable<string> commands, bool useRevisions = false, bool outlook = false)
        {
            var output = new StringWriter();
            Run(documentPath, commands, output, useRevisions, outlook);
            return output.ToString();
        }

        /// <summary>
        /// Opens the document, starts the add-in and runs the commands (read lazily, so standard
        /// input works) on a thread of its own that runs the WinForms message loop, as Word's does.
        /// </summary>
        public static void Run(string documentPath, IEnumerable<string> commands, TextWriter output, bool useRevisions = false, bool outlook = false)
        {
            var host = new Host(TextWriter.Synchronized(output));
            host.outlook = outlook ? new OutlookHost(host.Write) : null;
            var thread = new Thread(() => host.RunOnUiThread(documentPath, commands, useRevisions));
            thread.SetApartmentState(ApartmentState.STA);
            using (UseRevisions(useRevisions))
            {
                thread.Start();
                thread.Join();
            }
        }

        /// <summary>
        /// Revisions mode is an administrator's setting the add-in reads at start: UseRevisions = 1
        /// under HKLM\(its configuration key). The host sets it for this run only.
        /// </summary>
        private static IDisposable UseRevisions(bool useRevisions)
        {
            if (!useRevisions)
                return new Restore(() => { });
            var subKey = new WordConstants().ConfigurationRegistrySubKey;
            object before;
            using (var key = Registry.LocalMachine.CreateSubKey(subKey))
            {
                before = key.GetValue("UseRevisions");
                key.SetValue("UseRevisions", 1, RegistryValueKind.DWord);
            }
            return new Restore(() =>
            {
                using (var key = Registry.LocalMachine.CreateSubKey(subKey))
                {
                    if (before == null)
                        key.DeleteValue("UseRevisions", false);
                    else
                        key.SetValue("UseRevisions", before);
                }
            });
        }

        private class Restore : IDisposable
        {
            private readonly Action action;

            public Restore(Action action)
            {
                this.action = action;
            }

            public void Dispose() => action();
        }

        private void RunOnUiThread(string documentPath, IEnumerable<string> input, bool useRevisions)
        {
            uiThread = Thread.CurrentThread;
            try
            {
                // Word's main window, off screen; its message loop is the host's. (Mono loses the
                // quit message of Application.Run once a dialog has been shown from an Idle
                // handler, as the add-in's welcome screen is, so the loop is the main window's
                // modal one, which ends when the window closes.)
                mainWindow = new Form
                {
                    Text = "Word", ShowInTaskbar = false, FormBorderStyle = FormBorderStyle.None,
                    StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(-100, -100), Size = new System.Drawing.Size(1, 1)
                };
                _ = mainWindow.Handle;
                // "startup" lines, first in the input, set up the answers to the dialogs the
                // add-in shows while it starts, before the first idle pass could show them.
                var lines = input.GetEnumerator();
                var next = new List<string>();
                while (lines.MoveNext())
                {
                    if (!lines.Current.StartsWith("startup "))
                    {
                        next.Add(lines.Current);
                        break;
                    }
                    Execute(lines.Current.Substring(8));
                }
                Start(documentPath, useRevisions);
                var feeder = new Thread(() =>
                {
                    foreach (var line in next.Concat(Rest(lines)))
                    {
                        commands.Enqueue(line);
                        Wake();
                    }
                    inputDone = true;
                    Wake();
                }) { IsBackground = true };
                feeder.Start();
                dialogTimer = new System.Windows.Forms.Timer { Interval = 100 };
                dialogTimer.Tick += (s, e) => AnswerDialogs();
                dialogTimer.Start();
                Application.Idle += OnIdle;
                mainWindow.ShowDialog();
            }
            catch (Exception e)
            {
                output.WriteLine("host error: " + HostRibbon.Unwrap(e));
            }
            finally
            {
                Application.Idle -= OnIdle;
                dialogTimer?.Dispose();
                mainWindow?.Dispose();
            }
        }

        private static IEnumerable<string> Rest(IEnumerator<string> lines)
        {
            while (lines.MoveNext())
                yield return lines.Current;
        }

        private void Start(string documentPath, bool useRevisions)
        {
            if (outlook != null)
            {
                addin = outlook.Start(documentPath);
                automation = outlook.Automation;
                word = outlook.Application.Word;
                return;
            }
            word = new HostApplication(Write);
            var text = File.ReadAllText(documentPath);
            word.Open(Path.GetFileName(documentPath), text);
            // Word's loader: the add-in's start class, its ribbon object (made before Startup),
            // the ribbon XML, Startup, and the ribbon's onLoad when the tab first shows.
            addin = typeof(WordAddin).GetConstructors()[0].Invoke(new[] { ComStandIn.Wrap(word) });
            object extensibility = addin.CreateRibbonExtensibilityObject();
            automation = addin.RequestComAddInAutomationService();
            string xml = ((dynamic)extensibility).GetCustomUI("Microsoft.Word.Document");
            addin.Startup();
            // The check comes after Startup, so the add-in has already started when a null ribbon
            // XML stops the host with an error; Word would instead load the add-in with no custom
            // ribbon.
            if (xml == null)
                throw new InvalidOperationException("GetCustomUI gave no ribbon XML");
            ribbon = new HostRibbon(extensibility, xml);
            Write("started: GarlaRen in " + word.Name + " " + word.Version + " on " + word.ActiveDocument.Name);
        }

        private void Write(string line) => output.WriteLine(line);

        private void Wake()
        {
            try
            {
                mainWindow.BeginInvoke(new Action(() => { }));
            }
            catch (InvalidOperationException)
            {
            }
        }

        private bool ModalOpen() => Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.Modal && f != mainWindow);

        /// <summary>
        /// Runs the next command when the message loop is idle, after the add-in's own idle work
        /// (this handler moves itself to the end of Idle's list and lets one pass go by first).
        /// </summary>
        private void OnIdle(object sender, EventArgs e)
        {
            if (Thread.CurrentThread != uiThread || busy || quitting || ModalOpen() || DateTime.Now < resumeAt)
                return;
            Application.Idle -= OnIdle;
            Application.Idle += OnIdle;
            if (!settled)
            {
                settled = true;
                Wake();
                return;
            }
            if (!commands.TryDequeue(out var command))
            {
                if (inputDone)
                    Quit();
                return;
            }
            busy = true;
            try
            {
                Execute(command.TrimEnd('\r', '\n'));
            }
            catch (Exception ex)
            {
                var inner = HostRibbon.Unwrap(ex);
                Write("error: " + inner.GetType().Name + ": " + inner.Message);
            }
            finally
            {
                busy = false;
                settled = false;
                Wake();
            }
        }

        private void Quit()
        {
            if (quitting)
                return;
            quitting = true;
            try
            {
                addin.Shutdown();
            }
            catch (Exception e)
            {
                Write("error: Shutdown: " + HostRibbon.Unwrap(e).Message);
            }
            Write("quit");
            mainWindow.Close();
        }

        private object Context => outlook != null ? outlook.Context : ComStandIn.Wrap(word.ActiveWindow);

        private HostDocument Document => (outlook != null ? outlook.Item?.Editor : word.ActiveDocument) ?? throw new InvalidOperationException("no document is open");

        private HostRibbon Ribbon => outlook != null ? outlook.Ribbon : ribbon;

        private void Execute(string line)
        {
            if (line.Trim().Length == 0 || line.StartsWith("#"))
                return;
            Write("> " + line);
            line = line.TrimStart();
            int space = line.IndexOf(' ');
            var verb = space < 0 ? line : line.Substring(0, space);
            var argument = space < 0 ? string.Empty : line.Substring(space + 1);
            if (outlook != null && outlook.Execute(verb, argument))
                return;
            switch (verb)
            {
                case "quit":
                    Quit();
                    return;
                case "help":
                    Write(Help + (outlook != null ? "\n" + OutlookHost.Help : string.Empty));
                    return;
                case "ribbon":
                    Write("ribbon invalidated " + Ribbon.UI.Invalidations + " times" +
                          (Ribbon.UI.InvalidatedControls.Count > 0 ? ", controls: " + string.Join(" ", Ribbon.UI.InvalidatedControls) : string.Empty));
                    Ribbon.UI.Invalidations = 0;
                    Ribbon.UI.InvalidatedControls.Clear();
                    foreach (var description in Ribbon.Describe(Context))
                        Write("  " + description);
                    return;
                case "print":
                    Write(Print(Document));
                    var selection = Document.ActiveWindow.Selection.Span;
                    Write("selection: " + selection.StartPos + "-" + selection.EndPos + " \"" + Document.VisibleText(selection.StartPos, selection.EndPos).Replace('\r', '¶') + "\"");
                    return;
                case "state":
                    State(Document);
                    return;
                case "select":
                    Select(argument, false);
                    return;
                case "caret":
                    Select(argument, true);
                    return;
                case "type":
                    Type(argument);
                    return;
                case "track":
                    Document.TrackRevisions = argument.Trim() == "on";
                    Write("track revisions " + (Document.TrackRevisions ? "on" : "off"));
                    return;
                case "auto":
                    Automation(argument.Trim());
                    return;
                case "service":
                    Service(argument.Trim());
                    return;
                case "answer":
                    answers.Enqueue(argument.Trim());
                    return;
                case "fill":
                    fills.Enqueue(argument);
                    return;
                case "startup":
                    Write("startup lines come first, before any other command");
                    return;
                case "hold":
                    holdMilliseconds = int.Parse(argument.Trim());
                    return;
                case "shot":
                    var shot = argument.Trim().Split(' ');
                    shotPath = shot[0];
                    shotDialog = shot.Length > 1 ? shot[1] : null;
                    return;
                case "wait":
                    resumeAt = DateTime.Now.AddMilliseconds(int.Parse(argument.Trim()));
                    return;
                case "engine":
                    Write("engine data " + (EngineData.Default.Loaded.WaitOne(0) ? "loaded" : "still loading"));
                    return;
                case "open":
                    word.Open(Path.GetFileName(argument.Trim()), File.ReadAllText(argument.Trim()));
                    Write("opened " + word.ActiveDocument.Name);
                    return;
                case "close":
                    word.Close(Document);
                    Write("closed; " + (word.ActiveDocument == null ? "no document open" : "active: " + word.ActiveDocument.Name));
                    return;
            }
            if (Ribbon?.Has(verb) != true)
            {
                Write("unknown command (help lists them)");
                return;
            }
            Write(Ribbon.Press(verb, Context));
        }

        private void Select(string argument, bool caret)
        {
            var document = Document;
            int start, end;
            var numbers = argument.Trim().Split(' ');
            if (argument.Trim() == "all" && !caret)
            {
                start = 0;
                end = document.Cells.Count;
            }
            else if (argument.Trim() == "none" && !caret || argument.Trim() == "end" && caret)
            {
                start = end = caret ? document.Cells.Count - 1 : document.ActiveWindow.Selection.Span.StartPos;
            }
            else if (numbers.Length == (caret ? 1 : 2) && numbers.All(n => int.TryParse(n, out _)))
            {
                start = int.Parse(numbers[0]);
                end = caret ? start : int.Parse(numbers[1]);
            }
            else
            {
                var all = new string(document.Cells.Select(c => c.IsMark ? '\0' : c.Char).ToArray());
                start = all.IndexOf(argument, StringComparison.Ordinal);
                if (start < 0)
                {
                    Write("not found: " + argument);
                    return;
                }
                end = caret ? start : start + argument.Length;
            }
            word.Select(document, start, end, true);
            var span = document.ActiveWindow.Selection.Span;
            Write("selection: " + span.StartPos + "-" + span.EndPos + " \"" + document.VisibleText(span.StartPos, span.EndPos).Replace('\r', '¶') + "\"");
        }

        /// <summary>
        /// Typing replaces the selection, except in a content control whose contents are locked.
        /// </summary>
        private void Type(string text)
        {
            var document = Document;
            var span = document.ActiveWindow.Selection.Span;
            var control = document.ParentControl(span.StartPos, span.EndPos);
            if (control != null && control.LockContents || document.ControlsIn(span.StartPos, span.EndPos).Any(c => c.LockContents))
            {
                Write("word: this content control cannot be edited (its contents are locked)");
                return;
            }
            span.Text = text;
            word.Select(document, span.EndPos, span.EndPos, true);
            Write("typed " + text.Length + " characters");
        }

        /// <summary>
        /// Calls the automation object (what RequestComAddInAutomationService gave), as a COM
        /// caller would, with the active document.
        /// </summary>
        private void Automation(string argument)
        {
            var parts = argument.Split(' ');
            var arguments = new List<object> { ComStandIn.Wrap(outlook != null ? outlook.RequireItem() : (object)Document) };
            arguments.AddRange(parts.Skip(1).Select(p => (object)int.Parse(p)));
            // The first public method with that name and that number of arguments is used, and
            // every argument after the document is parsed as an int. A method whose extra
            // parameters have other types cannot be reached from here, unlike from a COM caller
            // that passes them as VARIANTs.
            var method = automation.GetType().GetMethods().First(m => m.Name == parts[0] && m.GetParameters().Length == arguments.Count);
            var watch = Stopwatch.StartNew();
            method.Invoke(automation, arguments.ToArray());
            Write(parts[0] + " done in " + watch.ElapsedMilliseconds + " ms");
        }

        /// <summary>
        /// The rake service the ribbon uses for the active document; the ribbon keeps its document
        /// service provider in a private field, behind the logging proxy.
        /// </summary>
        private void Service(string member)
        {
            var proxy = RemotingServices.GetRealProxy(automation);
            var target = proxy.GetType().GetField("target", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(proxy);
            var provider = (IDocumentServiceProvider)typeof(RibbonBase).GetField("serviceProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
            var service = provider.GetRakeServiceForContext(Context);
            var property = typeof(IRakeService).GetProperty(member);
            if (property != null)
            {
                Write(member + " = " + property.GetValue(service));
                return;
            }
            typeof(IRakeService).GetMethod(member).Invoke(service, null);
            Write(member + " done");
        }

        /// <summary>
        /// The text with its marks: struck-through text in [- -], underlined text in {+ +},
        /// tracked deletions in (- -), tracked insertions in (+ +), content controls in « ».
        /// Zero-width spaces are left out.
        /// </summary>
        public static string Print(HostDocument document)
        {
            var text = new StringBuilder();
            string open = null;
            foreach (var cell in document.Cells)
            {
                string mark = cell.IsMark ? null :
                    cell.Revision == RevisionKind.Deleted ? "(-" :
                    cell.Revision == RevisionKind.Inserted ? "(+" :
                    cell.Format.StrikeThrough != 0 ? "[-" :
                    cell.Format.Underline != Wd.UnderlineNone ? "{+" : null;
                if (cell.Char == '\r' || cell.Char == '\u200B')
                    mark = open;
                if (mark != open)
                {
                    if (open != null)
                        text.Append(open[1]).Append(open[0] == '(' ? ')' : open[0] == '[' ? ']' : '}');
                    if (mark != null)
                        text.Append(mark);
                    open = mark;
                }
                if (cell.IsMark)
                    text.Append(cell.IsStartMark ? '«' : '»');
                else if (cell.Char == '\r')
                    text.Append('\n');
                else if (cell.Char != '\u200B')
                    text.Append(cell.Char);
            }
            return text.ToString().TrimEnd('\n');
        }

        private void State(HostDocument document)
        {
            var span = document.ActiveWindow.Selection.Span;
            var undo = word.UndoRecord;
            Write("document " + document.Name + ": " + document.Cells.Count + " positions, track revisions " + (document.TrackRevisions ? "on" : "off") +
                  ", selection " + span.StartPos + "-" + span.EndPos + ", undo records " + undo.Records + " (open " + undo.Depth + ")" +
                  ", screen updating " + (word.ScreenUpdating ? "on" : "off"));
            foreach (var control in document.Controls.OrderBy(c => c.InnerStart))
                Write("  content control " + control.ID + " " + control.InnerStart + "-" + control.InnerEnd + " \"" + document.VisibleText(control.InnerStart, control.InnerEnd) +
                      "\" color " + control.Color + ", " + control.Appearance + (control.LockContents ? ", locked" : string.Empty) +
                      ", metadata " + (control.Placeholder?.Length ?? 0) + "+" + (control.Tag?.Length ?? 0) + " characters");
            foreach (var run in document.RevisionRuns())
                Write("  revision " + run.Item3 + " " + run.Item1 + "-" + run.Item2 + " \"" + document.VisibleText(run.Item1, run.Item2) + "\"");
        }

        /// <summary>
        /// Writes every dialog the add-in opens, once; a progress dialog closes itself (or is closed
        /// after a minute), any other is answered once it has been open for the hold time: with the
        /// queued answer's button, else its Cancel button, else by closing it.
        /// </summary>
        private void AnswerDialogs()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != mainWindow).ToList())
            {
                if (!dialogs.TryGetValue(form, out var shown))
                {
                    dialogs[form] = shown = DateTime.Now;
                    Write("dialog " + form.GetType().Name + " \"" + form.Text + "\": " + string.Join(" | ", Texts(form).Concat(Images(form))));
                    // Windows paints a new form once even where child controls cover it all; Mono
                    // does not, and a dialog that waits for its first paint (the readability
                    // progress) would wait for ever. The host asks for that first paint.
                    form.Invalidate();
                    Fill(form);
                }
                if (form.GetType().Name.EndsWith("ProgressDialog") && (DateTime.Now - shown).TotalSeconds < 60)
                    continue;
                bool shoot = shotPath != null && (shotDialog == null || form.GetType().Name == shotDialog);
                if ((DateTime.Now - shown).TotalMilliseconds < (shoot ? Math.Max(holdMilliseconds, 1000) : holdMilliseconds))
                    continue;
                if (shoot)
                {
                    Screenshot(shotPath);
                    shotPath = null;
                }
                if (!presses.TryGetValue(form, out var pressing))
                    presses[form] = pressing = new Queue<string>(answers.Count > 0 ? answers.Dequeue().Split(new[] { ", " }, StringSplitOptions.None) : new string[] { null });
                var answer = pressing.Dequeue();
                var button = answer == null ? form.CancelButton as Button :
                    Controls(form).OfType<Button>().FirstOrDefault(b => b.Visible && b.Text.Replace("&", string.Empty).Equals(answer, StringComparison.OrdinalIgnoreCase));
                if (button != null)
                {
                    Write("  answered: " + button.Text.Replace("&", string.Empty));
                    // Invoking the protected OnClick runs the button's Click handlers, and it sets
                    // the form's DialogResult for a button that has one, which closes a modal
                    // dialog. Unlike a user's click or PerformClick, it does not check that the
                    // button is enabled, and the Cancel button is used without checking that it is
                    // visible.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
                }
                if (form.Visible && pressing.Count > 0)
                {
                    // The dialog stays open for the next button (a wizard's next page).
                    dialogs[form] = DateTime.Now;
                    Write("  now: " + string.Join(" | ", Texts(form).Concat(Images(form))));
                    continue;
                }
                if (form.Visible)
                {
                    if (button == null)
                        Write(answer == null ? "  closed" : "  no button \"" + answer + "\"; closed");
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Types the queued texts into the dialog's text box a key at a time, as the user does (the
        /// dialog's TextChanged handler runs at each key), and writes what the dialog then shows.
        /// </summary>
        private void Fill(Form form)
        {
            var box = Controls(form).OfType<TextBox>().FirstOrDefault(b => b.Visible && b.Enabled);
            while (box != null && fills.Count > 0)
            {
                var text = fills.Dequeue();
                if (text.Length == 0)
                    box.Clear();
                foreach (var key in text)
                    box.AppendText(key.ToString());
                Write((text.Length == 0 ? "  cleared" : "  typed \"" + text + "\"") + ": " + string.Join(" | ", Texts(form)));
            }
        }

        private void Screenshot(string path)
        {
            Application.DoEvents();
            // The import tool captures the whole X root window, not only the dialog, even when a
            // dialog class was named. WaitForExit blocks the UI thread, so the dialog stays open
            // and unanswered until the capture ends.
            using (var process = Process.Start(new ProcessStartInfo("import", "-window root \"" + path + "\"") { UseShellExecute = false }))
                process.WaitForExit();
            Write("  screenshot: " + path);
        }

        private static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        private static IEnumerable<string> Images(Form form) =>
            Controls(form).OfType<PictureBox>().Where(p => p.Visible && p.Image != null).Select(p => "[image " + p.Image.Width + "x" + p.Image.Height + "]");

        private static IEnumerable<string> Texts(Form form) =>
            Controls(form).Where(c => c.Visible && !string.IsNullOrWhiteSpace(c.Text) && !(c is Form))
                .Select(c => c is Button ? "[" + c.Text.Replace("&", string.Empty) + "]" : c.Text.Replace("\r", " ").Replace("\n", " ").Trim());
    }
}
