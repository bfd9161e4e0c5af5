/*
 * Presents license fields as display strings, including Type and DaysRemaining, which ILicense
 * holds as LicenseType and int. StatusLinkStart and StatusLinkLength pair with Status in the same
 * shape as IResourceProvider's embedded-link values, and UpdateLicense returns a string.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseController
    {
        string Name { get; }

        string Company { get; }

        string Type { get; }

        string DaysRemaining { get; }

        string Email { get; }

        string Status { get; }

        int StatusLinkStart { get; }

        int StatusLinkLength { get; }

        bool ShouldAllowKeyEntry { get; }

        bool ShouldShowSupportLink { get; }

        string UpdateLicense(string newKey);
    }
}
