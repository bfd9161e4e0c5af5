/*
 * Exposes the document's bounds as an untyped object.
 */
namespace GarlaRen.Core.Documents
{
    public interface IDocumentBounds
    {
        object DocumentBounds { get; }
    }
}
