/*
 * Describes a license with owner details, IDs, remaining days, a status code and a LicenseType.
 * UpdateLicense applies a new key and returns a LicenseUpdateResult.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicense
    {
        string Name { get; }

        string Company { get; }

        string Email { get; }

        string LicenseID { get; }

        string SupportID { get; }

        int DaysRemaining { get; }

        string StatusCode { get; }

        LicenseType Type { get; }

        LicenseUpdateResult UpdateLicense(string newKey);
    }
}
