/*
 * Reads and writes a metadata string on a content control passed untyped.
 */
namespace GarlaRen.Core.Word
{
    public interface IContentControlMetadata
    {
        string GetMetadata(object contentControl);

        void SetMetadata(object contentControl, string newMetadata);
    }
}
