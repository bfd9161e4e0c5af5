/*
 * Supplies eight read-only strings: a validation key, a settings path, trial method and profile
 * names, a trial key, and keys for three enterprise cases.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface ILicenseSettings
    {
        string ValidationKey { get; }

        string ServiceSettingsFilePath { get; }

        string TrialMethodName { get; }

        string TrialProfileName { get; }

        string TrialKey { get; }

        string EnterpriseLoadFailedKey { get; }

        string EnterpriseMissingKey { get; }

        string EnterpriseMalformedKey { get; }
    }
}
