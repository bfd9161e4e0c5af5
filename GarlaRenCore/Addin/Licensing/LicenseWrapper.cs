namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>
    ///     Wraps a license together with its expiration store.
    /// </summary>
    public class LicenseWrapper
    {
        /// <summary>
        /// Holds a license together with the store that records its expiry warnings.
        /// </summary>
        public LicenseWrapper(ILicense license, ILicenseExpirationStore expirationStore)
        {

            License = license;
            ExpirationStore = expirationStore;
        }

        public ILicense License { get; }

        public ILicenseExpirationStore ExpirationStore { get; }
    }
}
