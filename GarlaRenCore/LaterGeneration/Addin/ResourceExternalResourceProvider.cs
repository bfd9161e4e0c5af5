/*
 * Opens product web pages and files for the add-in by resolving fixed resource keys to URLs
 * through the resource provider and handing them to the activator. Most methods map one key to one
 * launch, but a few choose by state. The user's guide falls back to a local file when the internet
 * is unreachable. Purchase pages differ for trial and other licenses. The support URL is built
 * from a format string filled with license and version data. Subscription management takes its URL
 * from the license instead and reports success as a boolean.
 */
using System;
using GarlaRen.Core.Addin.Licensing;
namespace GarlaRen.Core.Addin
{
    public class ResourceExternalResourceProvider : IExternalResourceProvider
    {
        /// <summary>
        /// Each constant is a resource key, not a URL; the address comes from the resource provider
        /// at call time, so it follows whatever resources are loaded.
        /// </summary>
        private const string LicenseAgreementUrl = "LicenseAgreementUrl";
        private const string PatentsUrl = "PatentsUrl";
        private const string PrivacyPolicyUrl = "PrivacyPolicyUrl";
        private const string UsersGuideUrl = "UsersGuideUrl";
        private const string GarlaRenUrl = "GarlaRenUrl";
        private const string ProductSupportUrlFormat = "ProductSupportUrlFormat";
        private const string ProductTrainingUrl = "ProductTrainingUrl";
        private const string TrialPurchaseUrl = "TrialPurchaseUrl";
        private const string RetailPurchaseUrl = "RetailPurchaseUrl";
        private const string UpdateDownloadLink = "UpdateDownloadLink";
        private const string ReportBadEditUrl = "ReportBadEditUrl";
        private const string WhatsNewUrl = "WhatsNewUrl";
        private const string EnterpriseSupportUrl = "EnterpriseSupportUrl";
        private const string PermanentSuppressionSupportUrl = "PermanentSuppressionSupportUrl";

        /// <summary>
        /// All collaborators are injected and stored as given; each Show method depends only on the
        /// ones it calls.
        /// </summary>
        private readonly IResourceProvider resourceProvider;
        private readonly IConfigurationOptions configurationOptions;
        private readonly ILicense license;
        private readonly IVersionInfo versionInfo;
        private readonly IInternetAvailability internetAvailability;
        private readonly IResourceActivator activator;

        public ResourceExternalResourceProvider(IResourceProvider resourceProvider, IConfigurationOptions configurationOptions, ILicense license, IVersionInfo versionInfo, IInternetAvailability internetAvailability, IResourceActivator activator)
        {
            this.resourceProvider = resourceProvider;
            this.configurationOptions = configurationOptions;
            this.license = license;
            this.versionInfo = versionInfo;
            this.internetAvailability = internetAvailability;
            this.activator = activator;
        }

        #region IExternalResourceProvider Members


        public void ShowUsersGuide()
        {
            // Online, the guide's URL resource is launched; offline, the path from configuration
            // options is opened as a file instead.
            if (internetAvailability.IsInternetAvailable())
            {
                activator.LaunchUrl(resourceProvider.GetResourceString(UsersGuideUrl));
            }
            else
            {
                activator.LaunchFile(configurationOptions.UsersGuidePath);
            }
        }

        public void ShowGarlaRenSite()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(GarlaRenUrl));
        }

        public void ShowProductSupport()
        {
            // The resource is a format string whose placeholders take, in order, {0} the license's
            // SupportID, {1} its Email and {2} the add-in version; for example, a format ending
            // "?id={0}" with SupportID 42 ends in "?id=42".
            string supportUrl = string.Format(resourceProvider.GetResourceString(ProductSupportUrlFormat),license.SupportID,license.Email,versionInfo.AddinVersion);

            activator.LaunchUrl(supportUrl);
        }

        public void ShowProductTraining()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(ProductTrainingUrl));
        }

        public void ShowPurchaseInformation()
        {
            // Only a Trial license gets the trial purchase page; every other license type gets the
            // retail page.
            if (license.Type == LicenseType.Trial)
                activator.LaunchUrl(resourceProvider.GetResourceString(TrialPurchaseUrl));
            else
                activator.LaunchUrl(resourceProvider.GetResourceString(RetailPurchaseUrl));
        }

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

        public void ShowWhatsNew()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(WhatsNewUrl));
        }

        public bool ShowSubscriptionManagement()
        {
            // Any exception while reading the subscription URL or launching it is caught and
            // reported as false, so callers learn only whether the page was opened.
            try
            {
                // Retrieves the URL for subscription management, where the user adjusts payment and other account information.
                string subscriptionURLAddress = license.Subscription.GetSubscriptionManagementUrl();

                // A null or empty URL means there is no management page, so nothing is launched.
                if (string.IsNullOrEmpty(subscriptionURLAddress))
                {
                    return false;
                }

                // Calls the activator class to open the subscription management URL
                activator.LaunchUrl(subscriptionURLAddress);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Same single-key launch as the methods above.
        /// </summary>
        public void ShowEnterpriseSupport()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(EnterpriseSupportUrl));
        }

        public void ShowPermanentSuppressionSupport()
        {
            activator.LaunchUrl(resourceProvider.GetResourceString(PermanentSuppressionSupportUrl));
        }
    }
}
