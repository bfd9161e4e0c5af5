/*
 * Finds suggestions by moving the active window's selection and walking tracked revisions with
 * NextRevision and PreviousRevision. Revisions that sit directly next to each other are merged
 * into one span, and each span is built into a suggestion through the builder. Each public query
 * first saves the user's selection and selects it again before returning. Several queries turn off
 * screen updating while the selection moves. The aggregate helpers read the selection as it stands
 * when they are called, so each caller must place the selection first.
 */
using System.Collections.Generic;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using Microsoft.Office.Interop.Word;

namespace GarlaRen.Core.Word
{
    public class RevisionSuggestionStore : ISuggestionStore
    {
        private readonly IBuilder<ISuggestionRange, WordInteropSuggestionContext> suggestionBuilder;
        private readonly Document document;

        public RevisionSuggestionStore(IBuilder<ISuggestionRange, WordInteropSuggestionContext> suggestionBuilder, Document document)
        {
            this.suggestionBuilder = suggestionBuilder;
            this.document = document;
        }

        /// <summary>
        /// The selection is collapsed at offset 0, so the forward scan starts at the top of the
        /// document.
        /// </summary>
        public ISuggestionRange First
        {
            get
            {
                document.Application.ScreenUpdating = false;
                var selection = document.ActiveWindow.Selection;
                var originalRange = selection.Range.Duplicate;
                selection.Start = 0;
                selection.End = 0;
                var result = AggregateForward();
                originalRange.Select();
                document.Application.ScreenUpdating = true;
                return result;
            }
        }

        /// <summary>
        /// The selection is collapsed at the end of the content and the backward scan runs without
        /// wrapping, so it returns null when there are no revisions.
        /// </summary>
        public ISuggestionRange Last
        {
            get
            {
                document.Application.ScreenUpdating = false;
                var selection = document.ActiveWindow.Selection;
                var originalRange = selection.Range.Duplicate;
                selection.Start = document.Content.End;
                selection.End = document.Content.End;
                var result = AggregateBackward(false);
                originalRange.Select();
                document.Application.ScreenUpdating = true;
                return result;
            }
        }

        /// <summary>
        /// For a non-empty range, the scan limit is the range's end; for a collapsed range it is
        /// -1, which means the end of the content. A collapsed range first looks backward, and if
        /// the previous suggestion overlaps it, the selection start moves back to that suggestion
        /// so the forward scan can include it.
        /// </summary>
        public IEnumerable<ISuggestionRange> GetSuggestionsInRange(IRange range)
        {
            var selection = document.ActiveWindow.Selection;
            var originalRange = selection.Range.Duplicate;
            var r = (Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range;
            var atEnd = r.Start == r.End;
            var end = atEnd ? -1 : r.End;
            selection.Start = r.Start;
            selection.End = r.Start;
            if (atEnd)
            {
                var previous = AggregateBackward(false);
                if (previous != null && range.OverlapsRange(previous))
                {
                    selection.Start = ((Microsoft.Office.Interop.Word.Range)((IWordRange)previous).Range).Start;
                }
                else
                {
                    selection.Start = r.Start;
                    selection.End = r.Start;
                }
            }

            var result = new List<ISuggestionRange>();
            var suggestion = AggregateForward(end);
            while (suggestion != null)
            {
                if (!range.OverlapsRange(suggestion))
                {
                    break;
                }

                result.Add(suggestion);
                ((Microsoft.Office.Interop.Word.Range)((IWordRange)suggestion).Range).Select();
                selection.Collapse(Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseEnd);
                suggestion = AggregateForward(end);
            }

            originalRange.Select();
            return result;
        }

        /// <summary>
        /// Scans forward from the range's start, bounded by its end, and reports true only if the
        /// first merged suggestion found overlaps the range.
        /// </summary>
        public bool HasSuggestionsInRange(IRange range)
        {
            var selection = document.ActiveWindow.Selection;
            var originalRange = selection.Range.Duplicate;
            var r = (Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range;
            selection.Start = r.Start;
            selection.End = r.Start;
            var next = AggregateForward(r.End);
            var result = next != null && range.OverlapsRange(next);
            originalRange.Select();
            return result;
        }

        /// <summary>
        /// At offset 0 the search starts from the end of the document. Otherwise the selection is
        /// collapsed one character before the range; a range starting at 40 searches backward from
        /// 39. The backward scan then runs with wrapping.
        /// </summary>
        public ISuggestionRange GetSuggestionBeforeRange(IRange range)
        {
            document.Application.ScreenUpdating = false;
            var selection = document.ActiveWindow.Selection;
            var originalRange = selection.Range.Duplicate;
            var r = ((Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range).Duplicate;
            if (r.Start == 0)
            {
                selection.Start = document.Content.End;
                selection.End = document.Content.End;
            }
            else
            {
                r.Start = r.Start - 1;
                r.Collapse(Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseStart);
                r.Select();
            }

            var result = AggregateBackward(true);
            originalRange.Select();
            document.Application.ScreenUpdating = true;
            return result;
        }

        /// <summary>
        /// Collapses the selection at the range's end and returns the next merged suggestion, or
        /// null if none remains.
        /// </summary>
        public ISuggestionRange GetSuggestionAfterRange(IRange range)
        {
            document.Application.ScreenUpdating = false;
            var selection = document.ActiveWindow.Selection;
            var originalRange = selection.Range.Duplicate;
            var r = ((Microsoft.Office.Interop.Word.Range)((IWordRange)range).Range).Duplicate;
            selection.Start = r.End;
            selection.End = r.End;
            var result = AggregateForward();
            originalRange.Select();
            document.Application.ScreenUpdating = true;
            return result;
        }

        /// <summary>
        /// Starts from the top of the document and rejects the next revision repeatedly until
        /// NextRevision returns null, then restores the selection.
        /// </summary>
        public void RejectAll()
        {
            var selection = document.ActiveWindow.Selection;
            var range = selection.Range.Duplicate;
            document.Range(0, 0).Select();
            var revision = selection.NextRevision(false);
            while (revision != null)
            {
                revision.Reject();
                revision = selection.NextRevision(false);
            }

            range.Select();
        }

        /// <summary>
        /// A limit of -1 means the end of the content. Revisions that start at or after the limit
        /// are not taken. Spans are merged only while each revision starts where the last one
        /// ended: 10–15 followed by 15–18 gives 10–18, while a later revision at 20–22 stops the
        /// scan. The loop also stops if a revision start fails to move forward. If start still
        /// equals end, nothing was found and the method returns null.
        /// </summary>
        private ISuggestionRange AggregateForward(int limit = -1)
        {
            document.Application.ScreenUpdating = false;
            var start = 0;
            var end = 0;
            var selection = document.ActiveWindow.Selection;
            if (limit == -1)
            {
                limit = document.Content.End;
            }

            var revisionStart = -1;
            for (var revision = selection.NextRevision(false); revision != null && revision.Range.Start < limit; revision = selection.NextRevision(false))
            {
                if (revisionStart >= revision.Range.Start)
                {
                    break;
                }

                revisionStart = revision.Range.Start;
                if (start == end)
                {
                    start = revision.Range.Start;
                    end = revision.Range.End;
                }
                else
                {
                    if (end == revision.Range.Start)
                    {
                        end = revision.Range.End;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            document.Application.ScreenUpdating = true;
            if (start == end)
            {
                return null;
            }

            return suggestionBuilder.BuildFromContext(new WordInteropSuggestionContext(document.Range(start, end), default(RuleIdentifier)));
        }

        /// <summary>
        /// Mirrors the forward scan in reverse: a revision is merged only when it ends exactly
        /// where the current span starts, so 15–18 followed by 10–15 gives 10–18. The loop flag
        /// decides whether PreviousRevision wraps around the document.
        /// </summary>
        private ISuggestionRange AggregateBackward(bool loop)
        {
            var start = 0;
            var end = 0;
            document.Application.ScreenUpdating = false;
            var selection = document.ActiveWindow.Selection;
            for (var revision = selection.PreviousRevision(loop); revision != null; revision = selection.PreviousRevision(loop))
            {
                if (start == end)
                {
                    start = revision.Range.Start;
                    end = revision.Range.End;
                }
                else
                {
                    if (start == revision.Range.End)
                    {
                        start = revision.Range.Start;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            document.Application.ScreenUpdating = true;
            if (start == end)
            {
                return null;
            }

            return suggestionBuilder.BuildFromContext(new WordInteropSuggestionContext(document.Range(start, end), default(RuleIdentifier)));
        }
    }
}
