/*
 * Supplies fixed licensing settings: a validation key, the path of a service settings file that
 * still contains an unexpanded %AppDomainAppPath% token, the web method and profile name used to
 * request a trial, and fixed keys for the trial case and for the enterprise load-failed, missing
 * and malformed cases.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class OutlookLicenseSettings : ILicenseSettings
    {
        public string ValidationKey
        {
            get { return "<VALIDATION_KEY>"; }
        }

        public string ServiceSettingsFilePath
        {
            get { return "%AppDomainAppPath%App_Data/2_out_settings.xml"; }
        }

        public string TrialMethodName
        {
            get { return "GetTAOL"; }
        }

        public string TrialProfileName
        {
            get { return "2.0 Outlook 30 Day License"; }
        }

        public string TrialKey
        {
            get
            {
                return "<TRIAL_LICENSE_KEY>";
            }
        }

        public string EnterpriseLoadFailedKey
        {
            get { return "<ENTERPRISE_LOAD_FAILED_KEY>"; }
        }

        public string EnterpriseMissingKey
        {
            get { return "<ENTERPRISE_MISSING_KEY>"; }
        }

        public string EnterpriseMalformedKey
        {
            get { return "<ENTERPRISE_MALFORMED_KEY>"; }
        }
    }
}
