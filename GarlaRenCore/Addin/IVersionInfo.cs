/*
 * Exposes read-only version data: two display strings, an integer major version and the assembly
 * name.
 */
namespace GarlaRen.Core.Addin
{
    public interface IVersionInfo
    {
        string AddinVersion { get; }

        string DetailedVersionInfo { get; }

        int AddinMajorVersion { get; }

        string AddinAssemblyName { get; }
    }
}
