/*
 * Hands out the license and expiration store for each product from one LicenseWrapper per product.
 * The injected builder creates the wrapper on first request and it is reused afterwards, so both
 * getters for a product see the same wrapper.
 */
using System;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin.Licensing
{
    public class WindowsProductLicense : IProductLicense
    {
        private readonly Lazy<LicenseWrapper> wordLicense;
        private readonly Lazy<LicenseWrapper> outlookLicense;

        public WindowsProductLicense(IBuilder<LicenseWrapper, WordLicenseContext> wordBuilder, IBuilder<LicenseWrapper, OutlookLicenseContext> outlookBuilder)
        {
            // Lazy's default mode builds each wrapper at most once even under concurrent access.
            // It also caches an exception from the builder, so later calls rethrow it.
            wordLicense = new Lazy<LicenseWrapper>(() => wordBuilder.BuildFromContext(WordLicenseContext.Instance));
            outlookLicense = new Lazy<LicenseWrapper>(() => outlookBuilder.BuildFromContext(OutlookLicenseContext.Instance));
        }

        public ILicense GetLicenseForProduct(ProductType type)
        {
            switch(type)
            {
                case ProductType.Word:
                    return wordLicense.Value.License;
                case ProductType.Outlook:
                    return outlookLicense.Value.License;
                default:
                    // Product types other than Word and Outlook throw ArgumentException naming the
                    // type parameter.
                    throw new ArgumentException(String.Format("Unknown product type '{0}'.", type), "type");
            }
        }

        public ILicenseExpirationStore GetLicenseExpirationStoreForProduct(ProductType type)
        {
            switch(type)
            {
                case ProductType.Word:
                    return wordLicense.Value.ExpirationStore;
                case ProductType.Outlook:
                    return outlookLicense.Value.ExpirationStore;
                default:
                    throw new ArgumentException(String.Format("Unknown product type '{0}'.", type), "type");
            }
        }
    }
}
