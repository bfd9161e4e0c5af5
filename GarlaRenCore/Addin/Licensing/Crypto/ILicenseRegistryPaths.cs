/*
 * Supplies five read-only registry path strings, including legacy and enterprise ones, whose
 * values implementers choose.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto {
	public interface ILicenseRegistryPaths {
		string RegistryStoragePath { get; }

		string LegacyRegistryStoragePath { get; }

		string RegistryMessagePath { get; }

		string EnterpriseKeyPath { get; }

		string EnterpriseLegacyKeyPath { get; }
	}
}
