/*
 * Adapts a Word interop Document to IDocument. Ranges and suggestions are built by the injected
 * builders from Word Range objects, so callers receive IWordRange and ISuggestionRange wrappers.
 * CreateOperationTransaction groups an operation into one labelled Word undo record and shows a
 * wait cursor until the returned object's disposal action runs. Rake additionally pauses
 * as-you-type spelling and grammar checking. TransformSynchronizer wraps a synchronizer so each
 * marshalled call first resets the cursor.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using Document = Microsoft.Office.Interop.Word.Document;

namespace GarlaRen.Core.Word {
    public class WordDocument : IDocument {
        private readonly IDocumentBounds documentBounds;
        private readonly IResourceProvider resourceProvider;
        private readonly IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder;
        private readonly IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder;
        private readonly Document document;

        /// <summary>
        /// Resource keys for the undo record labels chosen in CreateOperationTransaction.
        /// </summary>
        private const string GenericOperationLabelKey = "GenericOperationLabel";
        private const string AcceptOperationLabelKey = "AcceptOperationLabel";
        private const string GoToNextOperationLabelKey = "GoToNextOperationLabel";
        private const string GoToPreviousOperationLabelKey = "GoToPreviousOperationLabel";
        private const string RakeOperationLabelKey = "RakeOperationLabel";
        private const string RejectOperationLabelKey = "RejectOperationLabel";

        /// <summary>
        /// Decorates another ISynchronizeInvoke so each delegate it runs first sets the Word cursor
        /// back to normal, replacing the wait cursor shown by CreateOperationTransaction.
        /// </summary>
        private class CursorSettingSynchronizeInvoke : ISynchronizeInvoke {
            private ISynchronizeInvoke synchronizeInvoke;
            private Microsoft.Office.Interop.Word.System system;

            public CursorSettingSynchronizeInvoke(ISynchronizeInvoke synchronizeInvoke, Microsoft.Office.Interop.Word.System system) {
                this.synchronizeInvoke = synchronizeInvoke;
                this.system = system;
            }

            public bool InvokeRequired => this.synchronizeInvoke.InvokeRequired;

            public IAsyncResult BeginInvoke(Delegate method, object[] args) {
                // The wrapper takes a single object[] parameter, so the original arguments are
                // packed as one element. For example, args {1, "a"} become {{1, "a"}}, and
                // WrapInvoke spreads them back out through DynamicInvoke.
                return this.synchronizeInvoke.BeginInvoke(this.WrapInvoke(method), new object[] { args });
            }

            public object EndInvoke(IAsyncResult result) {
                return this.synchronizeInvoke.EndInvoke(result);
            }

            public object Invoke(Delegate method, object[] args) {
                return this.synchronizeInvoke.Invoke(this.WrapInvoke(method), new object[] { args });
            }

            private Delegate WrapInvoke(Delegate method) {
                return new Func<object[], object>((object[] args) => {
                    this.system.Cursor = WdCursorType.wdCursorNormal;
                    // An exception thrown by the wrapped method surfaces as
                    // TargetInvocationException from DynamicInvoke.
                    return method.DynamicInvoke(args);
                });
            }
        }

        public WordDocument(Document document, IDocumentBounds documentBounds, IResourceProvider resourceProvider,
            IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder,
            IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder) {
            this.document = document;
            this.documentBounds = documentBounds;
            this.resourceProvider = resourceProvider;
            this.interopRangeBuilder = interopRangeBuilder;
            this.interopEditRangeBuilder = interopEditRangeBuilder;
        }

        /// <summary>
        /// Accepts the document as object and casts it, throwing InvalidCastException if it is not
        /// a Word Document.
        /// </summary>
        public WordDocument(object document, IDocumentBounds documentBounds, IResourceProvider resourceProvider,
            IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder, IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder) :
            this((Document)document, documentBounds, resourceProvider, interopRangeBuilder, interopEditRangeBuilder) {

        }

        public IRange SelectedRange {
            get {
                Range selection = this.document.Application.Selection?.Range;
                // With no selection, the range falls back to the empty range at position 0.
                return this.interopRangeBuilder.BuildFromContext(new WordInteropRangeContext(selection ?? this.document.Range(0, 0)));
            }
        }

        public bool SelectionHasRevisions {
            get {
                // Probes whether revision tracking can be turned on. If setting it throws or the
                // value does not stick, the selection is reported as having no revisions.
                bool origTrackRevisions = this.document.TrackRevisions;
                try {
                    this.document.TrackRevisions = true;
                    if (!this.document.TrackRevisions) {
                        return false;
                    }
                }
                catch (COMException) {
                    return false;
                }
                // Undoes the probe's change before the selection is inspected.
                this.document.TrackRevisions = origTrackRevisions;

                Selection selection = this.document.Application.Selection;
                int selStart = selection.Start;
                int selEnd = selection.End;
                try {
                    this.document.Application.ScreenUpdating = false;
                    // Collapsing the selection to its start lets NextRevision search forward from
                    // there without wrapping around the document.
                    selection.End = selStart;
                    Revision rev = selection.NextRevision(Wrap: false);
                    // Example: for a selection from 10 to 50, a next revision starting at 30
                    // counts. One starting at 50 or later does not, and neither does finding no
                    // revision.
                    if (rev == null || rev.Range.Start >= selEnd) {
                        return false;
                    }
                    return true;
                }
                finally {
                    // Restores the original selection and turns screen updating back on, whichever
                    // branch returned.
                    selection.Start = selStart;
                    selection.End = selEnd;
                    this.document.Application.ScreenUpdating = true;
                }
            }
        }

        public void SelectAll() {
            ((Range)this.documentBounds.DocumentBounds).Select();
        }

        /// <summary>
        /// Callers must dispose the result to end the undo record and restore the cursor. Transient
        /// operations open no undo record but still show the wait cursor.
        /// </summary>
        public virtual IDisposable CreateOperationTransaction(DocumentOperation operation) {
            // Operations without a case below, including Transient, keep the generic label.
            string operationName = this.resourceProvider.GetResourceString(GenericOperationLabelKey);
            switch (operation) {
                case DocumentOperation.Accept:
                    operationName = this.resourceProvider.GetResourceString(AcceptOperationLabelKey);
                    break;
                case DocumentOperation.SelectNextSuggestion:
                    operationName = this.resourceProvider.GetResourceString(GoToNextOperationLabelKey);
                    break;
                case DocumentOperation.SelectPreviousSuggestion:
                    operationName = this.resourceProvider.GetResourceString(GoToPreviousOperationLabelKey);
                    break;
                case DocumentOperation.Rake:
                    operationName = this.resourceProvider.GetResourceString(RakeOperationLabelKey);
                    break;
                case DocumentOperation.Reject:
                    operationName = this.resourceProvider.GetResourceString(RejectOperationLabelKey);
                    break;
            }
            if (operation != DocumentOperation.Transient) {
                this.document.Application.UndoRecord.StartCustomRecord(operationName);
            }
            this.document.Application.System.Cursor = WdCursorType.wdCursorWait;
            // Refreshes the screen so the wait cursor is visible before the work starts.
            this.document.Application.ScreenRefresh();

            if (operation == DocumentOperation.Rake) {
                // Rake returns its own disposable, which also restores the cursor and ends the
                // undo record opened above.
                return this.CreateRakeUndoTransaction();
            }

            return new Disposable(() => {
                this.document.Application.System.Cursor = WdCursorType.wdCursorNormal;
                if (operation != DocumentOperation.Transient) {
                    this.document.Application.UndoRecord.EndCustomRecord();
                }
            });
        }

        /// <summary>
        /// Builds one suggestion over the span that encloses all given ranges, tagged with the rule
        /// identifier.
        /// </summary>
        public ISuggestionRange CreateSuggestion(RuleIdentifier ruleId, params IRange[] ranges) {
            Range suggestionRange = this.GetContainingInteropRange(ranges);
            return this.interopEditRangeBuilder.BuildFromContext(new WordInteropSuggestionContext(
                suggestionRange, ruleId));
        }

        public void ClearSelection() {
            Range range = this.document.Application.Selection.Range;
            {
                object start = WdCollapseDirection.wdCollapseStart;
                // Collapsing to the start before selecting leaves the caret where the old
                // selection began.
                range.Collapse(ref start);
            }
            range.Select();
        }

        public void ScrollToStart() {
            // Selecting the empty range at position 0 moves the caret to the document start.
            this.document.Range(0, 0).Select();
        }

        public ISynchronizeInvoke TransformSynchronizer(ISynchronizeInvoke synchronizeInvoke) {
            return new CursorSettingSynchronizeInvoke(synchronizeInvoke, this.document.Application.System);
        }

        /// <summary>
        /// Every range must be an IWordRange wrapping a Word Range. The result runs from the
        /// smallest start to the largest end, so gaps are included; for example, 5–9 and 12–20 give
        /// 5–20.
        /// </summary>
        private Range GetContainingInteropRange(System.Collections.Generic.IEnumerable<IRange> ranges) {
            int start = Int32.MaxValue, end = Int32.MinValue;
            foreach (IWordRange wordRange in ranges.Cast<IWordRange>()) {
                start = Math.Min(start, ((Range)wordRange.Range).Start);
                end = Math.Max(end, ((Range)wordRange.Range).End);
            }

            {
                object s = start, e = end;
                return this.document.Range(ref s, ref e);
            }
        }

        private IDisposable CreateRakeUndoTransaction() {
            bool spellingOn = this.document.Application.Options.CheckSpellingAsYouType;
            bool grammarOn = this.document.Application.Options.CheckGrammarAsYouType;
            // Duplicate gives an independent copy, so later selection changes do not move the
            // range that is marked for rechecking.
            Range currentSelection = ((Range)((IWordRange)this.SelectedRange).Range).Duplicate;
            // Only options that were on are switched off, so the disposal action turns back on
            // just those.
            if (spellingOn) {
                this.document.Application.Options.CheckSpellingAsYouType = false;
            }
            if (grammarOn) {
                this.document.Application.Options.CheckGrammarAsYouType = false;
            }
            return new Disposable(() => {
                if (spellingOn) {
                    this.document.Application.Options.CheckSpellingAsYouType = true;
                    // Marking the range as unchecked makes Word check it again now that checking
                    // is back on.
                    currentSelection.SpellingChecked = false;
                }
                if (grammarOn) {
                    this.document.Application.Options.CheckGrammarAsYouType = true;
                    currentSelection.GrammarChecked = false;
                }
                this.document.Application.System.Cursor = WdCursorType.wdCursorNormal;
                // Ends the undo record that CreateOperationTransaction opened for Rake.
                this.document.Application.UndoRecord.EndCustomRecord();
            });
        }
    }
}
