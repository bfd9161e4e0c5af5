// Stand-in for the Microsoft Word application, which cannot run here: a plain in-memory Word
// behind the project's own interop interfaces, with only the members GarlaRen calls. What Word
// would show (built-in dialogs, commands, grammar checks) is written to the host's log.
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace GarlaRen.OfficeHost.Word
{
    using Word = Microsoft.Office.Interop.Word;

    public class HostApplication : Word.Application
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
        public HostWindow ActiveWindow => (HostWindow)ActiveDocument?.ActiveWindow;
        public CommandBars CommandBars { get; }
        public Word.Selection Selection => ActiveWindow?.Selection;
        public Word.Dialogs Dialogs => new HostDialogs(this);
        public Word.Options Options { get; } = new HostOptions();
        public bool ScreenUpdating { get; set; } = true;
        public int ScreenRefreshes { get; private set; }
        public Word.UndoRecord UndoRecord { get; } = new HostUndoRecord();

        Word.System Word._Application.System => system;

        public event Word.ApplicationEvents4_DocumentChangeEventHandler DocumentChange;
        public event Word.ApplicationEvents4_WindowSelectionChangeEventHandler WindowSelectionChange;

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
            DocumentChange?.Invoke();
            return document;
        }

        public void Close(HostDocument document)
        {
            Documents.Remove(document);
            DocumentChange?.Invoke();
        }

        /// <summary>
        /// Moves the selection; WindowSelectionChange follows when it changed. A user who moves
        /// into a content control enters it (ContentControlOnEnter).
        /// </summary>
        public void Select(HostDocument document, int start, int end, bool byUser)
        {
            var span = ((HostSelection)document.ActiveWindow.Selection).Span;
            var before = document.ParentControl(span.StartPos, span.EndPos);
            if (span.StartPos == start && span.EndPos == end)
                return;
            span.Start = start;
            span.End = end;
            WindowSelectionChange?.Invoke(document.ActiveWindow.Selection);
            var after = document.ParentControl(span.StartPos, span.EndPos);
            if (byUser && after != null && after != before)
                document.RaiseContentControlOnEnter(after);
        }
    }

    public class HostWindow : Word.Window
    {
        public HostWindow(HostDocument document)
        {
            Document = document;
            Selection = new HostSelection(document);
            Caption = document.Name;
        }

        public Word.Application Application => Document.Application;
        public Word.Document Document { get; }
        public Word.Selection Selection { get; }
        public Word.View View { get; } = new HostView();
        public string Caption { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; } = 800;
        public int Height { get; set; } = 600;
        public int HorizontalPercentScrolled { get; set; }
        public int VerticalPercentScrolled { get; set; }
    }

    public class HostView : Word.View
    {
        public Word.WdRevisionsMode RevisionsMode { get; set; }
        public Word.RevisionsFilter RevisionsFilter { get; } = new HostRevisionsFilter();
    }

    public class HostRevisionsFilter : Word.RevisionsFilter
    {
        public Word.WdRevisionsMarkup Markup { get; set; }
    }

    public class HostOptions : Word.Options
    {
        public bool CheckSpellingAsYouType { get; set; } = true;
        public bool CheckGrammarAsYouType { get; set; } = true;
    }

    public class HostSystem : Word.System
    {
        public Word.WdCursorType Cursor { get; set; } = Word.WdCursorType.wdCursorNormal;
    }

    /// <summary>
    /// Counts open custom undo records; Depth is 0 when every record opened was closed.
    /// </summary>
    public class HostUndoRecord : Word.UndoRecord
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

    public class HostDialogs : Word.Dialogs
    {
        private readonly HostApplication application;

        public HostDialogs(HostApplication application)
        {
            this.application = application;
        }

        public Word.Dialog this[Word.WdWordDialog Index] => new HostDialog(application, Index);
    }

    /// <summary>
    /// A built-in Word dialog: showing it is logged and answered with OK (-1).
    /// </summary>
    public class HostDialog : Word.Dialog
    {
        private readonly HostApplication application;
        private readonly Word.WdWordDialog id;

        public HostDialog(HostApplication application, Word.WdWordDialog id)
        {
            this.application = application;
            this.id = id;
        }

        public int Show(ref object TimeOut)
        {
            application.Log("built-in dialog " + id + " shown");
            return -1;
        }
    }

    /// <summary>
    /// Built-in commands by idMso: the few Word has that the add-in mirrors. An unknown idMso
    /// fails, as in an Office build without that command.
    /// </summary>
    public class HostCommandBars : CommandBars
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
