/*
 * Builds enterprise licenses: a CryptoLicense with no library-managed storage and the configured
 * validation key, wrapped in EnterpriseWindowsCryptoLicense, which supplies the code from the
 * registry itself.
 */
using LogicNP.CryptoLicensing;
using Microsoft.Win32;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class EnterpriseWindowsLicenseFactory : ILicenseFactory
    {
        private readonly ILicenseRegistryPaths registryPaths;
        private readonly ILicenseSettings settings;

        public EnterpriseWindowsLicenseFactory(ILicenseRegistryPaths registryPaths, ILicenseSettings settings)
        {
            this.registryPaths = registryPaths;
            this.settings = settings;
        }

        public ICryptoLicense CreateLicense(int currentLicenseVersion)
        {
            return new EnterpriseWindowsCryptoLicense(new LogicNP.CryptoLicensing.CryptoLicense()
            {
                StorageMode = LicenseStorageMode.None,
                ValidationKey = settings.ValidationKey,
            },
            registryPaths,
            settings);
        }


        /// <summary>
        /// Returns null because this factory produces no trial license, so callers receive null
        /// from this method.
        /// </summary>
        public ICryptoLicense CreateTrialLicense(int currentLicenseVersion)
        {
            return null;
        }
    }
}
