// Stand-in for Microsoft Word's Range, Selection and Font, which cannot run here: plain in-memory
// versions behind the project's own Word interop interfaces, with only the members GarlaRen calls.
// Positions count characters and content control marks; Text leaves the marks out, as Word does.
// Each class stands for the interop interface its [ComInterface] names (see ComStandIn).
using System;
using System.Linq;
using GarlaRen.OfficeHost.Office;

namespace GarlaRen.OfficeHost.Word
{
    [ComInterface("Microsoft.Office.Interop.Word.Range")]
    public class HostRange : HostObject
    {
        internal readonly HostDocument Doc;
        internal int StartPos;
        internal int EndPos;

        public HostRange(HostDocument document, int start, int end)
        {
            Doc = document;
            StartPos = Clamp(Math.Min(start, end));
            EndPos = Clamp(Math.Max(start, end));
            document.Track(this);
        }

        private int Clamp(int position) => Math.Max(0, Math.Min(position, Doc.Cells.Count));

        public string Text
        {
            get => new string(Doc.Cells.Skip(StartPos).Take(EndPos - StartPos).Where(c => !c.IsMark).Select(c => c.Char).ToArray());
            set
            {
                Doc.Delete(StartPos, EndPos);
                int at = Doc.TrackRevisions ? EndPos : StartPos;
                Doc.Insert(at, value, this);
                StartPos = at;
                EndPos = at + (value ?? string.Empty).Length;
            }
        }

        public int Start
        {
            get => StartPos;
            set
            {
                StartPos = Clamp(value);
                if (EndPos < StartPos)
                    EndPos = StartPos;
            }
        }

        public int End
        {
            get => EndPos;
            set
            {
                EndPos = Clamp(value);
                if (StartPos > EndPos)
                    StartPos = EndPos;
            }
        }

        public HostRange Duplicate => new HostRange(Doc, StartPos, EndPos);

        public HostApplication Application => Doc.Application;

        public HostDocument Document => Doc;

        public HostContentControls ContentControls => new HostContentControls(Doc, this);

        public HostContentControl ParentContentControl => Doc.ParentControl(StartPos, EndPos);

        public HostFields Fields => new HostFields();

        public HostFont Font => new HostFont(this);

        public HostRevisions Revisions => new HostRevisions(Doc, StartPos, EndPos);

        public HostFind Find => new HostFind(this);

        public bool GrammarChecked { get; set; }

        public bool SpellingChecked { get; set; }

        /// <summary>
        /// In this stub, reading or setting the language reaches the whole document, whereas in
        /// Word the language belongs to the characters of the range.
        /// </summary>
        public int LanguageID
        {
            get => Doc.LanguageID;
            set => Doc.LanguageID = value;
        }

        /// <summary>
        /// This stub always gives the main text story, while Word reports the story the range lies
        /// in, such as a header, a footnote or a comment.
        /// </summary>
        public int StoryType => Wd.MainTextStory;

        /// <summary>
        /// Indexed by WdInformation; only the page number is asked for (a page is 3000 characters).
        /// </summary>
        public object Information => new HostInformation(EndPos);

        /// <summary>
        /// Every paragraph has Word's "Normal" style.
        /// </summary>
        public object Style => new HostStyle("Normal");

        /// <summary>
        /// This stub only writes a log entry, unlike Word, whose Range.CheckGrammar starts a
        /// grammar check of the range.
        /// </summary>
        public void CheckGrammar() => Doc.Log("Range.CheckGrammar");

        public void Collapse(ref object Direction)
        {
            if (Direction != null && Direction != Type.Missing && Convert.ToInt32(Direction) == Wd.CollapseEnd)
                StartPos = EndPos;
            else
                EndPos = StartPos;
        }

        /// <summary>
        /// This stub ignores Unit, so a collapsed range always deletes characters, whereas Word
        /// deletes words, sentences or other units as asked.
        /// </summary>
        public int Delete(object Unit, object Count)
        {
            int count = Count is int c ? c : 1;
            int start = StartPos, end = EndPos;
            if (start == end)
            {
                if (count > 0)
                    end = Clamp(start + count);
                else
                    start = Clamp(start + count);
            }
            int before = Doc.Cells.Count;
            Doc.Delete(start, end);
            return before - Doc.Cells.Count;
        }

        public bool InRange(object Range) => StartPos >= ((HostRange)Range).StartPos && EndPos <= ((HostRange)Range).EndPos;

        public void InsertAfter(string Text)
        {
            int at = EndPos, length = (Text ?? string.Empty).Length;
            Doc.Insert(at, Text, this);
            EndPos = at + length;
        }

        public void InsertBefore(string Text)
        {
            int at = StartPos, length = (Text ?? string.Empty).Length;
            Doc.Insert(at, Text, this);
            EndPos += length;
        }

        public int MoveEnd(ref object Unit, ref object Count)
        {
            int old = EndPos;
            End = MovePosition(EndPos, Unit, Count);
            return EndPos - old;
        }

        public int MoveStart(ref object Unit, ref object Count)
        {
            int old = StartPos;
            Start = MovePosition(StartPos, Unit, Count);
            return StartPos - old;
        }

        /// <summary>
        /// StartOf moves to the start of the paragraph; with Extend missing (wdMove) the range
        /// collapses there.
        /// </summary>
        public int StartOf(ref object Unit, ref object Extend)
        {
            // Any unit other than wdParagraph throws in this stub, while Word's StartOf also takes
            // words, sentences, sections and other units.
            RequireUnit(Unit, Wd.Paragraph);
            int old = StartPos;
            int start = StartPos;
            while (start > 0 && Doc.Cells[start - 1].Char != '\r')
                start--;
            StartPos = start;
            if (!(Extend is int e && e == 1))
                EndPos = start;
            return start - old;
        }

        /// <summary>
        /// Only the next run of like formatting is asked for: the run after the one at a collapsed
        /// range, or the run from the end of a range; null at the end of the document.
        /// </summary>
        public HostRange Next(ref object Unit, ref object Count)
        {
            // Only wdCharacterFormatting is accepted here, while Word's Next also steps by
            // characters, words, sentences, paragraphs and other units.
            RequireUnit(Unit, Wd.CharacterFormatting);
            int from = StartPos == EndPos ? RunEnd(StartPos) : EndPos;
            if (from >= Doc.Cells.Count)
                return null;
            return new HostRange(Doc, from, RunEnd(from));
        }

        public void Select() => Doc.Application.Select(Doc, StartPos, EndPos, false);

        private int MovePosition(int position, object unit, object countObject)
        {
            int count = countObject is int c ? c : 1;
            int units = unit == null || unit == Type.Missing ? Wd.Character : Convert.ToInt32(unit);
            switch (units)
            {
                case Wd.Character:
                    return Clamp(position + count);
                case Wd.Paragraph:
                    for (; count > 0 && position < Doc.Cells.Count; count--)
                    {
                        while (position < Doc.Cells.Count && Doc.Cells[position].Char != '\r')
                            position++;
                        position = Clamp(position + 1);
                    }
                    return position;
                case Wd.CharacterFormatting:
                    for (; count > 0 && position < Doc.Cells.Count; count--)
                        position = RunEnd(position);
                    return position;
            }
            // Units other than characters, paragraphs and character-formatting runs throw in this
            // stub, while Word's MoveStart and MoveEnd also move by words, sentences and more.
            throw new NotSupportedException("The stand-in Word does not move by " + units);
        }

        private int RunEnd(int position)
        {
            if (position >= Doc.Cells.Count)
                return Doc.Cells.Count;
            var format = Doc.Cells[position].Format;
            while (position < Doc.Cells.Count && Doc.Cells[position].Format.Equals(format))
                position++;
            return position;
        }

        private static void RequireUnit(object unit, int expected)
        {
            if (unit == null || unit == Type.Missing || Convert.ToInt32(unit) != expected)
                throw new NotSupportedException("The stand-in Word supports only " + expected + " here, not " + unit);
        }
    }

    /// <summary>
    /// The answer to Range.Information[WdInformation].
    /// </summary>
    public class HostInformation
    {
        private readonly int position;

        public HostInformation(int position)
        {
            this.position = position;
        }

        /// <summary>
        /// The argument is ignored, so every WdInformation value gives this page number, unlike
        /// Word, which answers each kind differently.
        /// </summary>
        public int this[object information] => 1 + position / 3000;
    }

    [ComInterface("Microsoft.Office.Interop.Word.Style")]
    public class HostStyle : HostObject
    {
        public HostStyle(string name)
        {
            NameLocal = name;
        }

        public string NameLocal { get; }
    }

    /// <summary>
    /// The font of a range, read from its first character and set on all of them.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Font")]
    public class HostFont : HostObject
    {
        private readonly HostRange range;

        public HostFont(HostRange range)
        {
            this.range = range.Duplicate;
        }

        internal CharFormat Format
        {
            get
            {
                var cells = range.Doc.Cells;
                int at = range.StartPos < cells.Count ? range.StartPos : range.StartPos - 1;
                return at >= 0 && at < cells.Count ? cells[at].Format : CharFormat.Default;
            }
        }

        internal void Change(Func<CharFormat, CharFormat> change)
        {
            for (int i = range.StartPos; i < range.EndPos; i++)
                if (!range.Doc.Cells[i].IsMark)
                    range.Doc.Cells[i].Format = change(range.Doc.Cells[i].Format);
        }

        public int StrikeThrough
        {
            get => Format.StrikeThrough;
            set => Change(f => { f.StrikeThrough = value; return f; });
        }

        public int Underline
        {
            get => Format.Underline;
            set => Change(f => { f.Underline = value; return f; });
        }

        public int Color
        {
            get => Format.Rgb;
            set => Change(f => { f.Rgb = value; f.Theme = Wd.NotThemeColor; return f; });
        }

        public HostColorFormat TextColor => new HostColorFormat(this, false);

        public HostFillFormat Fill => new HostFillFormat(this);
    }

    [ComInterface("Microsoft.Office.Interop.Word.FillFormat")]
    public class HostFillFormat : HostObject
    {
        private readonly HostFont font;

        public HostFillFormat(HostFont font)
        {
            this.font = font;
        }

        public HostColorFormat ForeColor => new HostColorFormat(font, true);
    }

    /// <summary>
    /// The text colour, or the fill colour of the text.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.ColorFormat")]
    public class HostColorFormat : HostObject
    {
        private readonly HostFont font;
        private readonly bool fill;

        public HostColorFormat(HostFont font, bool fill)
        {
            this.font = font;
            this.fill = fill;
        }

        public int RGB
        {
            get => fill ? font.Format.Fill : font.Format.Rgb;
            set => font.Change(f => { if (fill) f.Fill = value; else f.Rgb = value; return f; });
        }

        public int ObjectThemeColor
        {
            get => fill ? Wd.NotThemeColor : font.Format.Theme;
            set => font.Change(f => { if (!fill) f.Theme = value; return f; });
        }
    }

    /// <summary>
    /// Plain forward search for FindText inside the range; a match becomes the range.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Find")]
    public class HostFind : HostObject
    {
        private readonly HostRange range;

        public HostFind(HostRange range)
        {
            this.range = range;
        }

        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            var text = FindText as string;
            if (string.IsNullOrEmpty(text))
                return false;
            // This stub ignores MatchWholeWord, MatchWildcards, Forward, Wrap, Replace and
            // ReplaceWith, whereas Word honours them and can replace the text it finds.
            var comparison = MatchCase is bool b && b ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var cells = range.Doc.Cells;
            var all = new string(cells.Select(c => c.IsMark ? '\0' : c.Char).ToArray());
            int at = all.IndexOf(text, range.StartPos, range.EndPos - range.StartPos, comparison);
            if (at < 0)
                return false;
            range.StartPos = at;
            range.EndPos = at + text.Length;
            return true;
        }
    }

    /// <summary>
    /// The selection of a window; it moves with edits like a range.
    /// </summary>
    [ComInterface("Microsoft.Office.Interop.Word.Selection")]
    public class HostSelection : HostObject
    {
        internal readonly HostRange Span;

        public HostSelection(HostDocument document)
        {
            Span = new HostRange(document, 0, 0);
        }

        public string Text
        {
            get => Span.Text;
            set
            {
                Span.Text = value;
                Span.StartPos = Span.EndPos;
            }
        }

        public int Start
        {
            get => Span.StartPos;
            set => Span.Doc.Application.Select(Span.Doc, value, Math.Max(value, Span.EndPos), false);
        }

        public int End
        {
            get => Span.EndPos;
            set => Span.Doc.Application.Select(Span.Doc, Math.Min(value, Span.StartPos), value, false);
        }

        public HostRange Range => Span.Duplicate;

        public void Collapse(object Direction)
        {
            int at = Direction != null && Direction != Type.Missing && Convert.ToInt32(Direction) == Wd.CollapseEnd ? Span.EndPos : Span.StartPos;
            Span.Doc.Application.Select(Span.Doc, at, at, false);
        }

        /// <summary>
        /// Selects the first revision that starts at or after the start of the selection, past the
        /// revision the selection is (with Wrap, the first one in the document when there is none
        /// after it) and returns it, or null.
        /// </summary>
        public HostRevision NextRevision(object Wrap)
        {
            var runs = Span.Doc.RevisionRuns();
            var run = runs.FirstOrDefault(r => r.Item1 >= Span.StartPos && !(r.Item1 == Span.StartPos && r.Item2 == Span.EndPos))
                ?? (Wrap is bool w && w ? runs.FirstOrDefault() : null);
            return SelectRevision(run);
        }

        /// <summary>
        /// Selects the last revision that starts before the selection (with Wrap, the last one in
        /// the document when there is none before it) and returns it, or null.
        /// </summary>
        public HostRevision PreviousRevision(object Wrap)
        {
            var runs = Span.Doc.RevisionRuns();
            var run = runs.LastOrDefault(r => r.Item1 < Span.StartPos) ?? (Wrap is bool w && w ? runs.LastOrDefault() : null);
            return SelectRevision(run);
        }

        private HostRevision SelectRevision(Tuple<int, int, RevisionKind> run)
        {
            if (run == null)
                return null;
            Span.Doc.Application.Select(Span.Doc, run.Item1, run.Item2, false);
            return new HostRevision(Span.Doc, run.Item1, run.Item2, run.Item3);
        }
    }
}
