/*
 * Hands a web address or a local file path off to be opened.
 */
namespace GarlaRen.Core.Addin
{
    public interface IResourceActivator
    {
        void LaunchUrl(string url);
        void LaunchFile(string path);
    }
}
