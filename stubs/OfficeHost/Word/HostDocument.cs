// Stand-in for a Microsoft Word document, which cannot run here: a plain in-memory document behind
// the project's own Word interop interfaces, with only the members GarlaRen calls. The text is a
// list of characters, each with its formatting and tracked-revision state; a content control is a
// start and an end mark in that list, each taking one character position as in Word. Ranges made
// from the document move with edits, as Word's do. Each class stands for the interop interface its
// [ComInterface] names and is handed to the add-in through a ComStandIn; enums are ints here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using GarlaRen.OfficeHost.Office;

namespace GarlaRen.OfficeHost.Word
{
    /// <summary>
    /// The values of Word's enums that the stand-in uses.
    /// </summary>
    public static class Wd
    {
        public const int NotThemeColor = -1;
        public const int UnderlineNone = 0;
        public const int CollapseEnd = 0;
        public const int Character = 1;
        public const int Paragraph = 4;
        public const int CharacterFormatting = 13;
        public const int EnglishUS = 1033;
        public const int MainTextStory = 1;
        public const int NoProtection = -1;
        public const int CursorNormal = 2;
    }

    /// <summary>
    /// Character formatting; Word keeps the same for every character of a run.
    /// </summary>
    public struct CharFormat
    {
        public int Rgb;
        public int Theme;
        public int StrikeThrough;
        public int Underline;
        public int Fill;

        public static readonly CharFormat Default = new CharFormat { Theme = Wd.NotThemeColor };
    }

    public enum RevisionKind
    {
        None,
        Inserted,
        Deleted
    }

    /// <summary>
    /// One character position: a character, or the start or end mark of a content control.
    /// </summary>
    public class Cell
    {
        public char Char;
        public CharFormat Format = CharFormat.Default;
        public RevisionKind Revision;
        public HostContentControl Control;
        public bool IsStartMark;

        public bool IsMark => Control != null;
    }

    [ComInterface("Microsoft.Office.Interop.Word.Document")]
    public class HostDocument : HostObject
    {
        private readonly List<WeakReference<HostRange>> liveRanges = new List<WeakReference<HostRange>>();
        private int nextControlId = 1000001;

        public HostDocument(HostApplication application, string name, string text)
        {
            Application = application;
            Name = name;
            foreach (var c in text)
                Cells.Add(new Cell { Char = c });
            ActiveWindow = new HostWindow(this);
            CommandBars = application.CommandBars;
        }

        public string Name { get; }
        public List<Cell> Cells { get; } = new List<Cell>();
        public List<HostContentControl> Controls { get; } = new List<HostContentControl>();
        public int LanguageID { get; set; } = Wd.EnglishUS;

        public HostApplication Application { get; }
        public HostWindow ActiveWindow { get; }
        public HostCommandBars CommandBars { get; }
        public HostBookmarks Bookmarks { get; } = new HostBookmarks();
        public int CompatibilityMode => 15;
        public int ProtectionType => Wd.NoProtection;
        public bool TrackRevisions { get; set; }
        public HostRange Content => new HostRange(this, 0, Cells.Count);
        public HostContentControls ContentControls => new HostContentControls(this, null);
        public HostFields Fields => new HostFields();
        public HostReadabilityStatistics ReadabilityStatistics => new HostReadabilityStatistics(this);
        public HostParagraphs Paragraphs => new HostParagraphs(this);

        public HostRange Range(object Start, object End)
        {
            int start = Start is int s ? s : 0;
            int end = End is int e ? e : Cells.Count;
            return new HostRange(this, start, end);
        }

        public void CheckGrammar() => Log("Document.CheckGrammar");

        public void Convert() => Log("Document.Convert");

        public void Save() => Log("Document.Save");

        internal void Log(string message) => Application.Log(message);

        /// <summary>
        /// The text the user sees: no content control marks, no zero-width spaces.
        /// </summary>
        public string VisibleText(int start, int end) =>
            new string(Cells.Skip(start).Take(end - start).Where(c => !c.IsMark && c.Char != '\u200B').Select(c => c.Char).ToArray());

        internal void Track(HostRange range)
        {
            liveRanges.Add(new WeakReference<HostRange>(range));
        }

        private IEnumerable<HostRange> LiveRanges()
        {
            liveRanges.RemoveAll(w => !w.TryGetTarget(out _));
            return liveRanges.Select(w => w.TryGetTarget(out var r) ? r : null).Where(r => r != null).ToList();
        }

        /// <summary>
        /// Inserts text at a position. Ranges that start at the position move past the new text,
        /// ranges around it grow, and ranges ending there stay where they are; the range doing the
        /// insert (owner) sets its own bounds.
        /// </summary>
        internal void Insert(int pos, string text, HostRange owner)
        {
            if (string.IsNullOrEmpty(text))
                return;
            var format = FormatAt(pos);
            var revision = TrackRevisions ? RevisionKind.Inserted : RevisionKind.None;
            Cells.InsertRange(pos, text.Select(c => new Cell { Char = c, Format = format, Revision = revision }));
            ShiftForInsert(pos, text.Length, owner);
        }

        internal void InsertMark(int pos, Cell mark)
        {
            mark.Format = FormatAt(pos);
            Cells.Insert(pos, mark);
            ShiftForInsert(pos, 1, null);
        }

        private void ShiftForInsert(int pos, int count, HostRange owner)
        {
            foreach (var r in LiveRanges())
            {
                if (r == owner)
                    continue;
                bool empty = r.StartPos == r.EndPos;
                if (r.EndPos > pos || (empty && r.EndPos == pos))
                    r.EndPos += count;
                if (r.StartPos >= pos)
                    r.StartPos += count;
            }
        }

        /// <summary>
        /// Deletes the characters between two positions; content control marks stay. With tracked
        /// revisions on, text becomes a deletion revision instead, and text that was itself a
        /// tracked insertion goes at once.
        /// </summary>
        internal void Delete(int start, int end)
        {
            for (int i = Math.Min(end, Cells.Count) - 1; i >= start; i--)
            {
                var cell = Cells[i];
                if (cell.IsMark)
                    continue;
                if (TrackRevisions && cell.Revision != RevisionKind.Inserted)
                    cell.Revision = RevisionKind.Deleted;
                else
                    RemoveCell(i);
            }
        }

        internal void RemoveCell(int i)
        {
            Cells.RemoveAt(i);
            foreach (var r in LiveRanges())
            {
                if (r.StartPos > i)
                    r.StartPos--;
                if (r.EndPos > i)
                    r.EndPos--;
            }
        }

        /// <summary>
        /// New text takes the formatting of the character before it, as in Word.
        /// </summary>
        private CharFormat FormatAt(int pos)
        {
            for (int i = pos - 1; i >= 0; i--)
                if (!Cells[i].IsMark && Cells[i].Char != '\r')
                    return Cells[i].Format;
            return pos < Cells.Count && !Cells[pos].IsMark ? Cells[pos].Format : CharFormat.Default;
        }

        internal int IndexOf(Cell cell) => Cells.IndexOf(cell);

        internal HostContentControl AddControl(HostRange range)
        {
            var control = new HostContentControl(this, (nextControlId++).ToString());
            int start = range.StartPos, end = range.EndPos;
            InsertMark(start, control.StartMark);
            InsertMark(end + 1, control.EndMark);
            Controls.Add(control);
            return control;
        }

        internal void RemoveControl(HostContentControl control)
        {
            RemoveCell(IndexOf(control.EndMark));
            RemoveCell(IndexOf(control.StartMark));
            Controls.Remove(control);
        }

        /// <summary>
        /// Content controls whose content shares at least one position with the range, in document
        /// order; a control that holds the whole range is its parent, not one of these.
        /// </summary>
        internal IEnumerable<HostContentControl> ControlsIn(int start, int end) =>
            Controls.Where(c => Math.Max(c.InnerStart, start) < Math.Min(c.InnerEnd, end) && !(c.InnerStart <= start && end <= c.InnerEnd))
                .OrderBy(c => c.InnerStart).ToList();

        internal HostContentControl ParentControl(int start, int end) =>
            Controls.Where(c => c.InnerStart <= start && end <= c.InnerEnd).OrderBy(c => c.InnerEnd - c.InnerStart).FirstOrDefault();

        /// <summary>
        /// Tracked revisions: each run of inserted or of deleted characters is one revision.
        /// </summary>
        internal List<Tuple<int, int, RevisionKind>> RevisionRuns()
        {
            var runs = new List<Tuple<int, int, RevisionKind>>();
            for (int i = 0; i < Cells.Count;)
            {
                var kind = Cells[i].Revision;
                int j = i + 1;
                while (j < Cells.Count && Cells[j].Revision == kind)
                    j++;
                if (kind != RevisionKind.None)
                    runs.Add(Tuple.Create(i, j, kind));
                i = j;
            }
            return runs;
        }

        internal void ResolveRevisions(int start, int end, bool accept)
        {
            for (int i = Math.Min(end, Cells.Count) - 1; i >= start; i--)
            {
                var cell = Cells[i];
                if (cell.Revision == RevisionKind.None)
                    continue;
                bool remove = accept ? cell.Revision == RevisionKind.Deleted : cell.Revision == RevisionKind.Inserted;
                cell.Revision = RevisionKind.None;
                if (remove)
                    RemoveCell(i);
            }
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.ContentControl")]
    public class HostContentControl : HostObject
    {
        private readonly HostDocument document;
        private string placeholder;

        public HostContentControl(HostDocument document, string id)
        {
            this.document = document;
            ID = id;
            StartMark = new Cell { Char = '\uFFF9', Control = this, IsStartMark = true };
            EndMark = new Cell { Char = '\uFFFB', Control = this };
        }

        public Cell StartMark { get; }
        public Cell EndMark { get; }
        public int InnerStart => document.IndexOf(StartMark) + 1;
        public int InnerEnd => document.IndexOf(EndMark);

        public HostRange Range => new HostRange(document, InnerStart, InnerEnd);
        public bool LockContents { get; set; }
        public string ID { get; }
        public string Tag { get; set; }
        public int Color { get; set; }
        public int Appearance { get; set; }
        public HostBuildingBlock PlaceholderText => placeholder == null ? null : new HostBuildingBlock(placeholder);

        public string Placeholder => placeholder;

        public void SetPlaceholderText(object BuildingBlock, object Range, string Text)
        {
            placeholder = Text;
        }

        public void Delete()
        {
            document.RemoveControl(this);
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.BuildingBlock")]
    public class HostBuildingBlock : HostObject
    {
        public HostBuildingBlock(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }

    /// <summary>
    /// The content controls of a document or of a range; Item takes an ID or a one-based index.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.ContentControls")]
    public class HostContentControls : HostObject
    {
        private readonly HostDocument document;
        private readonly HostRange range;

        public HostContentControls(HostDocument document, HostRange range)
        {
            this.document = document;
            this.range = range;
        }

        private List<HostContentControl> Items =>
            range == null ? document.Controls.OrderBy(c => c.InnerStart).ToList() : document.ControlsIn(range.StartPos, range.EndPos).ToList();

        public int Count => Items.Count;

        public HostContentControl Item(object Index)
        {
            var control = Index is int i ? Items.ElementAtOrDefault(i - 1) : Items.FirstOrDefault(c => c.ID == (string)Index);
            if (control == null)
                throw new COMException("The requested member of the collection does not exist.");
            return control;
        }

        public HostContentControl Add(int Type, ref object Range)
        {
            var range = Range as HostRange ?? document.ActiveWindow.Selection.Range;
            return document.AddControl(range);
        }

        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    /// <summary>
    /// One tracked revision; its range is taken when it is found and moves with later edits.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Revision")]
    public class HostRevision : HostObject
    {
        private readonly HostRange range;

        public HostRevision(HostDocument document, int start, int end, RevisionKind kind)
        {
            range = new HostRange(document, start, end);
            Kind = kind;
        }

        public RevisionKind Kind { get; }
        public HostRange Range => range;

        public void Reject()
        {
            range.Doc.ResolveRevisions(range.StartPos, range.EndPos, false);
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.Revisions")]
    public class HostRevisions : HostObject
    {
        private readonly HostDocument document;
        private readonly int start;
        private readonly int end;

        public HostRevisions(HostDocument document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
        }

        public void AcceptAll() => document.ResolveRevisions(start, end, true);

        public void RejectAll() => document.ResolveRevisions(start, end, false);

        public IEnumerator GetEnumerator() =>
            document.RevisionRuns()
                .Where(r => (r.Item1 < end && r.Item2 > start) || (start == end && r.Item1 <= start && start <= r.Item2))
                .Select(r => new HostRevision(document, r.Item1, r.Item2, r.Item3)).ToList().GetEnumerator();
    }

    /// <summary>
    /// No fields: the stand-in documents are plain text.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Fields")]
    public class HostFields : HostObject
    {
        public int Count => 0;

        public IEnumerator GetEnumerator() => Enumerable.Empty<object>().GetEnumerator();
    }

    /// <summary>
    /// No bookmarks: the stand-in documents are plain text.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Bookmarks")]
    public class HostBookmarks : HostObject
    {
        public object Item(ref object Index) => throw new COMException("The requested member of the collection does not exist.");

        public bool Exists(string Name) => false;
    }

    [ComInterface("Microsoft.Office.Interop.Word.Paragraphs")]
    public class HostParagraphs : HostObject
    {
        private readonly HostDocument document;

        public HostParagraphs(HostDocument document)
        {
            this.document = document;
        }

        public IEnumerator GetEnumerator()
        {
            var paragraphs = new List<HostParagraph>();
            for (int start = 0, i = 0; i < document.Cells.Count; i++)
            {
                if (document.Cells[i].Char == '\r')
                {
                    paragraphs.Add(new HostParagraph(new HostRange(document, start, i + 1)));
                    start = i + 1;
                }
            }
            return paragraphs.GetEnumerator();
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.Paragraph")]
    public class HostParagraph : HostObject
    {
        public HostParagraph(HostRange range)
        {
            Range = range;
        }

        public HostRange Range { get; }

        /// <summary>
        /// Plain text has no paragraph borders.
        /// </summary>
        public object Borders { get; set; } = new HostBorders();
    }

    [ComInterface("Microsoft.Office.Interop.Word.Borders")]
    public class HostBorders : HostObject
    {
        public HostBorder this[int Index] => new HostBorder();

        public IEnumerator GetEnumerator() => Enumerable.Empty<object>().GetEnumerator();
    }

    [ComInterface("Microsoft.Office.Interop.Word.Border")]
    public class HostBorder : HostObject
    {
        public bool Visible { get; set; }
    }
}
