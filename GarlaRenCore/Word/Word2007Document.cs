/*
 * Specializes the Word document wrapper so that an operation transaction shows Word's wait cursor.
 * Disposing the transaction returns the cursor to normal. The operation passed in is ignored.
 */
using System;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
    public class Word2007Document : WordDocument
    {
        private readonly Microsoft.Office.Interop.Word.Document document;

        public Word2007Document(Microsoft.Office.Interop.Word.Document document, IDocumentBounds documentBounds, IResourceProvider resourceProvider, IBuilder<IWordRange, WordInteropRangeContext> interopRangeBuilder, IBuilder<ISuggestionRange, WordInteropSuggestionContext> interopEditRangeBuilder)
            : base(document, documentBounds, resourceProvider, interopRangeBuilder, interopEditRangeBuilder)
        {
            this.document = document;
        }

        public override IDisposable CreateOperationTransaction(DocumentOperation operation)
        {
            document.Application.System.Cursor = Microsoft.Office.Interop.Word.WdCursorType.wdCursorWait;
            // Disposal always sets the normal cursor rather than the cursor that was showing
            // before the transaction.
            return new Disposable(() => document.Application.System.Cursor = Microsoft.Office.Interop.Word.WdCursorType.wdCursorNormal);
        }
    }
}
