/*
 * Loads a per-user license code from its current storage and migrates a code from the legacy
 * storage when only that one loads. Every Save stamps the entered license version.
 */
using LogicNP.CryptoLicensing;
using Microsoft.Win32;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class RetailWindowsCryptoLicense : WindowsCryptoLicense
    {
        private readonly CryptoLicense license;
        private readonly CryptoLicense legacyLicense;
        private readonly ILicenseStorage storage;
        private readonly int currentLicenseVersion;

        public RetailWindowsCryptoLicense(LogicNP.CryptoLicensing.CryptoLicense license, LogicNP.CryptoLicensing.CryptoLicense legacyLicense, ILicenseStorage storage, int currentLicenseVersion)
            : base(license)
        {
            this.license = license;
            this.legacyLicense = legacyLicense;
            this.storage = storage;
            this.currentLicenseVersion = currentLicenseVersion;
        }

        public override bool Load()
        {
             // A true result does not mean the code is valid. An invalid code is rejected only
             // when the entered version is older than currentLicenseVersion: entered 2 with
             // current 3 returns false, while entered 3 returns true.
             if(!license.Load() && legacyLicense != null)
	         {
                 if(legacyLicense.Load())
                 {
                     if(legacyLicense.Status != LogicNP.CryptoLicensing.LicenseStatus.Valid && storage.EnteredLicenseVersion < currentLicenseVersion)
                     {
                         return false;
                     }
                     // Copies the legacy code into the current license and saves it, so later
                     // loads find it in the current storage.
                     license.LicenseCode = legacyLicense.LicenseCode;
                     Save();
                     return true;
                 }
                 return false;
	         }
            else if(license.Status != LogicNP.CryptoLicensing.LicenseStatus.Valid && storage.EnteredLicenseVersion < currentLicenseVersion)
            {
                return false;
            }
            return true;
        }

        public override void Save()
        {
            license.Save();
            storage.EnteredLicenseVersion = currentLicenseVersion;
        }
    }
}
