/*
 * Creates retail licenses stored in the registry and trial licenses with no storage, both wrapped
 * in RetailWindowsCryptoLicense with the shared ILicenseStorage. Full licenses pair a current and
 * a legacy CryptoLicense that share the validation key, service URL and settings file, so a code
 * validates the same way from either location. Trial licenses replace the library's machine code
 * with a hash of the machine identifier and the license version.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Security.Cryptography;
using System.Text;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class RetailWindowsLicenseFactory : ILicenseFactory
    {
        private readonly ILicenseRegistryPaths registryPaths;
        private readonly ILicenseSettings settings;
        private readonly ILicenseStorage storage;
        private readonly IComputerIdentification identifier;
        private readonly GarlaRen.Core.Addin.Licensing.ILicenseServerData licenseServerData;

        public RetailWindowsLicenseFactory(ILicenseRegistryPaths registryPaths, ILicenseSettings settings, ILicenseStorage storage, IComputerIdentification identifier, GarlaRen.Core.Addin.Licensing.ILicenseServerData licenseServerData)
        {
            this.registryPaths = registryPaths;
            this.settings = settings;
            this.storage = storage;
            this.identifier = identifier;
            this.licenseServerData = licenseServerData;
        }

        public ICryptoLicense CreateLicense(int currentLicenseVersion)
        {
            LogicNP.CryptoLicensing.CryptoLicense license = new LogicNP.CryptoLicensing.CryptoLicense();
            license.StorageMode = LicenseStorageMode.ToRegistry;
            license.FileStoragePath = registryPaths.RegistryStoragePath;
            license.RegistryStoragePath = registryPaths.RegistryStoragePath;
            license.ValidationKey = settings.ValidationKey;
            license.LicenseServiceURL = licenseServerData.LicenseServiceUrl;
            license.LicenseServiceSettingsFilePath = settings.ServiceSettingsFilePath;

            // This legacy license is consulted only when the current license fails to load;
            // RetailWindowsCryptoLicense then tries this one.
            LogicNP.CryptoLicensing.CryptoLicense legacyLicense = new LogicNP.CryptoLicensing.CryptoLicense
            {
                StorageMode = LicenseStorageMode.ToRegistry,
                FileStoragePath = registryPaths.LegacyRegistryStoragePath,
                ValidationKey = settings.ValidationKey,
                LicenseServiceURL = licenseServerData.LicenseServiceUrl,
                LicenseServiceSettingsFilePath = settings.ServiceSettingsFilePath
            };
            // RegistryStoragePath is assigned only for a non-null legacy path; otherwise it keeps
            // its initial value.
            if(registryPaths.LegacyRegistryStoragePath != null)
            {
                legacyLicense.RegistryStoragePath = registryPaths.LegacyRegistryStoragePath;
            }

            return new RetailWindowsCryptoLicense(license, legacyLicense, storage, currentLicenseVersion);
        }

        /// <summary>
        /// The trial wrapper gets no legacy license, so its Load only checks the trial code's
        /// status against the entered version.
        /// </summary>
        public ICryptoLicense CreateTrialLicense(int currentLicenseVersion)
        {

            TrialCryptoLicense tclicense = new TrialCryptoLicense(identifier, currentLicenseVersion)
            {
                StorageMode = LicenseStorageMode.None,
                ValidationKey = settings.ValidationKey,
                LicenseServiceURL = licenseServerData.LicenseServiceUrl,
                LicenseServiceSettingsFilePath = settings.ServiceSettingsFilePath
            };

            return new RetailWindowsCryptoLicense(tclicense, null, storage, currentLicenseVersion);
        }

        /// <summary>
        /// A CryptoLicense whose machine code depends on both this computer and the license
        /// version.
        /// </summary>
        private class TrialCryptoLicense : LogicNP.CryptoLicensing.CryptoLicense
        {
            private readonly IComputerIdentification identifier;
            private readonly int currentLicenseVersion;

            public TrialCryptoLicense(IComputerIdentification identifier, int currentLicenseVersion)
            {
                this.identifier = identifier;
                this.currentLicenseVersion = currentLicenseVersion;
            }

            /// <summary>
            /// Hashes the machine identifier bytes followed by the UTF-8 text "-{version}" into a
            /// 16-byte MD5 digest. For example, version 3 appends the two bytes of "-3". A new
            /// version yields a different machine code on the same computer, and
            /// LocalMachineIdentifier must not be null.
            /// </summary>
            public override byte[] GetLocalMachineCode()
            {
                MD5 md5 = MD5.Create();
                byte[] computerId = identifier.LocalMachineIdentifier;
                byte[] version = Encoding.UTF8.GetBytes(String.Format("-{0}", currentLicenseVersion));
                byte[] toHash = new byte[computerId.Length + version.Length];

                computerId.CopyTo(toHash, 0);
                version.CopyTo(toHash, computerId.Length);

                return md5.ComputeHash(toHash);
            }
        }
    }
}
