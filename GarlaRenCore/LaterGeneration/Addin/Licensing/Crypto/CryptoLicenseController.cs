/*
 * Turns an ILicense into display strings and flags for a license dialog, fetching localized text
 * from the resource provider by key. Name, company, email and days remaining are blanked when the
 * license failed to load or is a no-internet trial. Each read of Status, StatusLinkStart,
 * StatusLinkLength or ShouldShowSupportLink recomputes the status text and its embedded link range
 * from the license first, so these values follow later changes to the license type. UpdateLicense
 * passes a new key to the license and turns the outcome into a message, setting the support-link
 * flag only for network failures.
 */
using GarlaRen.Core.Injection;
using System;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class CryptoLicenseController : ICryptoLicenseController, ILicenseController
    {
        /// <summary>
        /// Each constant is a resource key handed to the resource provider, not text shown to the
        /// user; the provider resolves it, and for the Format keys it also fills in arguments.
        /// </summary>
        private const string LoadFailedStatusLink = "LoadFailedStatusLink";
        private const string NoInternetTrialStatusLink = "NoInternetTrialStatusLink";
        private const string LicenseTypeTrial = "LicenseTypeTrial";
        private const string LicenseTypeRetail = "LicenseTypeRetail";
        private const string LicenseTypeEnterprise = "LicenseTypeEnterprise";
        private const string DaysRemainingExpired = "DaysRemainingExpired";
        private const string DaysRemainingFormat = "DaysRemainingFormat";
        private const string NewLicenseValidated = "NewLicenseValidated";
        private const string LicenseUpdateFailedFormat = "LicenseUpdateFailedFormat";
        private const string UpdateLicenseExceptionStatus = "UpdateLicenseExceptionStatus";
        private const string NonRenewingDaysRemainingLabel = "NonRenewingDaysRemainingLabel";
        private const string SubscriptionDaysRemainingLabel = "SubscriptionDaysRemainingLabel";
        private const string GracePeriodDaysRemainingLabel = "GracePeriodDaysRemainingLabel";
        private const string SubscriptionExpiredDaysRemainingLabel = "SubscriptionExpiredDaysRemainingLabel";
        private const string EnterpriseStatusMissing = "EnterpriseStatusMissing";
        private const string EnterpriseStatusInvalid = "EnterpriseStatusInvalid";
        private const string EnterpriseStatusExpiredFormat = "EnterpriseStatusExpiredFormat";
        private readonly ILicense license;
        private readonly ILicenseServerData licenseServerData;
        private readonly IResourceProvider resourceProvider;
        /// <summary>
        /// status, statusLinkStart and statusLinkLength are written only by UpdateStatus. The two
        /// ints mark the part of status that is rendered as a link, and are 0 and 0 when the text
        /// has no link.
        /// </summary>
        private string status;
        private int statusLinkStart;
        private int statusLinkLength;
        /// <summary>
        /// Written only by UpdateLicense: it is reset to false at the start of each update and set
        /// to true only when the failure carries a WebException.
        /// </summary>
        private bool shouldShowSupportLink;

        public CryptoLicenseController(ILicense license, ILicenseServerData licenseServerData,
            IResourceProvider resourceProvider, IVersionInfo versionInfo)
        {
            this.license = license;
            this.licenseServerData = licenseServerData;
            this.resourceProvider = resourceProvider;
            // The add-in version is read once here and never changes afterwards.
            Version = versionInfo.AddinVersion;
        }

        public string Name
        {
            get
            {
                // Name, Company and Email are blanked through LicenseTypeValid for LoadFailed and
                // NoInternetTrial licenses.
                return LicenseTypeValid() ? license.Name : string.Empty;
            }
        }

        public string Company
        {
            get
            {
                return LicenseTypeValid() ? license.Company : string.Empty;
            }
        }

        public string Type
        {
            get
            {
                // RetailSubscription shares the retail label. LoadFailed, NoInternetTrial and any
                // other type fall to the default and give an empty string.
                switch (license.Type)
                {
                    case LicenseType.Trial:
                        return resourceProvider.GetResourceString(LicenseTypeTrial);
                    case LicenseType.Retail:
                    case LicenseType.RetailSubscription:
                        return resourceProvider.GetResourceString(LicenseTypeRetail);
                    case LicenseType.Enterprise:
                        return resourceProvider.GetResourceString(LicenseTypeEnterprise);
                    default:
                        return string.Empty;
                }
            }
        }

        public string DaysRemaining
        {
            get
            {
                if (LicenseTypeValid())
                {
                    // When a subscription exists, its own count is used; the retail subscription's
                    // count leaves out the grace days. Example: a count of 5 formats
                    // DaysRemainingFormat with 5, while 0 or any negative value shows the expired
                    // text.
                    int daysRemaining = license.Subscription == null ? license.DaysRemaining : license.Subscription.DaysRemaining;
                    if (daysRemaining > 0)
                    {
                        return resourceProvider.FormatResourceString(DaysRemainingFormat, daysRemaining);
                    }
                    else
                    {
                        return resourceProvider.GetResourceString(DaysRemainingExpired);
                    }
                }
                return string.Empty;
            }
        }

        public string DaysRemainingLabel
        {
            get
            {
                // A missing subscription becomes null so that non-renewing licenses get their own
                // label; any status not listed falls back to that same label.
                var status = license.Subscription == null ? (SubscriptionStatus?)null : license.Subscription.Status;
                switch (status)
                {
                    case null:
                        return resourceProvider.GetResourceString(NonRenewingDaysRemainingLabel);
                    case SubscriptionStatus.Active:
                        return resourceProvider.GetResourceString(SubscriptionDaysRemainingLabel);
                    case SubscriptionStatus.GracePeriod:
                    case SubscriptionStatus.Dunning:
                        return resourceProvider.GetResourceString(GracePeriodDaysRemainingLabel);
                    case SubscriptionStatus.Cancelled:
                    case SubscriptionStatus.Inactive:
                        return resourceProvider.GetResourceString(SubscriptionExpiredDaysRemainingLabel);
                    default:
                        return resourceProvider.GetResourceString(NonRenewingDaysRemainingLabel);
                }
            }
        }

        public string Email
        {
            get
            {
                return LicenseTypeValid() ? license.Email : string.Empty;
            }
        }

        public string Status
        {
            get
            {
                // The four status-related getters each run UpdateStatus before reading, so the
                // text and the link range always describe the license as it is at the moment of
                // the read.
                UpdateStatus();
                return status;
            }
        }

        public int StatusLinkStart
        {
            get
            {
                UpdateStatus();
                return statusLinkStart;
            }
        }

        public int StatusLinkLength
        {
            get
            {
                UpdateStatus();
                return statusLinkLength;
            }
        }

        public bool ShouldAllowKeyEntry
        {
            get
            {
                // Only enterprise licenses block key entry; every other type allows it, including
                // load failures.
                return license.Type != LicenseType.Enterprise;
            }
        }

        public bool ShouldShowSupportLink
        {
            get
            {
                UpdateStatus();
                return shouldShowSupportLink;
            }
        }

        public bool ShouldShowManageSubscriptionLink
        {
            get
            {
                // The manage-subscription link is shown for any subscription, whatever its status.
                return license.Subscription != null;
            }
        }

        public bool IsSubscriptionInGracePeriod
        {
            get
            {
                var subscription = license.Subscription;
                // A missing subscription counts as Inactive, so this is true only for a
                // GracePeriod status; Dunning does not count.
                return (subscription == null ? SubscriptionStatus.Inactive : subscription.Status) == SubscriptionStatus.GracePeriod;
            }
        }

        public bool ShouldShowServerName
        {
            get
            {
                return licenseServerData.IsTestServer;
            }
        }

        public string ServerName
        {
            get
            {
                // A fixed name is returned only when the server data reports a test server;
                // otherwise the result is empty.
                if (ShouldShowServerName)
                {
                    return "GARLARENTEST";
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string Version
        {
            get;
            private set;
        }

        public string UpdateLicense(string newKey)
        {
            // false marks this as a user-entered key rather than a subscription refresh, so a
            // retail subscription key may contact the server during the update.
            var result = license.UpdateLicense(newKey, false);
            // Cleared first so that a link left over from an earlier network failure disappears
            // after any later outcome that is not a network failure.
            shouldShowSupportLink = false;
            if (result.IsSuccess)
            {
                // The cached status fields are refreshed because a successful update can change
                // the license type, for example from Trial to Retail.
                UpdateStatus();
                if (result.IsStatusValid)
                {
                    return resourceProvider.GetResourceString(NewLicenseValidated);
                }
                else
                {
                    // A successful update whose status is not valid returns the license's raw
                    // status text without formatting.
                    return result.Status;
                }
            }
            else
            {
                // Only a network failure shows the support link together with a generic message.
                // Any other failure embeds the license's status text in LicenseUpdateFailedFormat.
                if (result.Exception is System.Net.WebException)
                {
                    shouldShowSupportLink = true;
                    return resourceProvider.GetResourceString(UpdateLicenseExceptionStatus);
                }
                else
                {
                    return resourceProvider.FormatResourceString(LicenseUpdateFailedFormat, result.Status);
                }
            }
        }

        private void UpdateStatus()
        {
            // Both locals start at 0 and are copied to the fields at the end, so any branch that
            // sets no link clears the previous link range.
            int statusLinkStart = 0, statusLinkLength = 0;
            switch (license.Type)
            {
                case LicenseType.Trial:
                case LicenseType.Retail:
                case LicenseType.RetailSubscription:
                    // Trial and retail licenses show the license's own status code, with no link.
                    status = license.StatusCode;
                    break;
                case LicenseType.Enterprise:
                    // Missing and Invalid each take linked text from their key; EnterpriseLicense
                    // returns itself as EnterpriseInfo.
                    switch (license.EnterpriseInfo.EnterpriseStatus)
                    {
                        case EnterpriseLicenseStatus.Missing:
                            status = resourceProvider.GetResourceStringWithEmbeddedLink(EnterpriseStatusMissing, out statusLinkStart, out statusLinkLength);
                            break;
                        case EnterpriseLicenseStatus.Invalid:
                            status = resourceProvider.GetResourceStringWithEmbeddedLink(EnterpriseStatusInvalid, out statusLinkStart, out statusLinkLength);
                            break;
                        case EnterpriseLicenseStatus.Valid:
                            // A valid enterprise license gets text only once its days reach 0,
                            // showing the expiration date with a link. While days remain, this
                            // branch leaves status unchanged.
                            if (license.DaysRemaining == 0)
                            {
                                status = resourceProvider.FormatResourceStringWithEmbeddedLink(EnterpriseStatusExpiredFormat, out statusLinkStart, out statusLinkLength,
                                    license.EnterpriseInfo.EnterpriseExpirationDate);
                            }
                            break;
                    }
                    break;
                case LicenseType.LoadFailed:
                    // Both failure types show resource text with an embedded link, and the link
                    // range comes back through the out parameters.
                    status = resourceProvider.GetResourceStringWithEmbeddedLink(LoadFailedStatusLink, out statusLinkStart, out statusLinkLength);
                    break;
                case LicenseType.NoInternetTrial:
                    status = resourceProvider.GetResourceStringWithEmbeddedLink(NoInternetTrialStatusLink, out statusLinkStart, out statusLinkLength);
                    break;
            }
            // The fields are set even when no case matched, which resets the range to 0 and 0.
            this.statusLinkStart = statusLinkStart;
            this.statusLinkLength = statusLinkLength;

        }

        private bool LicenseTypeValid()
        {
            // In RetailLicense these two types are set only when no stored license loaded, so
            // there is no user data to show for them.
            return license.Type != LicenseType.LoadFailed && license.Type != LicenseType.NoInternetTrial;
        }
    }
}
