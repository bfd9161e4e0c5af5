/*
 * Abstracts an editable document: its selection, scrolling, and suggestion creation from a
 * RuleIdentifier and one or more ranges. Operation transactions come back as IDisposable, so a
 * caller can scope one with a using block.
 */
using System;
using System.ComponentModel;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
    public interface IDocument
    {
        IRange SelectedRange { get; }

        void SelectAll();

        IDisposable CreateOperationTransaction(DocumentOperation operation);

        /// <summary>
        /// ranges is a params array, so one range or several can be passed directly.
        /// </summary>
        ISuggestionRange CreateSuggestion(RuleIdentifier ruleId, params IRange[] ranges);

        void ClearSelection();

        void ScrollToStart();

        /// <summary>
        /// Takes a synchronizer and returns the synchronizer to use for this document, which need
        /// not be the same object.
        /// </summary>
        ISynchronizeInvoke TransformSynchronizer(ISynchronizeInvoke synchronizeInvoke);
    }
}
