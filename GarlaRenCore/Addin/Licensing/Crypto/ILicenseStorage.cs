/*
 * Exposes one integer license version that callers can both read and replace.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto {
	public interface ILicenseStorage {
		int EnteredLicenseVersion { get; set; }
	}
}
