/*
 * Extends ILicenseController with a server name and whether to show it.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
	public interface ICryptoLicenseController : ILicenseController
	{
		bool ShouldShowServerName { get; }
		string ServerName { get; }
	}
}
