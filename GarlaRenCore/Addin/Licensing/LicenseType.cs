/*
 * Lists five license kinds. Trial is the first member and therefore the enum's default value.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public enum LicenseType
    {
        Trial,
        Retail,
        Enterprise,
        NoInternetTrial,
        LoadFailed
    }
}
