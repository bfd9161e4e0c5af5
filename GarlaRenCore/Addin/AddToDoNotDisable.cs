/*
 * On startup, writes the add-in's name into the current user's Outlook Resiliency
 * DoNotDisableAddinList key for the configured Outlook version, with the value 1. Shutdown does
 * nothing. The class is bound as one of the composite application events next to the license
 * expiration notifications.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using GarlaRen.Core.Outlook;

namespace GarlaRen.Core.Addin
{
    public class AddToDoNotDisable : IApplicationEvents
    {
        /// <summary>
        /// Maps each Outlook version to its Office registry folder. 2016, 2019 and 365 all share
        /// "16.0". Startup writes nothing for a version not listed here.
        /// </summary>
        private static readonly Dictionary<OutlookVersion, string> VersionMap = new Dictionary<OutlookVersion, string>
                                                                               {
                                                                                   { OutlookVersion.Outlook2013, "15.0" },
                                                                                   { OutlookVersion.Outlook2016, "16.0" },
                                                                                   { OutlookVersion.Outlook2019, "16.0" },
                                                                                   { OutlookVersion.Outlook365, "16.0" }
                                                                               };

        /// <summary>
        /// {0} takes the VersionMap folder, so Outlook2016 gives
        /// SOFTWARE\Microsoft\Office\16.0\Outlook\Resiliency\DoNotDisableAddinList under
        /// HKEY_CURRENT_USER.
        /// </summary>
        private const string DoNotDisableSubKeyFormat = @"SOFTWARE\Microsoft\Office\{0}\Outlook\Resiliency\DoNotDisableAddinList";
        private readonly IProductConstants constants;
        private readonly OutlookVersion version;

        public AddToDoNotDisable(IProductConstants constants, OutlookVersion version)
        {
            this.constants = constants;
            this.version = version;
        }

        public void Startup()
        {
            // A version missing from the map is skipped without error, and no key is created.
            if (VersionMap.ContainsKey(version))
            {
                // CreateSubKey opens the key if it exists, or creates it and any missing parents.
                // The using block closes the handle after the write.
                using (var subKey = Registry.CurrentUser.CreateSubKey(string.Format(DoNotDisableSubKeyFormat, VersionMap[version])))
                {
                    // An int value is stored as a DWORD named after the add-in, so running Startup
                    // again overwrites the same entry.
                    subKey.SetValue(constants.AddInName, 1);
                }
            }
        }

        public void Shutdown()
        {
        }
    }
}
