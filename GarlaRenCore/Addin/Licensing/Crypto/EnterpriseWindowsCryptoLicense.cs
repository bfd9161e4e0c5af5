/*
 * Reads a machine-wide license code from the registry, falling back to a legacy key, and feeds it
 * to the wrapped CryptoLicense. Read failures and malformed codes are replaced by sentinel codes
 * from settings, and Load returns true whatever was found.
 */
using LogicNP.CryptoLicensing;
using Microsoft.Win32;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class EnterpriseWindowsCryptoLicense : WindowsCryptoLicense
    {
        private readonly CryptoLicense license;
        private readonly ILicenseRegistryPaths registryPaths;
        private readonly ILicenseSettings settings;

        public EnterpriseWindowsCryptoLicense(LogicNP.CryptoLicensing.CryptoLicense license, ILicenseRegistryPaths registryPaths, ILicenseSettings settings)
            : base(license)
        {
            this.license = license;
            this.registryPaths = registryPaths;
            this.settings = settings;
        }

        public override bool Load()
        {
            // Starting at the load-failed sentinel means an absent key counts as a failure and
            // triggers the legacy lookup, because Registry.GetValue returns null for an absent
            // key.
            string newValue = settings.EnterpriseLoadFailedKey;
            try
            {
                // Reads the key's default value. If the key exists but has no default value, the
                // missing-key sentinel comes back instead.
                string result = (string)Registry.GetValue(registryPaths.EnterpriseKeyPath, null, settings.EnterpriseMissingKey);
                if(result != null)
                {
                    newValue = result.ToString();
                }
            }
            catch
            {
                newValue = settings.EnterpriseLoadFailedKey;
            }
            if(newValue == settings.EnterpriseMissingKey || newValue == settings.EnterpriseLoadFailedKey)
            {
                try
                {
                    string result = (string)Registry.GetValue(registryPaths.EnterpriseLegacyKeyPath, null, settings.EnterpriseMissingKey);
                    if(result != null)
                    {
                        newValue = result.ToString();
                    }
                }
                catch
                {
                    newValue = settings.EnterpriseLoadFailedKey;
                }
            }
            // Setting the code lets the library evaluate it, and a Malformed status swaps in the
            // malformed sentinel.
            license.LicenseCode = newValue;
            if(license.Status == LogicNP.CryptoLicensing.LicenseStatus.Malformed)
            {
                license.LicenseCode = settings.EnterpriseMalformedKey;
            }

            return true;
        }

        /// <summary>
        /// Nothing is written back, because the enterprise code is only read.
        /// </summary>
        public override void Save() { }
    }
}
