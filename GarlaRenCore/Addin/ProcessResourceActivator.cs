/*
 * Opens a URL or file through the shell, so the handler registered for it, such as a browser,
 * starts.
 */
using System.Diagnostics;


namespace GarlaRen.Core.Addin
{
    public class ProcessResourceActivator : IResourceActivator
    {
        public void LaunchUrl(string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        public void LaunchFile(string path)
        {
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
        }
    }
}
