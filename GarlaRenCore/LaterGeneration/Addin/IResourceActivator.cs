namespace GarlaRen.Core.Addin
{
    public interface IResourceActivator
    {
        /// <summary>Requests that operating system opens a file; if the underlying system is unable to resolve the extension it will be launched as an executable.</summary>
        void LaunchUrl(string url);

        /// <summary>
        /// Opens a local file with the operating system's handler.
        /// </summary>
        void LaunchFile(string path);
    }
}
