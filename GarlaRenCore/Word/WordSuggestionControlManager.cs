using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Addin;
using System.Runtime.InteropServices;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Creates metadata-backed content controls in a word document that maintain a set of insert and delete
    /// actions in a specific order.
    /// </summary>
    public partial class WordSuggestionControlManager : ISuggestionControlManager, IDisposable
    {
        const string ZeroWidthSpace = "\u200B";

        private readonly ISuggestionSerializer serializer;
        private readonly IWordRangeFormatter rangeFormatter;
        private readonly IContentControlMetadata metadata;
        private readonly IResourceProvider resourceProvider;
        private readonly IContentControlFormatter controlFormatter;
        protected Word.Document document;
        private string lastEnteredId;

        public WordSuggestionControlManager(ISuggestionSerializer serializer, IWordRangeFormatter rangeFormatter, IContentControlMetadata metadata,
            IResourceProvider resourceProvider, IContentControlFormatter controlFormatter, Word.Document document)
        {
            this.serializer = serializer;
            this.rangeFormatter = rangeFormatter;
            this.metadata = metadata;
            this.resourceProvider = resourceProvider;
            this.controlFormatter = controlFormatter;
            this.document = document;
            document.ContentControlOnEnter += DocumentControlEnter;
        }

        /// <summary>
        /// Creates a new suggestion content control for the specified range
        /// </summary>
        /// <param name="range">the range in which to place the content control</param>
        /// <returns>the id of the content control</returns>
        public string Create(Word.Range range, RuleIdentifier ruleId)
        {
            var contentControlId = (string)null;
            // Screen updating is left off here; Finish turns it back on.
            document.Application.ScreenUpdating = false;
            using (DisableTrackRevisions()) {
                AdjustRangeForAdjacentContentControls(range);
                object controlRange = range;
                var contentControl = document.ContentControls.Add(Word.WdContentControlType.wdContentControlRichText, ref controlRange);
                contentControl.LockContents = true;
                controlFormatter.FormatControl(contentControl, ruleId);
                // COM errors while extending the boundaries are swallowed; the control is still
                // created with metadata, only its span may be narrower.
                try {
                    if (range.Start != range.End) {
                        ExtendContentControlStart(contentControl, range.Start);
                        ExtendContentControlEnd(contentControl, range.End);
                    }
                }
                catch (COMException) {
                }
                metadata.SetMetadata(contentControl, serializer.NewSuggestionControl(ruleId));
                contentControlId = contentControl.ID;
            }
            return contentControlId;
        }

        /// <summary>
        /// Retrieves the text range inside the content control
        /// </summary>
        /// <param name="contentControlId">object id of the containing content control</param>
        /// <returns>Range inside the content control</returns>
        public Word.Range GetRange(string contentControlId)
        {
            return GetContentControl(contentControlId).Range;
        }

        /// <summary>
        /// Retrieves the text range inside and around the content control
        /// </summary>
        /// <param name="contentControlId">object id of the containing content control</param>
        /// <returns>Range inside and around the content control</returns>
        public Word.Range GetFullRange(string contentControlId)
        {
            // Expand the range out by 1 character on either side
            var expandedRange = GetContentControl(contentControlId).Range.Duplicate;
            // One character on each side covers the control's boundary marks, so the range takes
            // in the whole control.
            expandedRange.Start--;
            expandedRange.End++;
            return expandedRange;
        }

        /// <summary>
        /// Retrieves the id of the rule that generated this suggestion
        /// </summary>
        public RuleIdentifier GetRuleId(string suggestionControlId)
        {
            var contentControl = GetContentControl(suggestionControlId);
            return serializer.GetRuleId(metadata.GetMetadata(contentControl));
        }

        /// <summary>
        /// Accepts the suggeestion, applying all inserts, and removing all deleted text.
        /// </summary>
        public void Accept(string suggestionControlId)
        {
            using (DisableScreenUpdating())
            {
                ApplyActions(
                    suggestionControlId: suggestionControlId,
                    insertAction: AcceptInsert, 
                    deleteAction: AcceptDelete);
            }
        }

        /// <summary>
        /// Rejects the changes covered by this suggestion, leaving untouched text
        /// and removing all text that was attempted to be inserted.
        /// </summary>
        public void Reject(string suggestionControlId)
        {
            using (DisableScreenUpdating())
            {
                ApplyActions(
                    suggestionControlId: suggestionControlId,
                    insertAction: RejectInsert,
                    deleteAction: RejectDelete);
            }
        }

        /// <summary>
        /// Removes the specified subrange from the suggestion's span.  Overlapping
        /// subranges will be removed from the original suggestion.
        /// </summary>
        public void DeleteSubRange(string suggestionControlId, Word.Range range)
        {
            using (DisableTrackRevisions()) {
                var contentControl = GetContentControl(suggestionControlId);
                contentControl.LockContents = false;
                var protectedRange = ClipAndProtectRange(range, contentControl.Range);
                var metadataString = metadata.GetMetadata(contentControl);

                // Formatting is captured before FormatDelete changes it, so Reject and Accept can
                // restore the original look.
                var formatting = rangeFormatter.GetFormatting(protectedRange).ToList();
                rangeFormatter.FormatDelete(protectedRange, serializer.GetRuleId(metadataString));
                var result = serializer.DeleteRange(
                        metadataString,
                        protectedRange.Start - contentControl.Range.Start,
                        protectedRange.End - contentControl.Range.Start,
                        formatting);
                // Same rollback as for inserts: formatting is restored when the metadata cannot be
                // stored, and the exception is rethrown.
                try {
                    metadata.SetMetadata(contentControl, result);
                }
                catch (System.ApplicationException) {
                    rangeFormatter.SetFormatting(protectedRange, formatting);
                    throw;
                }
                contentControl.LockContents = true;
            }
        }

        /// <summary>
        /// Inserts text into the suggestion's span between the specified subranges,
        /// or after the last subrange when no subrange follows.
        /// </summary>
        public void InsertBetweenSubRanges(string suggestionControlId, Word.Range afterRange, Word.Range beforeRange, string text)
        {
            using (DisableTrackRevisions()) {
                var contentControl = GetContentControl(suggestionControlId);
                contentControl.LockContents = false;
                // Lengths are taken before the insert so that a range Word stretched over the new
                // text can be spotted and trimmed back below.
                var beforeLength = beforeRange?.End - beforeRange?.Start;
                var afterLength = afterRange?.End - afterRange?.Start;
                var insertRange = GetInsertRange(afterRange, beforeRange, text, contentControl);
                var metadataString = metadata.GetMetadata(contentControl);
                // Formatting is read from the control start before FormatInsert restyles the new
                // text; it becomes the formatting restored on accept.
                var formatting = GetInsertFormatting(insertRange, contentControl.Range).ToList();
                
                if (beforeRange != null) {
                    // With no preceding subrange the insert happens at the control start, so a
                    // stretched before-range is moved to start just past the inserted text.
                    if (afterRange == null && beforeLength != (beforeRange.End - beforeRange.Start)) {
                        beforeRange.Start = insertRange.End;
                    }
                    else if (beforeLength != (beforeRange.End - beforeRange.Start)) {
                        beforeRange.Start = insertRange.End;
                    }
                }
                else {
                    // This branch assumes afterRange is set when beforeRange is null; if both are
                    // null the length check throws.
                    if (afterLength != (afterRange.End - afterRange.Start)) {
                        // The after-range is pulled back to end just before the inserted text, so
                        // the two spans never overlap.
                        afterRange.End = insertRange.Start;
                    }
                }
                rangeFormatter.FormatInsert(insertRange, serializer.GetRuleId(metadataString));
                var result = serializer.InsertRange(
                        metadataString,
                        insertRange.Start - contentControl.Range.Start,
                        insertRange.End - contentControl.Range.Start,
                        formatting);
                // If the metadata cannot be stored, the text formatting is put back before the
                // exception goes up, so the visible marks match the stored actions; the inserted
                // text stays in place.
                try {
                    metadata.SetMetadata(contentControl, result);
                }
                catch (System.ApplicationException) {
                    rangeFormatter.SetFormatting(insertRange, formatting);
                    throw;
                }
                contentControl.LockContents = true;
            }
        }

        /// <summary>
        /// Retrieves the ids of the suggestions contained in or overlapping the specified range
        /// </summary>
        /// <param name="range">the range from which to pull the ids</param>
        /// <returns>a set of content control string ids</returns>
        public IEnumerable<string> GetSuggestionsInRange(Word.Range range)
        {
            // We return a list here let other machinery not have to expose the ICollection<ContentControl>
            // interface that is available; I predict if they did they would have to expose Word itself and
            // that is not a level of abstraction we shoudl allow to escape this layer

            // Add the current content control first if any
            if (range.ParentContentControl != null && serializer.IsSuggestionControl(metadata.GetMetadata(range.ParentContentControl))) {
                // The enclosing suggestion comes first; a control holding the whole range is not
                // in range.ContentControls.
                yield return range.ParentContentControl.ID;
            }
            // Now get the content controls inside the range
            // This only works because there is a zero-width space inside each content control
            foreach (var contentControl in range.ContentControls.OfType<Word.ContentControl>()) {
                // It's possible we got some extraneous control but we'll check to see if there is metadata
                if (serializer.IsSuggestionControl(metadata.GetMetadata(contentControl)) 
                    && contentControl.Range.InRange(range)) {
                    yield return contentControl.ID;
                }
            }
        }

        public void Finish(string suggestionControlId)
        {
            document.Application.ScreenUpdating = true;
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                document.ContentControlOnEnter -= DocumentControlEnter;
            }
        }

        #endregion

        /// <summary>
        /// Many cases reveal a bug in Word where inserting a suggestion in between
        /// two existing suggestions "fuses" the new suggestion with the existing one.
        /// This normalizes the range so as to avoid doing that.
        /// </summary>
        private void AdjustRangeForAdjacentContentControls(Word.Range range)
        {
            // When any control lies in the range, the start moves one character forward so the new
            // control is not placed right beside the existing one.
            if (range.ContentControls.Count > 0) {
                range.Start++;
            }
        }

        /// <summary>
        /// Extends the content control at the start to include existing text at that location.
        /// Now, I'm not thrilled about all this messing about, but we'll just have to figure
        /// out some other mechanism to enforce these boundaries eventually; since in Word the
        /// end of a range is actually not included in the range.
        /// </summary>
        private void ExtendContentControlStart(Word.ContentControl contentControl, int newStart)
        {
            // Add the character that's already there to the range
            var range = document.Range(newStart, contentControl.Range.Start);
            var insertedText = range.Text;
            if (!string.IsNullOrEmpty(insertedText)) {
                contentControl.LockContents = false;
                // The text is copied inside the control and then the original outside it is
                // deleted, because Word ranges exclude their end point and the control cannot
                // simply be widened.
                contentControl.Range.InsertBefore(insertedText);
                contentControl.LockContents = true;
                // Now we need to delete the ending range
                range.Collapse(Word.WdCollapseDirection.wdCollapseStart);
                range.Delete(Word.WdUnits.wdCharacter, insertedText.Length);
            }
        }
        /// <summary>
        /// Extends the content control at the end to include existing text at that location.
        /// Now, I'm not thrilled about all this messing about, but we'll just have to figure
        /// out some other mechanism to enforce these boundaries eventually; since in Word the
        /// end of a range is actually not included in the range.
        /// </summary>
        private void ExtendContentControlEnd(Word.ContentControl contentControl, int newEnd)
        {
            // Add the character that's already there to the range
            var range = document.Range(contentControl.Range.End, newEnd);
            var insertedText = range.Text;
            if (!string.IsNullOrEmpty(insertedText)) {
                contentControl.LockContents = false;
                contentControl.Range.InsertAfter(insertedText);
                contentControl.LockContents = true;

                // Now we need to delete the starting range
                range.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
                // A negative count deletes backwards from the collapsed end, removing the original
                // text that was copied into the control.
                range.Delete(Word.WdUnits.wdCharacter, -insertedText.Length);
            }
        }

        /// <summary>
        /// Applies the insert and delete actions stored in the suggestion's metadata,
        /// then removes the content control.
        /// </summary>
        private void ApplyActions(string suggestionControlId, Func<int, List<Action>, RangeOperation> insertAction, Func<int, List<Action>, RangeOperation> deleteAction)
        {
            var contentControl = GetContentControl(suggestionControlId);
            var contentControlStart = contentControl.Range.Start;
            
            // Collected deferred edits run last-in-first-out, so a range recorded later, which
            // lies further into the control, changes before earlier ones and the stored offsets of
            // earlier ranges stay valid.
            var postActionsRanges = new List<Action>();             // actions to take that do not alter text ranges ahead of them, carried out LIFO order
            // Offsets in the metadata are relative to the control start captured above, before any
            // edit runs, so the recording callbacks must not change the text themselves.
            serializer.ApplyToRanges(
                state: metadata.GetMetadata(contentControl), 
                insertAction: insertAction(contentControlStart, postActionsRanges),
                deleteAction: deleteAction(contentControlStart, postActionsRanges));
            
            // Clear the placeholders in the content control set by the serialization action 
            contentControl.SetPlaceholderText(null, null, " ");
            contentControl.LockContents = false;

            // This checks only the first character; the zero-width space is added at the control
            // start, so stripping it keeps it out of the accepted or rejected text.
            var postActionRange = contentControl.Range.Duplicate;
            postActionRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
            postActionRange.MoveEnd(Word.WdUnits.wdCharacter, 1);
            if (postActionRange.Text == ZeroWidthSpace) {
                using (DisableTrackRevisions()) {
                    postActionRange.Text = string.Empty;
                }
            }

            // Reversing gives the LIFO order; running the list forwards would shift later ranges
            // by the length of earlier edits.
            postActionsRanges.Reverse();
            foreach (var action in postActionsRanges) {
                action();
            }
            
            using(DisableTrackRevisions()) {
                // The control is removed only after all deferred edits, because their ranges are
                // computed from offsets inside it.
                contentControl.Delete();
            }
        }

        private RangeOperation RejectInsert(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting)
                => {
                    var insertRange = document.Range(contentControlStart + start, contentControlStart + end);
                    actionList.Add(() =>
                    {
                        using (DisableTrackRevisions()) {
                            // Rejected inserted text is removed without tracking, so it leaves no
                            // revision mark.
                            insertRange.Text = string.Empty;
                        }
                    });
                };
        }

        private RangeOperation RejectDelete(int contentControlStart, List<Action> actionList) {
            return (start, end, formatting)
                => {
                    var deleteRange = document.Range(contentControlStart + start, contentControlStart + end);
                    actionList.Add(() =>
                    {
                        using (DisableTrackRevisions()) {
                            // A rejected delete keeps its text and only gets back the formatting
                            // stored when the delete was proposed.
                            rangeFormatter.SetFormatting(deleteRange, formatting);
                        }
                    });
                };
        }

        private RangeOperation AcceptInsert(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting)
                => {
                    var insertRange = document.Range(contentControlStart + start, contentControlStart + end);
                    actionList.Add(() =>
                    {
                        // With revisions on, the text is inserted again as a tracked copy and the
                        // untracked original is cleared, so the accepted text shows up as a
                        // revision.
                        var oldTrackRevisions = document.TrackRevisions;
                        // temporarily disable track revisions, replicate the text, then put it back
                        if (oldTrackRevisions) {
                            document.TrackRevisions = false;
                        }

                        rangeFormatter.SetFormatting(insertRange, formatting);

                        if (oldTrackRevisions) {
                            document.TrackRevisions = true;
                            var temp = insertRange.Duplicate;
                            // The copy follows the original, so clearing the duplicate taken
                            // before the insert removes only the original text.
                            insertRange.InsertAfter(insertRange.Text);
                            document.TrackRevisions = false;
                            temp.Text = string.Empty;
                            document.TrackRevisions = true;
                        }
                    });
                };
        }

        private RangeOperation AcceptDelete(int contentControlStart, List<Action> actionList)
        {
            return (start, end, formatting)
                => {
                    var deleteRange = document.Range(contentControlStart + start, contentControlStart + end);
                    actionList.Add(() =>
                                        {
                                            using (DisableTrackRevisions()) {
                                                rangeFormatter.SetFormatting(deleteRange, formatting);
                                            }
                                            // Deletion runs outside DisableTrackRevisions, so with
                                            // tracking on the accepted deletion is recorded as a
                                            // revision.
                                            deleteRange.Text = string.Empty;
                                        });
                };
        }

        private void DocumentControlEnter(Word.ContentControl contentControl)
        {
            // If the control wasn't entered, then Word might have entered on its own, so don't select in that event
            if (document.Application.Selection.Range.Start <= contentControl.Range.End
                    && document.Application.Selection.Range.End >= contentControl.Range.Start) {
                // Select and highlight the full range of the control when entered
                if (serializer.IsSuggestionControl(metadata.GetMetadata(contentControl))) {
                    // Find the full range of the content control
                    var controlRange = contentControl.Range.Duplicate;
                    // Same one-character widening as GetFullRange, so the whole control, with its
                    // boundaries, is selected.
                    controlRange.Start--;
                    controlRange.End++;
                    controlRange.Select();
                    lastEnteredId = contentControl.ID;
                }
            }
        }

        /// <summary>
        /// Looks the control up by its ID.
        /// </summary>
        protected virtual Word.ContentControl GetContentControl(string id)
        {
            return document.ContentControls.Item(id);
        }

        /// <summary>
        /// Computes the range for the text to insert.
        /// </summary>
        private Word.Range GetInsertRange(Word.Range afterRange, Word.Range beforeRange, string text, Word.ContentControl contentControl)
        {
            if (beforeRange != null) {
                // Inserting text in between subranges.
                var insertRange = ClipAndProtectRange(beforeRange, contentControl.Range);
                insertRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
                insertRange.InsertAfter(text);
                return insertRange;
            }
            else {
                // Inserting text at the end.
                var insertRange = ClipAndProtectRange(afterRange, contentControl.Range);
                insertRange.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
                insertRange.InsertAfter(text);
                return insertRange;
            }
        }

        /// <summary>
        /// Clips the range to the span of the content control.  If the range
        /// then starts at the beginning of the content control, a zero-width
        /// space is inserted ahead of it.
        /// </summary>
        private Word.Range ClipAndProtectRange(Word.Range range, Word.Range contentControlRange)
        {
            var clippedRange = range.Duplicate;
            ClipRangeToContainer(clippedRange, contentControlRange);

            // When the range starts at the control start, text is added to the control's first
            // position, where Word merges it with the existing text; the zero-width space stands
            // before it.
            if (NeedsOverwritePrevention(clippedRange, contentControlRange)) {
                // Letters to the originally typed content will get combined with the
                // newly inserted text, since the range is collapsed at the beginning
                // of the content control.  To prevent this, insert a ZWSP before the
                // collapsed range.
                clippedRange.InsertBefore(ZeroWidthSpace);
                // After InsertBefore the range includes the zero-width space, so the start is
                // moved one character to leave it out.
                clippedRange.Start++; // Move the range start past the ZWSP
            }

            return clippedRange;
        }

        /// <summary>
        /// Clips the range's start and end points to the start and end of the containing range.
        /// </summary>
        private void ClipRangeToContainer(Word.Range range, Word.Range containingRange)
        {
            if (range.Start < containingRange.Start) {
                range.Start = containingRange.Start;
            }
            if (range.End > containingRange.End) {
                range.End = containingRange.End;
            }
        }

        /// <summary>
        /// Determines if the range starts at the beginning of the content control.
        /// </summary>
        private bool NeedsOverwritePrevention(Word.Range range, Word.Range containingRange)
        {
            return range.Start == containingRange.Start;
        }

        /// <summary>
        /// Default formatting to use for a newly inserted word.
        /// </summary>
        private IEnumerable<WordRangeFormatting> GetInsertFormatting(Word.Range insertRange, Word.Range contentControlRange)
        {
            var insertStart = contentControlRange.Duplicate;
            insertStart.Collapse(Word.WdCollapseDirection.wdCollapseStart);
            // The new text takes the formatting of the first character at the control start, with
            // a length equal to the inserted text.
            var formatting = rangeFormatter.GetFormatting(insertStart).First();
            yield return new WordRangeFormatting(
                0,
                insertRange.End - insertRange.Start,
                formatting.RGB,
                formatting.ThemeColor,
                formatting.StrikeThrough,
                formatting.Underline,
                null);
        }

        private Disposable DisableTrackRevisions()
        {
            // Tracking is turned back on only if it was on before, so nested uses leave the outer
            // setting as it was.
            if (document.TrackRevisions) {
                document.TrackRevisions = false;
                return new Disposable(() => { document.TrackRevisions = true; });
            }
            return new Disposable(() => { });
        }

        private Disposable DisableScreenUpdating()
        {
            document.Application.ScreenUpdating = false;
            return new Disposable(() => { document.Application.ScreenUpdating = true; });
        }
    }
}
