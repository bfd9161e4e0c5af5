/*
 * Lists six reader contexts. None is zero and therefore the default, and the rest are text and the
 * start and end of inline and block elements.
 */
namespace GarlaRen.Core.Documents
{
    public enum StructuredDocumentContext
    {
        None,
        Text,
        StartInlineElement,
        EndInlineElement,
        StartBlockElement,
        EndBlockElement
    }
}
