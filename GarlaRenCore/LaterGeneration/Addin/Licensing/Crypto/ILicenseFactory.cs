/*
 * Creates full or trial licenses for a given current license version.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
	public interface ILicenseFactory
	{
		ICryptoLicense CreateLicense(int currentLicenseVersion);

		ICryptoLicense CreateTrialLicense(int currentLicenseVersion);
	}
}
