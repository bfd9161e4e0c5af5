/*
 * Reports the current LicensingStatus, the LicenseType and an integer count of remaining days.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseStatus
    {
        LicensingStatus CurrentStatus { get; }

        LicenseType Type { get; }

        int DaysRemaining { get; }
    }
}
