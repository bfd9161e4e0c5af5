/*
 * Pairs a license with its expiration store so both travel as one read-only object; neither
 * reference is checked for null.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public class LicenseWrapper
    {
        public LicenseWrapper(ILicense license, ILicenseExpirationStore expirationStore)
        {
            License = license;
            ExpirationStore = expirationStore;
        }
        public ILicense License { get; }
        public ILicenseExpirationStore ExpirationStore { get; }
    }
}
