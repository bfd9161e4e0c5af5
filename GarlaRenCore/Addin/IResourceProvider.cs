/*
 * Returns strings by key. The second method also reports an embedded link's start and length
 * through out parameters.
 */
namespace GarlaRen.Core.Addin
{
    public interface IResourceProvider
    {
        string GetResourceString(string key);

        string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength);
    }
}
