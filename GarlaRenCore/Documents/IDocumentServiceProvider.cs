/*
 * Resolves an untyped context to its IRakeService and IDocument, and offers redraw and
 * spelling-and-grammar calls for that context.
 */
namespace GarlaRen.Core.Documents
{
    public interface IDocumentServiceProvider
    {
        IRakeService GetRakeServiceForContext(object context);

        IDocument GetDocumentForContext(object context);

        void RedrawWindow(object context);

        void CheckSpellingAndGrammar(object context);
    }
}
