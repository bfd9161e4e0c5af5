/*
 * Counterpart of OutlookLicenseRegistryPaths with its own subkey names, so the two
 * ILicenseRegistryPaths implementations keep separate license codes. It provides a per-user HKCU
 * storage path and machine-wide enterprise paths.
 */
using Microsoft.Win32;
using System;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class WordLicenseRegistryPaths : ILicenseRegistryPaths
    {
        public string RegistryStoragePath
        {
            get { return @"HKCU\SOFTWARE\GarlaRen Holdings LLC\GarlaRen\License"; }
        }

        public string LegacyRegistryStoragePath
        {
            get { return string.Empty; }
        }

        public string RegistryMessagePath
        {
            get { return @"SOFTWARE\GarlaRen Holdings LLC\GarlaRen"; }
        }


        public string EnterpriseKeyPath
        {
            get
            {
                // On a 64-bit OS the enterprise key is read from the Wow6432Node (32-bit) view.
                // Registry key names ignore case, so "SOFTWARE" here and "Software" elsewhere name
                // the same key.
                if(Environment.Is64BitOperatingSystem)
                {
                    return @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\GarlaRen Holdings LLC\ENTTR";
                }
                else
                {
                    return @"HKEY_LOCAL_MACHINE\Software\GarlaRen Holdings LLC\ENTTR";
                }
            }
        }

        public string EnterpriseLegacyKeyPath
        {
            get
            {
                // Legacy enterprise location under a CLSID key, tried by
                // EnterpriseWindowsCryptoLicense only when the primary read leaves a sentinel
                // value.
                if(Environment.Is64BitOperatingSystem)
                {
                    return @"HKEY_LOCAL_MACHINE\Software\Classes\Wow6432Node\CLSID\{3c3aa0b2-e022-7186-4d7a-f00276332bcf7}\ENTTR";
                }
                else
                {
                    return @"HKEY_LOCAL_MACHINE\Software\Classes\CLSID\{3c3aa0b2-e022-7186-4d7a-f00276332bcf7}\ENTTR";

                }
            }
        }
    }
}
