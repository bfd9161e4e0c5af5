/*
 * Stores license state in the current user's registry under paths supplied by an injected
 * ILicenseRegistryPaths, and builds a machine identifier. The expiration message data and the
 * entered license version are two named values under the same message key. Reads fall back to an
 * empty string or int.MinValue when the key or value is missing or unreadable; writes create the
 * key as needed. The enterprise key is read from a full registry path. LocalMachineIdentifier runs
 * a fresh WMI query on every access.
 */
using System;
using System.Linq;
using System.Management;
using System.Security;
using System.Security.Cryptography;
using System.Text;

using Microsoft.Win32;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class RegistryLicenseInformation : IComputerIdentification, ILicenseExpirationStore, ILicenseStorage
    {
        public RegistryLicenseInformation(ILicenseRegistryPaths registryPaths)
        {
            this.registryPaths = registryPaths;
        }

        public String StoragePath { get { return registryPaths.RegistryStoragePath; } }

        #region ILicenseExpirationStore implementation

        public String ExpirationMessageData
        {
            get
            {
                try
                {
                    // If the key does not exist, OpenSubKey returns null and the resulting
                    // exception is caught, so the caller gets an empty string.
                    return Registry.CurrentUser.OpenSubKey(registryPaths.RegistryMessagePath, true)
                        .GetValue(RegistryMessageKey, String.Empty).ToString();
                }
                catch { return String.Empty; }
            }
            set
            {
                // CreateSubKey opens the key if it exists or creates it, so a first write works.
                Registry.CurrentUser.CreateSubKey(registryPaths.RegistryMessagePath)
                .SetValue(RegistryMessageKey, value);
            }
        }

        public String EnterpriseKey
        {
            get
            {
                // A null value name reads the key's default value. Registry.GetValue returns null
                // when the key is missing, and the "as" cast also gives null for a non-string
                // value.
                return Registry.GetValue(registryPaths.EnterpriseKeyPath, null, String.Empty) as String;
            }
        }

        public int EnteredLicenseVersion
        {
            get
            {
                try
                {
                    // The unboxing cast succeeds only for a DWORD value; a missing key or a value
                    // of another type ends in the catch. int.MinValue marks "not set".
                    return (int)Registry.CurrentUser.OpenSubKey(registryPaths.RegistryMessagePath, true)
                        .GetValue(EnteredLicenseVersionKey, int.MinValue);
                }
                catch { return int.MinValue; }
            }
            set
            {
                // Writing an int stores a DWORD, which the getter's cast can read back.
                Registry.CurrentUser.CreateSubKey(registryPaths.RegistryMessagePath)
                .SetValue(EnteredLicenseVersionKey, value);
            }
        }

        public void ResetExpirationMessageData()
        {
            try
            {
                // DeleteValue throws when the value is absent. The fallback then writes
                // DateTime.MaxValue, which the registry stores as its string form, so
                // ExpirationMessageData later returns that text.
                Registry.CurrentUser.OpenSubKey(registryPaths.RegistryMessagePath, true)
                    .DeleteValue(RegistryMessageKey);
            }
            catch
            {
                Registry.CurrentUser.OpenSubKey(registryPaths.RegistryMessagePath, true)
                    .SetValue(RegistryMessageKey, DateTime.MaxValue);
            }
        }

        #endregion // ILicenseExpirationStore implementation

        /// <summary>
        /// Builds a 32-byte machine identifier:
        /// 
        /// 1) The 16-byte MD5 checksum of the machine name.
        /// 2) The 16-byte Win32_ComputerSystemProduct UUID (empty if unavailable).
        /// </summary>
        public byte[] LocalMachineIdentifier
        {
            get
            {
                byte[] MachineNameHash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName));
                
                ManagementObjectSearcher moSearch = new ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystemProduct");
                // Only the first Win32_ComputerSystemProduct instance is used.
                ManagementBaseObject mBase = (from mObject in moSearch.Get().OfType<ManagementBaseObject>().ToArray() select mObject).FirstOrDefault();

                Guid uuid = Guid.Empty;

                if (mBase != null) {
                    string uuidString = mBase["UUID"].ToString();  
                    if (!string.IsNullOrEmpty(uuidString)) {
                        // On a parse failure, TryParse leaves uuid as Guid.Empty.
                        Guid.TryParse(uuidString, out uuid);
                    }
                } 

                byte[] ret = new byte[32];
                MachineNameHash.CopyTo(ret, 0);
                // ToByteArray puts the first three GUID fields in little-endian order, so these
                // bytes differ from the order of the UUID text.
                uuid.ToByteArray().CopyTo(ret, 16);
                return ret;
            }
        }

        private const string RegistryMessageKey = "MessageDateRK";
        private const string EnteredLicenseVersionKey = "EnteredLicenseVersion";

        private readonly ILicenseRegistryPaths registryPaths;
    }
}
