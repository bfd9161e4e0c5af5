/*
 * Exposes add-in version strings, the major version number and the assembly name.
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
