/*
 * Extends ILicenseController with a server name and a flag for whether to show it.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface ICryptoLicenseController : ILicenseController
    {
        bool ShouldShowServerName { get; }

        string ServerName { get; }
    }
}
