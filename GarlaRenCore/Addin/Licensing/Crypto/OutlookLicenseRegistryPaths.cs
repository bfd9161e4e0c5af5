/*
 * Supplies per-user HKCU registry paths for retail license storage and machine-wide
 * HKEY_LOCAL_MACHINE paths for enterprise codes. Each is paired with a legacy location under a
 * CLSID key.
 */
using Microsoft.Win32;
using System;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class OutlookLicenseRegistryPaths : ILicenseRegistryPaths
    {
        public string RegistryStoragePath
        {
            // RetailWindowsLicenseFactory uses this as the current license's storage location.
            get { return @"HKCU\SOFTWARE\GarlaRen Holdings LLC\GarlaRenOL\License"; }
        }

        public string LegacyRegistryStoragePath
        {
            get
            {
                return @"HKCU\Software\Classes\CLSID\{3c3aa0b2-e022-7186-4d7a-f00276332bcf7}\LO";
            }
        }

        /// <summary>
        /// Unlike the other paths, this one has no hive prefix.
        /// </summary>
        public string RegistryMessagePath
        {
            get { return @"SOFTWARE\GarlaRen Holdings LLC\GarlaRenOL"; }
        }


        public string EnterpriseKeyPath
        {
            get
            {
                // Is64BitOperatingSystem tests the OS, not the process. On 64-bit Windows the
                // Wow6432Node path, the 32-bit registry view, is therefore chosen even when the
                // process itself is 64-bit.
                if(Environment.Is64BitOperatingSystem)
                {
                    return @"HKEY_LOCAL_MACHINE\Software\Wow6432Node\GarlaRen Holdings LLC\ENTTROL";
                }
                else
                {
                    return @"HKEY_LOCAL_MACHINE\Software\GarlaRen Holdings LLC\ENTTROL";
                }
            }

        }

        public string EnterpriseLegacyKeyPath
        {
            get
            {
                if(Environment.Is64BitOperatingSystem)
                {
                    return @"HKEY_LOCAL_MACHINE\Software\Classes\Wow6432Node\CLSID\{3c3aa0b2-e022-7186-4d7a-f00276332bcf7}\ENTTROL";
                }
                else
                {
                    return @"HKEY_LOCAL_MACHINE\Software\Classes\CLSID\{3c3aa0b2-e022-7186-4d7a-f00276332bcf7}\ENTTROL";

                }
            }
        }
    }
}
