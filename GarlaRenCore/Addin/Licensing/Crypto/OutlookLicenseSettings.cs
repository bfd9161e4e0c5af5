/*
 * Supplies fixed Outlook values for ILicenseSettings: a validation key, a settings file path, the
 * web method and profile name used to request a trial, the trial key, and keys for the enterprise
 * load-failed, missing and malformed cases. Every getter returns a literal.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class OutlookLicenseSettings : ILicenseSettings
    {
        public string ValidationKey
        {
            get
            {
                return "YOUR_OUTLOOK_VALIDATION_KEY";
            }
        }

        public string ServiceSettingsFilePath
        {
            get
            {
                // The path begins with a %AppDomainAppPath% token rather than a resolved
                // directory.
                return "%AppDomainAppPath%App_Data/2_out_settings.xml";
            }
        }

        public string TrialMethodName
        {
            get
            {
                // RetailLicense passes this name to the licensing web service when it asks for a
                // trial.
                return "GetTAOL";
            }
        }

        public string TrialProfileName
        {
            get
            {
                return "2.0 Outlook 30 Day License";
            }
        }

        public string TrialKey
        {
            get
            {
                return "YOUR_OUTLOOK_TRIAL_LICENSE_KEY";
            }
        }

        public string EnterpriseLoadFailedKey
        {
            get
            {
                return "YOUR_OUTLOOK_ENTERPRISE_LOAD_FAILED_KEY";
            }
        }

        public string EnterpriseMissingKey
        {
            get
            {
                return "YOUR_OUTLOOK_ENTERPRISE_MISSING_KEY";
            }
        }

        public string EnterpriseMalformedKey
        {
            get
            {
                return "YOUR_OUTLOOK_ENTERPRISE_MALFORMED_KEY";
            }
        }
    }
}
