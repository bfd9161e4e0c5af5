using Microsoft.Office.Interop.Word;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A word document to process with rake
	/// </summary>
	public class WordDocument : IDocument
	{
		const string GenericOperationLabelKey = "GenericOperationLabel";
		const string AcceptOperationLabelKey = "AcceptOperationLabel";
		const string GoToNextOperationLabelKey = "GoToNextOperationLabel";
		const string GoToPreviousOperationLabelKey = "GoToPreviousOperationLabel";
		const string RakeOperationLabelKey = "RakeOperationLabel";
		const string RejectOperationLabelKey = "RejectOperationLabel";

		private readonly IDocumentBounds documentBounds;
		private readonly IResourceProvider resourceProvider;
		private readonly IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder;
		private readonly IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder;

		private readonly Document document;

		/// <summary>
		/// Creates a tracked word document wrapper.
		/// </summary>
		public WordDocument(Document document, IDocumentBounds documentBounds, IResourceProvider resourceProvider, IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder, IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder)
		{
			this.document = document;
			this.documentBounds = documentBounds;
			this.resourceProvider = resourceProvider;
			this.interopRangeBuilder = interopRangeBuilder;
			this.interopEditRangeBuilder = interopEditRangeBuilder;
		}

		/// <summary>
		/// Creates a tracked word document wrapper.
		/// </summary>
		public WordDocument(object document, IDocumentBounds documentBounds, IResourceProvider resourceProvider, IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder, IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder)
			: this((Document)document, documentBounds, resourceProvider, interopRangeBuilder, interopEditRangeBuilder)
		{
		}

		/// <summary>
		/// The selected range in the set of document bounds.
		/// </summary>
		public IRange SelectedRange
		{
			// With no selection, an empty range at the document start stands in, so callers always
			// receive a range.
			get { return interopRangeBuilder.BuildFromContext(new WordInteropRangeContext(document.Application.Selection?.Range ?? document.Range(0, 0))); }
		}

		/// <summary>
		/// Selects all the text in the set of document bounds.
		/// </summary>
		public void SelectAll()
		{
			((Range)documentBounds.DocumentBounds).Select();
		}

		/// <summary>
		/// Creates a tracked change operation that wraps the operation code.
		/// </summary>
		/// <param name="operation">The operation being completed.</param>
		/// <returns>An undo/redo operation that contains that code.</returns>
		public virtual IDisposable CreateOperationTransaction(DocumentOperation operation)
		{
			// The generic label covers any operation without a case below, ShowReadability
			// included.
			string undoLabel = resourceProvider.GetResourceString(GenericOperationLabelKey);
			switch (operation)
			{
				case DocumentOperation.Accept:
					undoLabel = resourceProvider.GetResourceString(AcceptOperationLabelKey);
					break;
				case DocumentOperation.GoToNext:
					undoLabel = resourceProvider.GetResourceString(GoToNextOperationLabelKey);
					break;
				case DocumentOperation.GoToPrevious:
					undoLabel = resourceProvider.GetResourceString(GoToPreviousOperationLabelKey);
					break;
				case DocumentOperation.Rake:
					undoLabel = resourceProvider.GetResourceString(RakeOperationLabelKey);
					break;
				case DocumentOperation.Reject:
					undoLabel = resourceProvider.GetResourceString(RejectOperationLabelKey);
					break;
			}

			// ShowReadability opens no undo record, and its disposer must then not end one; the
			// two checks have to stay matched.
			if (operation != DocumentOperation.ShowReadability)
			{
				document.Application.UndoRecord.StartCustomRecord(undoLabel);
			}
			document.Application.System.Cursor = WdCursorType.wdCursorWait;
			// Forces a repaint so the wait cursor shows before the long-running work starts.
			document.Application.ScreenRefresh();

			// Rake returns its own disposer, which also restores proofing options; it still ends
			// the undo record opened above.
			if (operation == DocumentOperation.Rake)
			{
				return CreateRakeUndoTransaction();
			}

			// Disposing restores the cursor and closes the undo record, so callers must dispose
			// exactly once.
			return new Disposable(() =>
			{
				document.Application.System.Cursor = WdCursorType.wdCursorNormal;
				if (operation != DocumentOperation.ShowReadability)
				{
					document.Application.UndoRecord.EndCustomRecord();
				}
			});
		}

		/// <summary>
		/// Creates a SuggestionRange from the given set of ranges
		/// </summary>
		/// <param name="ruleId">The rule id of the rule that is the source for this suggestion.</param>
		/// <param name="ranges">The set of ranges to create the suggestion out of.</param>
		/// <returns>The new suggestion range.</returns>
		public ISuggestionRange CreateSuggestion(RuleIdentifier ruleId, params IRange[] ranges)
		{
			return interopEditRangeBuilder.BuildFromContext(new WordInteropSuggestionContext(GetContainingInteropRange(ranges), ruleId));
		}

		/// <summary>
		/// Clears the selection; useful for editing programs.
		/// </summary>
		public void ClearSelection()
		{
			// in makes life easier - O12 database requires this, O13 smartlookup - spell/grammar brings tool tip which closes down our task pane.
			Range firstRange = document.Application.Selection.Range;
			// Collapsing to the start leaves the caret where the old selection began, with nothing
			// highlighted.
			object startPosition = WdCollapseDirection.wdCollapseStart;
			firstRange.Collapse(ref startPosition);
			firstRange.Select();
		}

		/// <summary>
		/// Highlights the first character in the document.
		/// </summary>
		public void ScrollToStart()
		{
			document.Range(0, 0).Select();
		}

		/// <summary>
		/// Indicates that asynchronous calls need to ensure that cursors are taken care of correctly.
		/// This wraps the provided ISynchronizeInvoke object and defers proper cursor handling to the underlying code.
		/// </summary>
		/// <param name="synchronizeInvoke">The ISynchronizeInvoke object to wrap.</param>
		/// <returns>An ISynchronizeInvoke object that handles cursors (for Word), wrapping to the existing underlying value.</returns>
		public ISynchronizeInvoke TransformSynchronizer(ISynchronizeInvoke synchronizeInvoke)
		{
			return new CursorSettingSynchronizeInvoke(synchronizeInvoke, document.Application.System);
		}

		private Range GetContainingInteropRange(IEnumerable<IRange> ranges)
		{
			// Starts at the extremes so the first range sets both bounds; with no ranges the
			// result is Range(MaxValue, MinValue).
			int startingWord = int.MaxValue;
			int endingWord = int.MinValue;
			foreach (IWordRange editRange in ranges.Cast<IWordRange>())
			{
				// for each suggestion, find the range that completely covers this grouping
				startingWord = Math.Min(startingWord, ((Range)editRange.Range).Start);
				// Example: ranges 10–15 and 4–8 give a containing range of 4–15, gaps included.
				endingWord = Math.Max(endingWord, ((Range)editRange.Range).End);
			}
			return document.Range(startingWord, endingWord);
		}

		private IDisposable CreateRakeUndoTransaction()
		{
			// Original values are captured so the disposer turns back on only what was on before.
			bool spellingOn = document.Application.Options.CheckSpellingAsYouType;
			bool grammarOn = document.Application.Options.CheckGrammarAsYouType;

			// we need to get the selection before we turn off these settings
			Range currentSelection = ((Range)((IWordRange)SelectedRange).Range).Duplicate;
			// Background proofing is turned off during a rake so it does not run over text that is
			// still changing.
			if (spellingOn)
			{
				document.Application.Options.CheckSpellingAsYouType = false;
			}
			if (grammarOn)
			{
				document.Application.Options.CheckGrammarAsYouType = false;
			}

			return new Disposable(() =>
			{
				if (spellingOn)
				{
					document.Application.Options.CheckSpellingAsYouType = true;
					// Marks the captured range unchecked so Word proofs it again once checking
					// resumes.
					currentSelection.SpellingChecked = false;
				}
				if (grammarOn)
				{
					document.Application.Options.CheckGrammarAsYouType = true;
					currentSelection.GrammarChecked = false;
				}

				document.Application.System.Cursor = WdCursorType.wdCursorNormal;
				// Closes the record opened in CreateOperationTransaction before this method was
				// called.
				document.Application.UndoRecord.EndCustomRecord();
			});
		}

		/// <summary>Wraps a synchronizer and resets the Word cursor before invoking.</summary>
		/// <remarks>
		/// This is needed only to support ISynchronizeInvoke on WordDocument.
		/// </remarks>
		private class CursorSettingSynchronizeInvoke : ISynchronizeInvoke
		{
			private ISynchronizeInvoke synchronizeInvoke;
			private Microsoft.Office.Interop.Word.System system;
			public CursorSettingSynchronizeInvoke(ISynchronizeInvoke synchronizeInvoke, Microsoft.Office.Interop.Word.System system)
			{
				this.synchronizeInvoke = synchronizeInvoke;
				this.system = system;
			}

			public bool InvokeRequired
			{
				get { return synchronizeInvoke.InvokeRequired; }
			}

			public IAsyncResult BeginInvoke(Delegate method, object[] args)
			{
				// The args array is wrapped once more so the wrapper delegate gets it as its
				// single object[] parameter.
				return synchronizeInvoke.BeginInvoke(WrapInvoke(method), new object[] { args });
			}

			public object EndInvoke(IAsyncResult result)
			{
				return synchronizeInvoke.EndInvoke(result);
			}

			public object Invoke(Delegate method, object[] args)
			{
				return synchronizeInvoke.Invoke(WrapInvoke(method), new object[] { args });
			}

			private Delegate WrapInvoke(Delegate method)
			{
				return new Func<object[], object>((object[] args) =>
				{
					// The cursor is reset on the target thread before the wrapped call runs.
					system.Cursor = WdCursorType.wdCursorNormal;
					return method.DynamicInvoke(args);
				});
			}
		}
	}
}
