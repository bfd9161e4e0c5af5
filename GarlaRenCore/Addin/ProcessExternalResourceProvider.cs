/*
 * Opens product web pages and documents by resolving a URL and handing it to the operating system
 * through Process.Start. Most URLs are resource strings looked up by the key constants. The users'
 * guide falls back to a configured local path when no internet connection is found. The support
 * and purchase links depend on the product license, which is fetched once in the constructor for
 * the given product type.
 */
namespace GarlaRen.Core.Addin
{
    using System.Diagnostics;

    using GarlaRen.Core.Addin.Licensing;

    public class ProcessExternalResourceProvider : IExternalResourceProvider
    {
        /// <summary>
        /// These are resource keys passed to IResourceProvider.GetResourceString, not the URLs
        /// themselves.
        /// </summary>
        private const string LicenseAgreementUrl = "LicenseAgreementUrl";
        private const string PatentsUrl = "PatentsUrl";
        private const string PrivacyPolicyUrl = "PrivacyPolicyUrl";
        private const string UsersGuideUrl = "UsersGuideUrl";
        private const string GarlaRenUrl = "GarlaRenUrl";
        private const string ProductSupportUrlFormat = "ProductSupportUrlFormat";
        private const string TrialPurchaseUrl = "TrialPurchaseUrl";
        private const string RetailPurchaseUrl = "RetailPurchaseUrl";
        private const string UpdateDownloadLink = "UpdateDownloadLink";
        private readonly IResourceProvider resourceProvider;
        private readonly IConfigurationOptions configurationOptions;
        private readonly ILicense license;
        private readonly IVersionInfo versionInfo;
        private readonly IInternetAvailability internetAvailability;
 
        public ProcessExternalResourceProvider(IResourceProvider resourceProvider, IConfigurationOptions configurationOptions, IProductLicense productLicense, ProductType productType, IVersionInfo versionInfo, IInternetAvailability internetAvailability)
        {
            this.resourceProvider = resourceProvider;
            this.configurationOptions = configurationOptions;
            // Only the license for productType is kept; the IProductLicense itself is not stored.
            this.license = productLicense.GetLicenseForProduct(productType);
            this.versionInfo = versionInfo;
            this.internetAvailability = internetAvailability;
        }

        #region IExternalResourceProvider Members
        public void ShowUsersGuide()
        {
            if (this.internetAvailability.IsInternetAvailable())
            {
                this.LaunchUrl(this.resourceProvider.GetResourceString(UsersGuideUrl));
            }
            else
            {
                this.LaunchUrl(this.configurationOptions.UsersGuidePath);
            }
        }

        public void ShowGarlaRenSite()
        {
            this.LaunchUrl(this.resourceProvider.GetResourceString(GarlaRenUrl));
        }

        public void ShowProductSupport()
        {
            // The resource is a format string whose {0}, {1} and {2} receive the support ID, the
            // licensee email and the add-in version, so a higher placeholder would make
            // string.Format throw.
            string url = string.Format(this.resourceProvider.GetResourceString(ProductSupportUrlFormat), this.license.SupportID, this.license.Email, this.versionInfo.AddinVersion);
            this.LaunchUrl(url);
        }

        public void ShowPurchaseInformation()
        {
            // Trial licenses get the trial purchase page; any other license type gets the retail
            // one.
            this.LaunchUrl(this.license.Type == LicenseType.Trial ? this.resourceProvider.GetResourceString(TrialPurchaseUrl) : this.resourceProvider.GetResourceString(RetailPurchaseUrl));
        }

        public void ShowLicenseAgreement()
        {
            this.LaunchUrl(this.resourceProvider.GetResourceString(LicenseAgreementUrl));
        }

        public void ShowPatents()
        {
            this.LaunchUrl(this.resourceProvider.GetResourceString(PatentsUrl));
        }

        public void ShowPrivacyPolicy()
        {
            this.LaunchUrl(this.resourceProvider.GetResourceString(PrivacyPolicyUrl));
        }

        public void ShowUpdateDownload()
        {
            this.LaunchUrl(this.resourceProvider.GetResourceString(UpdateDownloadLink));
        }
        #endregion

        protected void LaunchUrl(string url)
        {
            // Process.Start with a bare string lets the shell open the URL or path with its
            // default handler.
            Process.Start(url);
        }
    }
}
