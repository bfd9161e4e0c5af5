/*
 * Looks up resource strings by key, with optional format arguments. The embedded-link variants
 * also return, through out parameters, the start and length of a link inside the text.
 */
namespace GarlaRen.Core.Addin
{
    public interface IResourceProvider
    {
        /// <summary>Returns a string resource.</summary>
        string GetResourceString(string key);

        string FormatResourceString(string key, params object[] args);

        string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength);

        string FormatResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength, params object[] args);
    }
}
