/*
 * Creates full or trial ICryptoLicense instances for a given license version number.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface ILicenseFactory
    {
        ICryptoLicense CreateLicense(int currentLicenseVersion);

        ICryptoLicense CreateTrialLicense(int currentLicenseVersion);
    }
}
