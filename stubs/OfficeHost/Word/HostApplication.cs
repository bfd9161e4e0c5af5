// Stand-in for the Microsoft Word application, which cannot run here: a plain in-memory Word
// behind the project's own interop interfaces, with only the members GarlaRen calls. What Word
// would show (built-in dialogs, commands, grammar checks) is written to the host's log. Each class
// stands for the interop interface its [ComInterface] names (see ComStandIn).
using System;
using System.Collections.Generic;
using GarlaRen.OfficeHost.Office;

namespace GarlaRen.OfficeHost.Word
{
    [ComInterface("Microsoft.Office.Interop.Word.Application")]
    public class HostApplication : HostObject
    {
        private readonly Action<string> log;
        private readonly HostSystem system = new HostSystem();

        public HostApplication(Action<string> log)
        {
            this.log = log;
            CommandBars = new HostCommandBars(this);
        }

        public string Name => "Microsoft Word";
        public string Version => "16.0";
        public List<HostDocument> Documents { get; } = new List<HostDocument>();
        public HostDocument ActiveDocument => Documents.Count == 0 ? null : Documents[Documents.Count - 1];
        public HostWindow ActiveWindow => ActiveDocument?.ActiveWindow;
        public HostCommandBars CommandBars { get; }
        public HostSelection Selection => ActiveWindow?.Selection;
        public HostDialogs Dialogs => new HostDialogs(this);
        public HostOptions Options { get; } = new HostOptions();
        public bool ScreenUpdating { get; set; } = true;
        public int ScreenRefreshes { get; private set; }
        public HostUndoRecord UndoRecord { get; } = new HostUndoRecord();

        /// <summary>
        /// Word's System object (get_System, as the interface names the property).
        /// </summary>
        public HostSystem get_System() => system;

        public void ScreenRefresh() => ScreenRefreshes++;

        public bool CheckGrammar(string String)
        {
            Log("Application.CheckGrammar \"" + String + "\"");
            return true;
        }

        public void Log(string message) => log("word: " + message);

        /// <summary>
        /// Opens a document from text: each line is a paragraph ending in Word's paragraph mark.
        /// </summary>
        public HostDocument Open(string name, string text)
        {
            text = text.Replace("\r\n", "\n").TrimEnd('\n').Replace('\n', '\r') + "\r";
            var document = new HostDocument(this, name, text);
            Documents.Add(document);
            Raise("DocumentChange");
            return document;
        }

        public void Close(HostDocument document)
        {
            Documents.Remove(document);
            Raise("DocumentChange");
        }

        /// <summary>
        /// Moves the selection; WindowSelectionChange follows when it changed. A user who moves
        /// into a content control enters it (ContentControlOnEnter).
        /// </summary>
        public void Select(HostDocument document, int start, int end, bool byUser)
        {
            var span = document.ActiveWindow.Selection.Span;
            var before = document.ParentControl(span.StartPos, span.EndPos);
            if (span.StartPos == start && span.EndPos == end)
                return;
            span.Start = start;
            span.End = end;
            Raise("WindowSelectionChange", document.ActiveWindow.Selection);
            var after = document.ParentControl(span.StartPos, span.EndPos);
            if (byUser && after != null && after != before)
                document.Raise("ContentControlOnEnter", after);
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.Window")]
    public class HostWindow : HostObject
    {
        public HostWindow(HostDocument document)
        {
            Document = document;
            Selection = new HostSelection(document);
            Caption = document.Name;
        }

        public HostApplication Application => Document.Application;
        public HostDocument Document { get; }
        public HostSelection Selection { get; }
        public HostView View { get; } = new HostView();
        public string Caption { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; } = 800;
        public int Height { get; set; } = 600;
        public int HorizontalPercentScrolled { get; set; }
        public int VerticalPercentScrolled { get; set; }
    }

    [ComInterface("Microsoft.Office.Interop.Word.View")]
    public class HostView : HostObject
    {
        public int RevisionsMode { get; set; }
        public HostRevisionsFilter RevisionsFilter { get; } = new HostRevisionsFilter();
    }

    [ComInterface("Microsoft.Office.Interop.Word.RevisionsFilter")]
    public class HostRevisionsFilter : HostObject
    {
        public int Markup { get; set; }
    }

    [ComInterface("Microsoft.Office.Interop.Word.Options")]
    public class HostOptions : HostObject
    {
        public bool CheckSpellingAsYouType { get; set; } = true;
        public bool CheckGrammarAsYouType { get; set; } = true;
    }

    [ComInterface("Microsoft.Office.Interop.Word.System")]
    public class HostSystem : HostObject
    {
        public int Cursor { get; set; } = Wd.CursorNormal;
    }

    /// <summary>
    /// Counts open custom undo records; Depth is 0 when every record opened was closed.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.UndoRecord")]
    public class HostUndoRecord : HostObject
    {
        public int Depth { get; private set; }
        public int Records { get; private set; }

        public void StartCustomRecord(string Name)
        {
            Depth++;
            Records++;
        }

        public void EndCustomRecord() => Depth--;
    }

    [ComInterface("Microsoft.Office.Interop.Word.Dialogs")]
    public class HostDialogs : HostObject
    {
        private readonly HostApplication application;

        public HostDialogs(HostApplication application)
        {
            this.application = application;
        }

        public HostDialog this[int Index] => new HostDialog(application, Index);
    }

    /// <summary>
    /// A built-in Word dialog: showing it is logged and answered with OK (-1).
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Dialog")]
    public class HostDialog : HostObject
    {
        private readonly HostApplication application;
        private readonly int id;

        public HostDialog(HostApplication application, int id)
        {
            this.application = application;
            this.id = id;
        }

        public int Show(ref object TimeOut)
        {
            application.Log("built-in dialog " + (id == 885 ? "wdDialogToolsGrammarSettings" : id.ToString()) + " shown");
            return -1;
        }
    }

    /// <summary>
    /// Built-in commands by idMso: the few Word has that the add-in mirrors. An unknown idMso
    /// fails, as in an Office build without that command.
    /// </summary>
    [ComInterface("Microsoft.Office.Core.CommandBars")]
    public class HostCommandBars : HostObject
    {
        private static readonly Dictionary<string, string[]> Commands = new Dictionary<string, string[]>
        {
            { "SpellingAndGrammar", new[] { "Spelling & Grammar", "Spelling & Grammar (F7)", "Check the spelling and grammar of text in the document." } }
        };

        private readonly HostApplication application;

        public HostCommandBars(HostApplication application)
        {
            this.application = application;
        }

        public void ExecuteMso(string idMso)
        {
            Lookup(idMso);
            application.Log("ExecuteMso " + idMso);
        }

        public bool GetPressedMso(string idMso)
        {
            Lookup(idMso);
            return false;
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
