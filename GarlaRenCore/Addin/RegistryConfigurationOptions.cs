/*
 * Keeps add-in settings in the registry. User-changeable values live under the current user's
 * hive, where the subkey is created if absent, and read-only paths come from the same subkey in
 * the local machine hive. The constructor also records the add-in major version to decide first
 * run, and caches the product type. Every other setting is read from the registry on each get, and
 * flags and counters are stored as strings and parsed back.
 */
using System;
using Microsoft.Win32;

namespace GarlaRen.Core.Addin
{
    public class RegistryConfigurationOptions : IConfigurationOptions
    {
        private const RegistryHive MutableConfigurationRegistryHive = RegistryHive.CurrentUser;
        private const RegistryHive ReadOnlyConfigurationRegistryHive = RegistryHive.LocalMachine;

        private const string UsersGuidePathValueName = "UsersGuide";
        private const string ExternalTelemetryPathValueName = "ExternalTelemetry";
        private const string FirstRunValueName = "FirstRun";
        private const string ProductTypeValueName = "ProductType";
        private const string ShowPlainWritingWarningValueName = "WarnPlainWriting";
        private const string ShowRakeStatisticsValueName = "DontShowRakeStatistics";
        private const string HideUpdateCheckOnStartupUntilValueName = "HideUpdateCheckOnStartupUntil";

        private readonly IProductConstants constants;

        private RegistryKey readonlyKey;
        private RegistryKey mutableKey;

        private bool firstRun;
        private int productType;

        public RegistryConfigurationOptions(IProductConstants constants, IVersionInfo versionInfo)
        {
            this.constants = constants;

            using (var key = RegistryKey.OpenBaseKey(MutableConfigurationRegistryHive, RegistryView.Default))
                mutableKey = key.CreateSubKey(constants.ConfigurationRegistrySubKey);

            // OpenSubKey yields null when the machine subkey does not exist, and the two path
            // properties then have no key to read from.
            using (var key = RegistryKey.OpenBaseKey(ReadOnlyConfigurationRegistryHive, RegistryView.Default))
                readonlyKey = key.OpenSubKey(constants.ConfigurationRegistrySubKey);

            // A missing value counts as int.MinValue, so a profile with no recorded version is
            // always a first run.
            var currentRun = (int?) mutableKey.GetValue(FirstRunValueName) ?? int.MinValue;
            var currentVersion = versionInfo.AddinMajorVersion;

            // First run holds only when the stored version is more than one major version behind:
            // with current 5, a stored 3 is a first run and a stored 4 is not. Writing the current
            // version next makes later constructions return false.
            firstRun = currentRun < currentVersion - 1;
            mutableKey.SetValue(FirstRunValueName, currentVersion);

            // Defaults to 1 when absent. The cast expects a DWORD value, which is what the
            // ProductType setter writes.
            productType = (int) mutableKey.GetValue(ProductTypeValueName, 1);
        }

        public string UsersGuidePath => readonlyKey.GetValue(UsersGuidePathValueName).ToString();

        public string ExternalTelemetryPath => readonlyKey.GetValue(ExternalTelemetryPathValueName) as string;

        public int SuggestionsAccepted
        {
            // Stored as a string, and a missing value reads as 0.
            get { return int.Parse(mutableKey.GetValue(constants.SuggestionsAcceptedValueName, "0").ToString()); }
            set { mutableKey.SetValue(constants.SuggestionsAcceptedValueName, value.ToString()); }
        }

        public bool FirstRun => firstRun;

        public int ProductType
        {
            get { return productType; }
            set
            {
                mutableKey.SetValue(ProductTypeValueName, value);
                productType = value;
            }
        }

        public bool ShowPlainWritingWarning
        {
            // The registry holds 0 when the warning should show and 1 when it should not, so a
            // missing value means show.
            get { return int.Parse(mutableKey.GetValue(ShowPlainWritingWarningValueName, "0").ToString()) == 0; }
            set { mutableKey.SetValue(ShowPlainWritingWarningValueName, (value ? 0 : 1).ToString()); }
        }
        
        public bool ShowRakeStatistics
        {
            // Same inverted encoding: 0 or a missing value means show.
            get { return int.Parse(mutableKey.GetValue(ShowRakeStatisticsValueName, "0").ToString()) == 0; }
            set { mutableKey.SetValue(ShowRakeStatisticsValueName, (value ? 0 : 1).ToString()); }
        }

        public DateTime HideUpdateCheckOnStartupUntil
        {
            get
            {
                try
                {
                    // A missing or unparsable value reads as DateTime.MinValue, which is earlier
                    // than any stored date.
                    return DateTime.Parse(mutableKey.GetValue(HideUpdateCheckOnStartupUntilValueName, string.Empty).ToString());
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
            // Written in round-trip format so the Parse above can read it back.
            set { mutableKey.SetValue(HideUpdateCheckOnStartupUntilValueName, value.ToString("O")); }
        }
    }
}
