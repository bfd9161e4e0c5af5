/*
 * Holds licensing configuration: validation key, service settings path, trial method, profile and
 * key, and enterprise load-failed, missing and malformed keys.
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
