/*
 * Opens product web pages and documents for the add-in. Each Show method looks up an address by
 * key in the resource provider and passes it to the activator. The license, resolved once from the
 * product type, shapes the support address and picks the purchase page. The users guide alone
 * checks internet availability and falls back to a local file when offline.
 */
using System;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin
{
    public class ResourceExternalResourceProvider : IExternalResourceProvider
    {
        private readonly IResourceProvider resourceProvider;
        private readonly IConfigurationOptions configurationOptions;
        private readonly ILicense license;
        private readonly IVersionInfo versionInfo;
        private readonly IInternetAvailability internetAvailability;
        private readonly IResourceActivator activator;

        public ResourceExternalResourceProvider(
            IResourceProvider resourceProvider, 
            IConfigurationOptions configurationOptions,
            IProductLicense productLicense, 
            ProductType productType, 
            IVersionInfo versionInfo, 
            IInternetAvailability internetAvailability,
            IResourceActivator activator)
        {
            this.resourceProvider = resourceProvider;
            this.configurationOptions = configurationOptions;
            // The license is looked up once here, so every later call reads this same license
            // object for the given product type.
            license = productLicense.GetLicenseForProduct(productType);
            this.versionInfo = versionInfo;
            this.internetAvailability = internetAvailability;
            this.activator = activator;
        }

        /// <summary>
        /// These constants are resource keys, not addresses; the real address is whatever
        /// GetResourceString returns for the key.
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
        private const string ReportBadEditUrl = "ReportBadEditUrl";
        private const string WhatsNewUrl = "WhatsNewUrl";

        public void ShowUsersGuide()
        {
            // Availability is checked on each call, so the same session can open the online guide
            // or the configured local path depending on connectivity at that moment.
            if (internetAvailability.IsInternetAvailable())
                activator.LaunchUrl(resourceProvider.GetResourceString(UsersGuideUrl));
            else
                activator.LaunchFile(configurationOptions.UsersGuidePath);
        }

        public void ShowGarlaRenSite()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(GarlaRenUrl));
        }

        public void ShowProductSupport()
        {
            var urlFormat = resourceProvider.GetResourceString(ProductSupportUrlFormat);
            // Placeholders {0}, {1} and {2} take the support ID, email and add-in version; with
            // format "support?id={0}&v={2}", ID 42 and version 3.1 the result is
            // "support?id=42&v=3.1", and unused arguments are ignored.
            var supportUrl = string.Format(urlFormat, license.SupportID, license.Email, versionInfo.AddinVersion);
            activator.LaunchUrl(supportUrl);
        }

        public void ShowPurchaseInformation()
        {
            // Only a Trial license gets the trial purchase page; every other license type is sent
            // to the retail page.
            if (license.Type == LicenseType.Trial)
                activator.LaunchUrl(resourceProvider.GetResourceString(TrialPurchaseUrl));
            else
                activator.LaunchUrl(resourceProvider.GetResourceString(RetailPurchaseUrl));
        }

        /// <summary>
        /// From here on each method opens one fixed resource address with no connectivity check and
        /// no offline fallback.
        /// </summary>
        public void ShowLicenseAgreement()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(LicenseAgreementUrl));
        }

        public void ShowPatents()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(PatentsUrl));
        }

        public void ShowPrivacyPolicy()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(PrivacyPolicyUrl));
        }

        public void ShowUpdateDownload()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(UpdateDownloadLink));
        }

        public void ShowBadEditReportPage()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(ReportBadEditUrl));
        }

        /// <summary>
        /// Like the methods above, this launches the address as stored, without formatting or
        /// license data.
        /// </summary>
        public void ShowWhatsNew()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(WhatsNewUrl));
        }
    }
}
