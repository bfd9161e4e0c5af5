// Stand-in for the Microsoft Outlook application, which cannot run here: a plain in-memory Outlook
// behind the project's own Outlook interop interfaces, with only the members GarlaRen calls. One
// main window (Explorer); a message being written is open in an item window (Inspector) or as an
// inline response in the Explorer, and its body is edited by a stand-in Word document, as Outlook's
// editor is Word. What Outlook would do (send, change the message format) is written to the host's
// log. Each class stands for the interop interface its [ComInterface] names (see ComStandIn).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.OfficeHost.Office;
using GarlaRen.OfficeHost.Word;

namespace GarlaRen.OfficeHost.Outlook
{
    /// <summary>
    /// The values of OlBodyFormat that the stand-in uses.
    /// </summary>
    public static class Ol
    {
        public const int FormatPlain = 1;
        public const int FormatHTML = 2;
        public const int FormatRichText = 3;
    }

    [ComInterface("Microsoft.Office.Interop.Outlook.Application")]
    public class HostOutlookApplication : HostObject
    {
        private readonly Action<string> log;

        public HostOutlookApplication(Action<string> log)
        {
            this.log = log;
            Word = new HostApplication(log);
            Explorers.Items.Add(new HostExplorer(this));
        }

        public string Name => "Microsoft Outlook";
        public string Version => "16.0";
        public HostExplorers Explorers { get; } = new HostExplorers();
        public HostInspectors Inspectors { get; } = new HostInspectors();

        /// <summary>
        /// The Word that edits message bodies (each message's editor is one of its documents).
        /// </summary>
        public HostApplication Word { get; }

        public HostExplorer ActiveExplorer() => Explorers.Items.FirstOrDefault();

        public void Log(string message) => log("outlook: " + message);

        /// <summary>
        /// A new message from text, in an item window of its own.
        /// </summary>
        public HostInspector Compose(string name, string text)
        {
            var inspector = new HostInspector(new HostMailItem(this, Word.Open(name, text)));
            Inspectors.Items.Add(inspector);
            return inspector;
        }

        /// <summary>
        /// A new reply from text, written inline in the Explorer's reading pane.
        /// </summary>
        public HostMailItem Reply(string name, string text)
        {
            var item = new HostMailItem(this, Word.Open(name, text));
            ActiveExplorer().ActiveInlineResponse = item;
            return item;
        }

        /// <summary>
        /// Sends a message: ItemSend first, whose handlers may cancel it; a sent message's window
        /// closes. Returns whether it was sent.
        /// </summary>
        public bool Send(HostMailItem item)
        {
            var arguments = new object[] { item, false };
            Raise("ItemSend", arguments);
            if ((bool)arguments[1])
            {
                Log("the send was cancelled; the message stays open");
                return false;
            }
            Log("sent \"" + item.Editor.VisibleText(0, item.Editor.Cells.Count).TrimEnd('\r').Replace('\r', '¶') + "\" as " + item.FormatName);
            Close(item);
            return true;
        }

        public void Close(HostMailItem item)
        {
            Inspectors.Items.RemoveAll(i => i.CurrentItem == item);
            foreach (var explorer in Explorers.Items.Where(e => e.ActiveInlineResponse == item))
                explorer.ActiveInlineResponse = null;
            Word.Close(item.Editor);
        }
    }

    [ComInterface("Microsoft.Office.Interop.Outlook.Explorers")]
    public class HostExplorers : HostObject
    {
        public List<HostExplorer> Items { get; } = new List<HostExplorer>();

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    [ComInterface("Microsoft.Office.Interop.Outlook.Inspectors")]
    public class HostInspectors : HostObject
    {
        public List<HostInspector> Items { get; } = new List<HostInspector>();

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    /// <summary>
    /// Outlook's main window; a reply being written inline is its active inline response.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Outlook.Explorer")]
    public class HostExplorer : HostObject
    {
        public HostExplorer(HostOutlookApplication application)
        {
            Application = application;
            CommandBars = new HostOutlookCommandBars(this);
        }

        public HostOutlookApplication Application { get; }
        public HostOutlookCommandBars CommandBars { get; }
        public HostMailItem ActiveInlineResponse { get; set; }
        public HostDocument ActiveInlineResponseWordEditor => ActiveInlineResponse?.Editor;
        public int Left => 0;
        public int Top => 0;
        public int Width => 1200;
        public int Height => 900;
    }

    /// <summary>
    /// An item window showing a message being written.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Outlook.Inspector")]
    public class HostInspector : HostObject
    {
        public HostInspector(HostMailItem item)
        {
            CurrentItem = item;
            CommandBars = new HostOutlookCommandBars(this);
        }

        public HostOutlookApplication Application => CurrentItem.Application;
        public HostOutlookCommandBars CommandBars { get; }
        public HostMailItem CurrentItem { get; }
        public HostDocument WordEditor => CurrentItem.Editor;
        public int Left => 100;
        public int Top => 100;
        public int Width => 900;
        public int Height => 700;
    }

    /// <summary>
    /// A message being written. New messages are HTML, Outlook's default; a message switched to
    /// plain text loses its formatting (and the editor's content controls), as in Outlook.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Outlook.MailItem")]
    public class HostMailItem : HostObject
    {
        private int bodyFormat = Ol.FormatHTML;

        public HostMailItem(HostOutlookApplication application, HostDocument editor)
        {
            Application = application;
            Editor = editor;
        }

        public HostOutlookApplication Application { get; }

        public HostDocument Editor { get; }

        public string FormatName => bodyFormat == Ol.FormatPlain ? "plain text" : bodyFormat == Ol.FormatRichText ? "rich text" : "HTML";

        public int BodyFormat
        {
            get => bodyFormat;
            set
            {
                if (value == bodyFormat)
                    return;
                bodyFormat = value;
                if (value == Ol.FormatPlain)
                {
                    foreach (var control in Editor.Controls.ToList())
                        Editor.RemoveControl(control);
                    foreach (var cell in Editor.Cells)
                        cell.Format = CharFormat.Default;
                }
                Application.Log("message format is now " + FormatName);
            }
        }
    }

    /// <summary>
    /// The built-in commands of an Outlook window that the add-in mirrors: the message format
    /// (pressed when the message has that format) and the spelling check. An unknown idMso fails,
    /// as in an Office build without that command.
    /// </summary>
    [ComInterface("Microsoft.Office.Core.CommandBars")]
    public class HostOutlookCommandBars : HostObject
    {
        private static readonly Dictionary<string, string[]> Commands = new Dictionary<string, string[]>
        {
            { "MessageFormatHtml", new[] { "HTML", "HTML", "Format this message as HTML." } },
            { "MessageFormatPlainText", new[] { "Plain Text", "Plain Text", "Format this message as plain text." } },
            { "MessageFormatRichText", new[] { "Rich Text", "Rich Text", "Format this message as rich text." } },
            { "SpellingAndGrammar", new[] { "Spelling & Grammar", "Spelling & Grammar (F7)", "Check the spelling and grammar of text in the message." } }
        };

        private static readonly Dictionary<string, int> Formats = new Dictionary<string, int>
        {
            { "MessageFormatHtml", Ol.FormatHTML }, { "MessageFormatPlainText", Ol.FormatPlain }, { "MessageFormatRichText", Ol.FormatRichText }
        };

        private readonly HostObject window;

        public HostOutlookCommandBars(HostObject window)
        {
            this.window = window;
        }

        private HostMailItem Item => window is HostInspector inspector ? inspector.CurrentItem : ((HostExplorer)window).ActiveInlineResponse;

        public void ExecuteMso(string idMso)
        {
            Lookup(idMso);
            if (Formats.TryGetValue(idMso, out var format) && Item != null)
                Item.BodyFormat = format;
            else
                Item?.Application.Log("ExecuteMso " + idMso);
        }

        public bool GetPressedMso(string idMso)
        {
            Lookup(idMso);
            return Formats.TryGetValue(idMso, out var format) && Item?.BodyFormat == format;
        }

        public string GetLabelMso(string idMso) => Lookup(idMso)[0];

        public string GetScreentipMso(string idMso) => Lookup(idMso)[1];

        public string GetSupertipMso(string idMso) => Lookup(idMso)[2];

        private static string[] Lookup(string idMso)
        {
            if (!Commands.TryGetValue(idMso, out var texts))
                throw new ArgumentException("Unknown idMso: " + idMso);
            return texts;
        }
    }
}
