// Stand-in for the LogicNP CryptoLicensing library, which is not served here. It has only the
// members GarlaRen's licensing code calls, written from those callers. It validates no key: every
// code reads as Malformed. Its licence-service calls always fail, as an unreachable service would.
using System;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace LogicNP.CryptoLicensing
{
    public enum LicenseStorageMode
    {
        None,
        ToRegistry
    }

    public enum LicenseStatus
    {
        Valid,
        Malformed
    }

    public class CryptoLicense
    {
        private const string LicenseCodeValueName = "LicenseCode";

        public LicenseStorageMode StorageMode { get; set; }

        public string ValidationKey { get; set; }

        public string LicenseServiceURL { get; set; }

        public string LicenseServiceSettingsFilePath { get; set; }

        public string FileStoragePath { get; set; }

        public string RegistryStoragePath { get; set; }

        public string LicenseCode { get; set; }

        /// <summary>
        /// No code is ever read, so none of the values a code carries is set.
        /// </summary>
        public string UserData
        {
            get { return null; }
        }

        public long ID
        {
            get { return 0; }
        }

        public DateTime DateExpires
        {
            get { return DateTime.MinValue; }
        }

        public bool HasDateExpires
        {
            get { return false; }
        }

        public bool HasMaxActivations
        {
            get { return false; }
        }

        public bool HasMaxUniqueUsageDays
        {
            get { return false; }
        }

        public int RemainingUsageDays
        {
            get { return 0; }
        }

        public int RemainingUniqueUsageDays
        {
            get { return 0; }
        }

        /// <summary>
        /// The stand-in can read no code, so the status is never Valid.
        /// </summary>
        public LicenseStatus Status
        {
            get { return LicenseStatus.Malformed; }
        }

        /// <summary>
        /// Reads the code stored by Save. Returns false when nothing is stored.
        /// </summary>
        public bool Load()
        {
            if(StorageMode != LicenseStorageMode.ToRegistry || string.IsNullOrEmpty(RegistryStoragePath))
            {
                return false;
            }
            string code = Registry.GetValue(GetRegistryKeyName(), LicenseCodeValueName, null) as string;
            if(code == null)
            {
                return false;
            }
            LicenseCode = code;
            return true;
        }

        /// <summary>
        /// Stores the code string as it is.
        /// </summary>
        public void Save()
        {
            if(StorageMode == LicenseStorageMode.ToRegistry && !string.IsNullOrEmpty(RegistryStoragePath))
            {
                Registry.SetValue(GetRegistryKeyName(), LicenseCodeValueName, LicenseCode ?? string.Empty);
            }
        }

        public virtual byte[] GetLocalMachineCode()
        {
            return MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName));
        }

        public string GetLocalMachineCodeAsString()
        {
            return Convert.ToBase64String(GetLocalMachineCode());
        }

        public Exception GetStatusException(LicenseStatus status)
        {
            return status == LicenseStatus.Valid ? null : new Exception(string.Format("License status: {0}", status));
        }

        /// <summary>
        /// Base64 only: the stand-in holds no key to encrypt with.
        /// </summary>
        public string EncryptString(string str)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
        }

        public string DecryptString(string str)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(str));
        }

        /// <summary>
        /// There is no licence service behind the stand-in, so every call fails.
        /// </summary>
        public string QueryWebService(string methodName, string[] paramNames, string[] paramValues)
        {
            throw new WebException("The license service is not available.", WebExceptionStatus.ConnectFailure);
        }

        /// <summary>
        /// Registry.GetValue/SetValue take full hive names; the callers' paths use HKCU and HKLM.
        /// </summary>
        private string GetRegistryKeyName()
        {
            if(RegistryStoragePath.StartsWith(@"HKCU\"))
            {
                return @"HKEY_CURRENT_USER\" + RegistryStoragePath.Substring(5);
            }
            if(RegistryStoragePath.StartsWith(@"HKLM\"))
            {
                return @"HKEY_LOCAL_MACHINE\" + RegistryStoragePath.Substring(5);
            }
            return RegistryStoragePath;
        }
    }
}
