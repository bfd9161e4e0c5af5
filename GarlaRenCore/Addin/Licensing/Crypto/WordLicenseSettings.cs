/*
 * Supplies fixed Word values for ILicenseSettings: a validation key, a settings file path, the
 * trial web method and profile name, the trial key, and keys for the enterprise load-failed,
 * missing and malformed cases. Every getter returns a literal.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class WordLicenseSettings : ILicenseSettings
    {
        public string ValidationKey
        {
            get
            {
                return "YOUR_WORD_VALIDATION_KEY";
            }
        }

        public string ServiceSettingsFilePath
        {
            get
            {
                // The path starts with a %AppDomainAppPath% token rather than a resolved
                // directory.
                return "%AppDomainAppPath%App_Data/2_word_settings.xml";
            }
        }

        public string TrialMethodName
        {
            get
            {
                // RetailLicense calls the licensing web service under this method name to request
                // a Word trial.
                return "GetTAWord";
            }
        }

        public string TrialProfileName
        {
            get
            {
                return "2.0 Word 30 Day License Test";
            }
        }

        public string TrialKey
        {
            get
            {
                return "YOUR_WORD_TRIAL_LICENSE_KEY";
            }
        }

        public string EnterpriseLoadFailedKey
        {
            get
            {
                return "YOUR_WORD_ENTERPRISE_LOAD_FAILED_KEY";
            }
        }

        public string EnterpriseMissingKey
        {
            get
            {
                return "YOUR_WORD_ENTERPRISE_MISSING_KEY";
            }
        }

        public string EnterpriseMalformedKey
        {
            get
            {
                return "YOUR_WORD_ENTERPRISE_MALFORMED_KEY";
            }
        }
    }
}
