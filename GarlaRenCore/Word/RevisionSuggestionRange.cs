/*
 * Wraps a Word range that covers one or more adjacent tracked revisions and treats it as a single
 * suggestion. Accepting or rejecting the suggestion acts on every revision inside the range and
 * then restores the user's selection. The sub-range edits clip their targets to this range, and
 * they reset bounds that Word moves while editing.
 */
using System;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public class RevisionSuggestionRange : WordRangeBase, ISuggestionRange
    {
        private readonly Microsoft.Office.Interop.Word.Range range;

        public RevisionSuggestionRange(Microsoft.Office.Interop.Word.Range range, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder, IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder, IEngine engine)
            : base(rangeBuilder, readerBuilder, engine)
        {
            this.range = range;
        }

        public override object Range
        {
            get { return range; }
        }

        public RuleIdentifier RuleId
        {
            // A revision is not tied to any rule, so this always returns the default identifier.
            get { return default(RuleIdentifier); }
        }

        private Microsoft.Office.Interop.Word.Range WordRange
        {
            get { return (Microsoft.Office.Interop.Word.Range)Range; }
        }

        /// <summary>
        /// The selection is copied before AcceptAll and selected again afterward, so accepting the
        /// revisions leaves the user's cursor where it was.
        /// </summary>
        public void Accept()
        {
            var currentSelection = WordRange.Application.Selection.Range.Duplicate;
            WordRange.Revisions.AcceptAll();
            currentSelection.Select();
        }

        public void Reject()
        {
            var currentSelection = WordRange.Application.Selection.Range.Duplicate;
            WordRange.Revisions.RejectAll();
            currentSelection.Select();
        }

        /// <summary>
        /// The range to delete runs from the start of startRange to the end of endRange and is then
        /// clipped to this suggestion. Clearing the text can shift the range's bounds, so the saved
        /// offsets are written back; a span at 12–20 stays at 12–20.
        /// </summary>
        public void DeleteSubRange(IRange startRange, IRange endRange)
        {
            var start = ((Microsoft.Office.Interop.Word.Range)((IWordRange)startRange).Range).Duplicate;
            start.End = ((Microsoft.Office.Interop.Word.Range)((IWordRange)endRange).Range).End;
            ClipRangeToContainer(start, range);
            var s = start.Start;
            var e = start.End;
            start.Text = string.Empty;
            start.Start = s;
            start.End = e;
        }

        /// <summary>
        /// The lengths are recorded before inserting because Word can stretch a neighbouring range
        /// over inserted text. If afterR grew from 10–15 (length 5) to 10–17, its End is pulled
        /// back by 2 to 10–15. If beforeR grew, its Start is pushed forward by the same kind of
        /// difference.
        /// </summary>
        public void InsertBetweenSubRanges(IRange afterRange, IRange beforeRange, string text)
        {
            var afterR = afterRange == null ? null : (Microsoft.Office.Interop.Word.Range)((IWordRange)afterRange).Range;
            var beforeR = beforeRange == null ? null : (Microsoft.Office.Interop.Word.Range)((IWordRange)beforeRange).Range;

            var afterRangeLength = afterRange == null ? 0 : afterR.End - afterR.Start;
            var beforeRangeLength = beforeRange == null ? 0 : beforeR.End - beforeR.Start;
            GetInsertRange(afterR, beforeR, text);
            if (afterRange != null)
            {
                if (afterRangeLength != afterR.End - afterR.Start)
                {
                    var length = afterR.End - afterR.Start;
                    afterR.End -= length - afterRangeLength;
                }
            }

            if (beforeRange != null)
            {
                if (beforeRangeLength != beforeR.End - beforeR.Start)
                {
                    var length = beforeR.End - beforeR.Start;
                    beforeR.Start += length - beforeRangeLength;
                }
            }
        }

        /// <summary>
        /// Both bounds must match exactly; a range that merely contains this suggestion returns
        /// false.
        /// </summary>
        public bool IsOnlySuggestionInRange(IRange range)
        {
            return this.range.Start == ((Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range).Start && this.range.End == ((Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range).End;
        }

        /// <summary>
        /// No deferred work is needed because Accept, Reject and the sub-range edits change the
        /// document immediately.
        /// </summary>
        public void Finish()
        {
        }

        /// <summary>
        /// Inserts at the clipped start of beforeRange when that range is given, and otherwise at
        /// the clipped end of afterRange. Because of this order, afterRange must be non-null
        /// whenever beforeRange is null.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range GetInsertRange(Microsoft.Office.Interop.Word.Range afterRange, Microsoft.Office.Interop.Word.Range beforeRange, string text)
        {
            if (beforeRange != null)
            {
                var insertRange = beforeRange.Duplicate;
                ClipRangeToContainer(insertRange, range);
                insertRange.Collapse(Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseStart);
                insertRange.InsertAfter(text);
                return insertRange;
            }

            var afterInsertRange = afterRange.Duplicate;
            ClipRangeToContainer(afterInsertRange, range);
            afterInsertRange.Collapse(Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseEnd);
            afterInsertRange.InsertAfter(text);
            return afterInsertRange;
        }

        /// <summary>
        /// Only narrows the range: with a container at 100–200, a range at 90–210 becomes 100–200,
        /// and a range already inside is left unchanged.
        /// </summary>
        private void ClipRangeToContainer(Microsoft.Office.Interop.Word.Range range, Microsoft.Office.Interop.Word.Range containingRange)
        {
            if (range.Start < containingRange.Start)
            {
                range.Start = containingRange.Start;
            }

            if (range.End > containingRange.End)
            {
                range.End = containingRange.End;
            }
        }
    }
}
