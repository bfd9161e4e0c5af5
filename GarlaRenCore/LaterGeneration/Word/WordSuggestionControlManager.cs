/*
 * Wraps suggested edits in locked rich-text content controls in a Word document and keeps, through
 * the serializer, each control's insert and delete ranges as offsets from the control start in its
 * metadata. Create builds and locks a control; DeleteSubRange and InsertBetweenSubRanges unlock
 * it, change its text, rewrite the metadata and lock it again. Accept and Reject replay the
 * recorded ranges through ApplyActions and then remove the control but keep its text. Word edits
 * are wrapped in DisableTrackRevisions so they are not tracked as revisions. Create switches
 * screen updating off and leaves it off until Finish.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Addin;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public partial class WordSuggestionControlManager : ISuggestionControlManager, IDisposable
    {
        /// <summary>
        /// Put before a range that starts exactly at the control start, and removed by ApplyActions
        /// if it is still the control's first character.
        /// </summary>
        private const string ZeroWidthSpace = "\u200B";

        private readonly ISuggestionSerializer serializer;
        private readonly IWordRangeFormatter rangeFormatter;
        private readonly IContentControlMetadata metadata;
        private readonly IResourceProvider resourceProvider;
        private readonly IContentControlFormatter controlFormatter;
        private readonly Microsoft.Office.Interop.Word.Document document;
        /// <summary>
        /// Set by DocumentControlEnter to the ID of the last suggestion control it selected.
        /// </summary>
        private string lastEnteredId;

        #region ISuggestionControlManager Implementation

        /// <summary>
        /// Returns the new control's ID. Screen updating is turned off here and only Finish turns
        /// it back on. The control is locked and formatted first; for a non-empty range, the extend
        /// helpers then move any text between the requested bounds and the control's own bounds
        /// into the control. Metadata is written last, after those moves.
        /// </summary>
        public string Create(Microsoft.Office.Interop.Word.Range range, RuleIdentifier ruleId)
        {
            string contentControlId = null;

            this.document.Application.ScreenUpdating = false;

            using (this.DisableTrackRevisions())
            {
                // The range is a shared COM object, so this shift also changes the caller's range,
                // and the Start and End read below are the adjusted ones.
                AdjustRangeForAdjacentContentControls(range);

                var contentControl = this.document.ContentControls.Add(WdContentControlType.wdContentControlRichText, range);
                contentControl.LockContents = true;
                controlFormatter.FormatControl(contentControl, ruleId);
                try
                {
                    if (range.Start != range.End)
                    {
                        ExtendContentControlStart(contentControl, range.Start);
                        ExtendContentControlEnd(contentControl, range.End);
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // in some cases (like text in section headers and footers), Office can
                    // mess up and not recognize positions properly. In this case, we end up
                    // with no whitespace suggestion control, but life goes on.
                }

                // Metadata is written after the extend steps, so a COMException there still leaves
                // a tagged suggestion control.
                metadata.SetMetadata(contentControl, this.serializer.NewSuggestionControl(ruleId));
                contentControlId = contentControl.ID;
            }

            return contentControlId;
        }

        public Microsoft.Office.Interop.Word.Range GetRange(string contentControlId)
        {
            return this.GetContentControl(contentControlId).Range;
        }

        /// <summary>
        /// Widened by one character on each side to take in the control's own boundary characters;
        /// a control whose range is 50 to 60 gives 49 to 61.
        /// </summary>
        public Microsoft.Office.Interop.Word.Range GetFullRange(string contentControlId)
        {
            var range = this.GetContentControl(contentControlId).Range.Duplicate;
            range.Start--;
            range.End++;
            return range;
        }

        public RuleIdentifier GetRuleId(string suggestionControlId)
        {
            var contentControl = this.GetContentControl(suggestionControlId);
            var metadata = this.metadata.GetMetadata(contentControl);
            return serializer.GetRuleId(metadata);
        }

        public void Accept(string suggestionControlId)
        {
            // Accept keeps insertions and removes deleted text; Reject does the opposite; either
            // way ApplyActions ends by removing the control and keeping its text.
            using (this.DisableScreenUpdating())
            {
                this.ApplyActions(suggestionControlId, AcceptInsert, AcceptDelete);
            }
        }

        public void Reject(string suggestionControlId)
        {
            using (this.DisableScreenUpdating())
            {
                this.ApplyActions(suggestionControlId, this.RejectInsert, this.RejectDelete);
            }
        }
        
        /// <summary>
        /// Marks part of a control as deleted without removing the text: the span is clipped to the
        /// control, its formatting is saved, FormatDelete is applied, and the saved formatting goes
        /// into the metadata so RejectDelete can restore it.
        /// </summary>
        public void DeleteSubRange(string suggestionControlId, Microsoft.Office.Interop.Word.Range range)
        {
            using (this.DisableTrackRevisions())
            {
                var contentControl = this.GetContentControl(suggestionControlId);
                contentControl.LockContents = false;

                range = ClipAndProtectRange(range, contentControl.Range);

                var oldMetadata = this.metadata.GetMetadata(contentControl);
                // Formatting is read before FormatDelete changes it, so the catch below can put it
                // back before rethrowing when the metadata write fails.
                var formattings = this.rangeFormatter.GetFormatting(range).ToList();
                this.rangeFormatter.FormatDelete(range, serializer.GetRuleId(oldMetadata));
                // Offsets are taken from the control start read after ClipAndProtectRange; a span
                // at 105 to 108 in a control starting at 100 is stored as 5 to 8.
                var newMetadata = this.serializer.DeleteRange(oldMetadata, range.Start - contentControl.Range.Start, range.End - contentControl.Range.Start, formattings);
                try
                {
                    this.metadata.SetMetadata(contentControl, newMetadata);
                }
                catch (ApplicationException)
                {
                    this.rangeFormatter.SetFormatting(range, formattings);
                    throw;
                }

                contentControl.LockContents = true;
            }
        }

        /// <summary>
        /// Inserts text into a control next to beforeRange (at its start) or, when that is null,
        /// after afterRange (at its end); afterRange must then be non-null. Both lengths are
        /// recorded first so a neighbour that Word widened over the new text can be trimmed back.
        /// </summary>
        public void InsertBetweenSubRanges(string suggestionControlId, Microsoft.Office.Interop.Word.Range afterRange, Microsoft.Office.Interop.Word.Range beforeRange, string text)
        {
            using (this.DisableTrackRevisions())
            {
                var contentControl = this.GetContentControl(suggestionControlId);
                contentControl.LockContents = false;

                int? beforeRangeDelta = beforeRange != null ? beforeRange.End - beforeRange.Start : (int?)null;
                int? afterRangeDelta = afterRange != null ? afterRange.End - afterRange.Start : (int?)null;

                var range = GetInsertRange(afterRange, beforeRange, text, contentControl);
                var oldMetadata = this.metadata.GetMetadata(contentControl);
                // The inserted text gets a single formatting entry, copied from the control's
                // first character.
                var formattings = GetInsertFormatting(range, contentControl.Range).ToList();
                if (beforeRange != null)
                {
                    if (afterRange == null && beforeRangeDelta != beforeRange.End - beforeRange.Start)
                    {
                        // With only beforeRange given, the text went at the control start, so the
                        // neighbour is moved to start just past the inserted text.
                        beforeRange.Start = range.End;
                    }
                    else if (beforeRangeDelta != beforeRange.End - beforeRange.Start)
                    {
                        // With both neighbours given the text still went at beforeRange's start,
                        // so the same trim applies.
                        beforeRange.Start = range.End;
                    }
                }
                else if (afterRangeDelta != afterRange.End - afterRange.Start)
                {
                    // The swallowed text is trimmed off the end of afterRange, so it ends at the
                    // insert point.
                    afterRange.End = range.Start;
                }

                this.rangeFormatter.FormatInsert(range, serializer.GetRuleId(oldMetadata));
                // The stored insert offsets are relative to the control start, like those from
                // DeleteSubRange.
                var newMetadata = this.serializer.InsertRange(oldMetadata, range.Start - contentControl.Range.Start, range.End - contentControl.Range.Start, formattings);
                try
                {
                    this.metadata.SetMetadata(contentControl, newMetadata);
                }
                catch (ApplicationException)
                {
                    this.rangeFormatter.SetFormatting(range, formattings);
                    throw;
                }


                contentControl.LockContents = true;
            }
        }

        /// <summary>
        /// Lazily yields the ID of a suggestion control that encloses the range, then of each
        /// suggestion control lying wholly inside it.
        /// </summary>
        public IEnumerable<string> GetSuggestionsInRange(Microsoft.Office.Interop.Word.Range range)
        {
            if(range.ParentContentControl != null && this.serializer.IsSuggestionControl(this.metadata.GetMetadata(range.ParentContentControl)))
            {
                yield return range.ParentContentControl.ID;
            }

            foreach(Microsoft.Office.Interop.Word.ContentControl contentControl in range.ContentControls)
            {
                var metadata = this.metadata.GetMetadata(contentControl);
                if(this.serializer.IsSuggestionControl(metadata) && contentControl.Range.InRange(range))
                {
                    yield return contentControl.ID;
                }
            }
        }

        public void Finish(string suggestionControlId)
        {
            // The ID is not used; this only turns back on the screen updating that Create turned
            // off.
            this.document.Application.ScreenUpdating = true;
        }

        #endregion

        #region IDisposable Implementation

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Private Methods

        private void AdjustRangeForAdjacentContentControls(Microsoft.Office.Interop.Word.Range range)
        {
            if (range.ContentControls.Count > 0)
            {
                // Moves the start one character forward when the range already holds a content
                // control; a range of 10 to 20 becomes 11 to 20.
                range.Start += 1;
            }
        }
        
        /// <summary>
        /// Text between newStart and the control start is copied into the front of the control,
        /// then the original copy is deleted by counting the same number of characters forward from
        /// newStart. With newStart 40 and a control starting at 43, the 3 characters at 40 are
        /// copied in and then deleted.
        /// </summary>
        private void ExtendContentControlStart(Microsoft.Office.Interop.Word.ContentControl contentControl, int newStart)
        {
            var extraRange = document.Range(newStart, contentControl.Range.Start);
            var extraText = extraRange.Text;

            if (!string.IsNullOrEmpty(extraText))
            {
                contentControl.LockContents = false;
                // I haven't been able to figure out why the approach of just deleting the text in the 
                // range doesn't work, and appending onto the beginning of the control creates a new 
                // rich text control on top of the old one.
                contentControl.Range.InsertBefore(extraText);
                contentControl.LockContents = true;

                extraRange.Collapse(WdCollapseDirection.wdCollapseStart);
                extraRange.Delete(WdUnits.wdCharacter, extraText.Length);
            }
        }

        /// <summary>
        /// Mirrors ExtendContentControlStart for the end: the trailing text is appended inside the
        /// control, and the original is removed by deleting backward the same count from the end of
        /// the extra range.
        /// </summary>
        private void ExtendContentControlEnd(Microsoft.Office.Interop.Word.ContentControl contentControl, int newEnd)
        {
            var extraRange = document.Range(contentControl.Range.End, newEnd);
            var extraText = extraRange.Text;

            if (!string.IsNullOrEmpty(extraText))
            {
                contentControl.LockContents = false;
                contentControl.Range.InsertAfter(extraText);
                contentControl.LockContents = true;

                extraRange.Collapse(WdCollapseDirection.wdCollapseEnd);
                extraRange.Delete(WdUnits.wdCharacter, -extraText.Length);
            }
        }

        /// <summary>
        /// The serializer calls back once for each recorded insert and delete range; the callbacks
        /// only queue closures over ranges fixed from the control start read now. The leading
        /// zero-width space is then removed, the queued actions run in reverse of the order they
        /// were reported, and the control is deleted but its contents kept.
        /// </summary>
        private void ApplyActions(string suggestionControlId, Func<int, List<Action>, RangeOperation> insertAction, Func<int, List<Action>, RangeOperation> deleteAction)
        {
            var contentControl = GetContentControl(suggestionControlId);
            var contentControlStart = contentControl.Range.Start;

            var actionList = new List<Action>();
            var serializedText = this.metadata.GetMetadata(contentControl);

            this.serializer.ApplyToRanges(serializedText, insertAction(contentControlStart, actionList), deleteAction(contentControlStart, actionList));

            contentControl.SetPlaceholderText(null, null, " ");
            contentControl.LockContents = false;

            // Looks only at the control's first character, where ClipAndProtectRange puts its
            // zero-width space.
            var endRange = contentControl.Range.Duplicate;
            endRange.Collapse(WdCollapseDirection.wdCollapseStart);
            endRange.MoveEnd(WdUnits.wdCharacter, 1);
            if (endRange.Text == ZeroWidthSpace)
            {
                using (this.DisableTrackRevisions())
                {
                    endRange.Text = string.Empty;
                }
            }

            actionList.Reverse();
            foreach (var action in actionList)
            {
                action();
            }

            using (this.DisableTrackRevisions())
            {
                contentControl.Delete(false);
            }
        }

        private RangeOperation RejectInsert(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting) =>
            {
                var range = document.Range(contentControlStart + start, contentControlStart + end);
                // Rejecting an insertion clears the inserted text without tracking.
                actionList.Add(() =>
                {
                    using (this.DisableTrackRevisions())
                    {
                        range.Text = string.Empty;
                    }
                });
            };
        }

        private RangeOperation RejectDelete(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting) =>
            {
                var range = document.Range(contentControlStart + start, contentControlStart + end);
                // Rejecting a deletion keeps the text and puts back the formatting saved when it
                // was marked deleted.
                actionList.Add(() =>
                {
                    using (this.DisableTrackRevisions())
                    {
                        this.rangeFormatter.SetFormatting(range, formatting);
                    }
                });
            };
        }

        private RangeOperation AcceptInsert(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting) =>
            {
                var range = document.Range(contentControlStart + start, contentControlStart + end);
                // The stored formatting is restored without tracking. With tracking on, the text
                // is then inserted again right after itself while tracked, and the first copy is
                // cleared untracked, so the kept text shows as a tracked insertion.
                actionList.Add(() =>
                {
                    var oldTrackRevisions = this.document.TrackRevisions;
                    if (oldTrackRevisions)
                    {
                        this.document.TrackRevisions = false;
                    }
                    this.rangeFormatter.SetFormatting(range, formatting);
                    if (oldTrackRevisions)
                    {
                        this.document.TrackRevisions = true;
                        var rangeCopy = range.Duplicate;
                        range.InsertAfter(range.Text);
                        this.document.TrackRevisions = false;
                        rangeCopy.Text = string.Empty;
                        this.document.TrackRevisions = true;
                    }
                });
            };
        }

        private RangeOperation AcceptDelete(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting) =>
            {
                var range = document.Range(contentControlStart + start, contentControlStart + end);
                // The formatting is restored untracked, but the text is cleared under the
                // document's own tracking setting, so it becomes a tracked deletion when tracking
                // is on.
                actionList.Add(() =>
                {
                    using (this.DisableTrackRevisions())
                    {
                        this.rangeFormatter.SetFormatting(range, formatting);
                    }
                    range.Text = string.Empty;
                });
            };
        }

        private void DocumentControlEnter(Microsoft.Office.Interop.Word.ContentControl contentControl)
        {
            // Runs only when the selection overlaps the control and the control is a suggestion;
            // it then selects the control plus one character on each side, as GetFullRange does.
            if (this.document.Application.Selection.Range.Start <= contentControl.Range.End
                && this.document.Application.Selection.Range.End >= contentControl.Range.Start
                && this.serializer.IsSuggestionControl(this.metadata.GetMetadata(contentControl)))
            {
                var range = contentControl.Range.Duplicate;
                range.Start--;
                range.End++;
                range.Select();
                lastEnteredId = contentControl.ID;
            }
        }

        /// <summary>
        /// InsertAfter on the collapsed point widens it over the new text, so the result covers
        /// exactly the inserted characters.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range GetInsertRange(Microsoft.Office.Interop.Word.Range afterRange, Microsoft.Office.Interop.Word.Range beforeRange, string text, Microsoft.Office.Interop.Word.ContentControl contentControl)
        {
            if (beforeRange != null)
            {
                var range = ClipAndProtectRange(beforeRange, contentControl.Range);
                range.Collapse(WdCollapseDirection.wdCollapseStart);
                range.InsertAfter(text);
                return range;
            }

            var result = ClipAndProtectRange(afterRange, contentControl.Range);
            result.Collapse(WdCollapseDirection.wdCollapseEnd);
            result.InsertAfter(text);
            return result;
        }

        private Microsoft.Office.Interop.Word.Range ClipAndProtectRange(Microsoft.Office.Interop.Word.Range range, Microsoft.Office.Interop.Word.Range contentControlRange)
        {
            // Works on a copy, so the caller's range is not clipped. When the start equals the
            // control start, a zero-width space goes before it and the start is moved past that
            // character, so the result leaves it out.
            var result = range.Duplicate;
            ClipRangeToContainer(result, contentControlRange);
            if (NeedsOverwritePrevention(result, contentControlRange))
            {
                result.InsertBefore(ZeroWidthSpace);
                result.Start += 1;
            }

            return result;
        }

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

        private bool NeedsOverwritePrevention(Microsoft.Office.Interop.Word.Range range, Microsoft.Office.Interop.Word.Range containingRange)
        {
            return range.Start == containingRange.Start;
        }

        private IEnumerable<WordRangeFormatting> GetInsertFormatting(Microsoft.Office.Interop.Word.Range insertRange, Microsoft.Office.Interop.Word.Range contentControlRange)
        {
            var range = contentControlRange.Duplicate;
            range.Collapse(WdCollapseDirection.wdCollapseStart);
            var existingFormatting = this.rangeFormatter.GetFormatting(range).First();
            // Offset 0 and the inserted length cover the whole insertion with the colour, theme
            // colour, strikethrough and underline of the control start.
            yield return new WordRangeFormatting(
                0,
                insertRange.End - insertRange.Start,
                existingFormatting.RGB,
                existingFormatting.ThemeColor,
                existingFormatting.StrikeThrough,
                existingFormatting.Underline);
        }

        /// <summary>
        /// Turns tracking off only if it was on, and the returned disposable turns it back on only
        /// in that case; when tracking was already off, disposing does nothing.
        /// </summary>
        private Disposable DisableTrackRevisions()
        {
            var oldTrackRevisions = this.document.TrackRevisions;
            if (oldTrackRevisions)
            {
                this.document.TrackRevisions = false;
                return new Disposable(() => this.document.TrackRevisions = true);
            }
            else
            {
                return new Disposable(() => { });
            }
        }

        /// <summary>
        /// Disposing always turns screen updating back on, whatever it was before.
        /// </summary>
        private Disposable DisableScreenUpdating()
        {
            this.document.Application.ScreenUpdating = false;
            return new Disposable(() => this.document.Application.ScreenUpdating = true);
        }

        #endregion
    }
}
