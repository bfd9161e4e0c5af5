namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    using System;
    using System.Net;

    /// <summary>
    ///     The view model class that is used to bind a GUI to a crypto license at runtime.
    /// </summary>
    public class CryptoLicenseController : ICryptoLicenseController, ILicenseController
    {
        #region IResourceProvider Setup

        /// <summary>
        ///     The license status string for when loading the license failed, parsed and formatted
        ///     with two embedded links.
        /// </summary>
        private const string LoadFailedStatusLink = "LoadFailedStatusLink";

        /// <summary>
        ///     The license status string for when loading the license failed, parsed and formatted
        ///     with two embedded links.
        /// </summary>
        private const string NoInternetTrialStatusLink = "NoInternetTrialStatusLink";

        /// <summary>
        ///     The human-readable string for a trial license.
        /// </summary>
        private const string LicenseTypeTrial = "LicenseTypeTrial";

        /// <summary>
        ///     The human-readable string for a retail license.
        /// </summary>
        private const string LicenseTypeRetail = "LicenseTypeRetail";

        /// <summary>
        ///     The human-readable string for an enterprise license.
        /// </summary>
        private const string LicenseTypeEnterprise = "LicenseTypeEnterprise";

        /// <summary>
        ///     The human-readable string for days remaining when the license has expired.
        /// </summary>
        private const string DaysRemainingExpired = "DaysRemainingExpired";

        /// <summary>
        ///     The human-readable string for the number of days remaining.
        /// </summary>
        private const string DaysRemainingFormat = "DaysRemainingFormat";

        /// <summary>
        ///     The human-readable string for when a new license is validated.
        /// </summary>
        private const string NewLicenseValidated = "NewLicenseValidated";

        /// <summary>
        ///     The human-readable string for when the new license is invalid.
        /// </summary>
        private const string LicenseUpdateFailedFormat = "LicenseUpdateFailedFormat";

        /// <summary>
        ///     The human-readable string for when the new license contacting the license server
        ///     fails.
        /// </summary>
        private const string UpdateLicenseExceptionStatus = "UpdateLicenseExceptionStatus";

        #endregion

        /// <summary>
        ///     The license.
        /// </summary>
        private readonly ILicense license;

        /// <summary>
        /// Used only to tell whether the test server is in use.
        /// </summary>
        private readonly ILicenseServerData licenseServerData;

        /// <summary>
        ///     The strings used when licensing displays information.
        /// </summary>
        private readonly IResourceProvider resourceProvider;

        /// <summary>
        ///     Initializes a new instance of the <see cref="CryptoLicenseController" /> class.
        /// </summary>
        /// <param name="productLicense">The product license.</param>
        /// <param name="productType">Product license of to show</param>
        /// <param name="licenseServerData">Url's to the license server.</param>
        /// <param name="resourceProvider">The strings used when licensing displays information.</param>
        public CryptoLicenseController(IProductLicense productLicense, ProductType productType, ILicenseServerData licenseServerData, IResourceProvider resourceProvider)
        {
            // Fetched once, so the controller always tracks this one license object.
            license = productLicense.GetLicenseForProduct(productType);

            this.licenseServerData = licenseServerData;
            this.resourceProvider = resourceProvider;

            // Fills Status and the link range right away, so the view has them before any key is
            // entered.
            UpdateStatus();
        }

        /// <summary>
        ///     Gets the name of the license.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                // For load-failed and no-internet licenses, the personal details are shown as
                // empty.
                return LicenseTypeValid() ? license.Name : string.Empty;
            }
        }

        /// <summary>
        ///     Gets the company of the license.
        /// </summary>
        /// <value>The company.</value>
        public string Company
        {
            get
            {
                return LicenseTypeValid() ? license.Company : string.Empty;
            }
        }

        /// <summary>
        ///     Gets the type of the license as a localized string.
        /// </summary>
        /// <value>The type.</value>
        public string Type
        {
            get
            {
                switch (license.Type)
                {
                    case LicenseType.Trial:
                        return resourceProvider.GetResourceString(LicenseTypeTrial);

                    case LicenseType.Retail:
                        return resourceProvider.GetResourceString(LicenseTypeRetail);

                    case LicenseType.Enterprise:
                        return resourceProvider.GetResourceString(LicenseTypeEnterprise);

                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        ///     Gets the days remaining for the license.
        /// </summary>
        /// <value>The days remaining.</value>
        public string DaysRemaining
        {
            get
            {
                if (LicenseTypeValid())
                {
                    if (license.DaysRemaining <= 0)
                    {
                        // If DaysRemaining is 0 or negative, the license is expired.
                        return resourceProvider.GetResourceString(DaysRemainingExpired);
                    }

                    // DaysRemainingFormat must contain a {0} placeholder for the day count.
                    return string.Format(resourceProvider.GetResourceString(DaysRemainingFormat), license.DaysRemaining);
                }

                return string.Empty;
            }
        }

        /// <summary>
        ///     Gets the email associated with the license.
        /// </summary>
        /// <value>The email.</value>
        public string Email
        {
            get
            {
                return LicenseTypeValid() ? license.Email : string.Empty;
            }
        }

        /// <summary>
        ///     Gets the status of the license.
        /// </summary>
        /// <value>The status.</value>
        public string Status { get; private set; }

        /// <summary>
        ///     Gets the starting index in the status string of the first link in the status
        ///     message.
        /// </summary>
        /// <value>The index of the starting status.</value>
        public int StatusLinkStart { get; private set; }

        /// <summary>
        ///     Gets the length of the link in the status string string of the first link in the
        ///     status message.
        /// </summary>
        public int StatusLinkLength { get; private set; }

        /// <summary>
        ///     Gets a value indicating whether the GUI should allow entry of new license keys. If
        ///     this is false, <see cref="UpdateLicense" /> should be disabled.
        /// </summary>
        /// <value>
        ///     <c>true</c> if we should allow new license keys to be entered; otherwise,
        ///     <c>false</c>.
        /// </value>
        public bool ShouldAllowKeyEntry
        {
            get
            {
                // Enterprise licenses are managed centrally, so key entry is disabled only for
                // them.
                return license.Type != LicenseType.Enterprise;
            }
        }

        /// <summary>
        ///     Gets a value indicating whether the GUI should show the support link feature for
        ///     starting a new support email.
        /// </summary>
        /// <value><c>true</c> if should show support link; otherwise, <c>false</c>.</value>
        public bool ShouldShowSupportLink { get; private set; }

        /// <summary>
        ///     Gets a value indicating whether the GUI should show the server name the product is
        ///     registered with.  This value should be true if GarlaRen is registered with the
        ///     Test Server and false for the live server.
        /// </summary>
        /// <value>
        ///     <c>true</c> if [registered with test server]; otherwise, <c>false</c>.
        /// </value>
        public bool ShouldShowServerName
        {
            get
            {
                return licenseServerData.IsTestServer;
            }
        }

        /// <summary>
        ///     Gets the server name the product is registered with.
        /// </summary>
        /// <value>The server.</value>
        public string ServerName
        {
            get
            {
                if (!ShouldShowServerName)
                {
                    return string.Empty;
                }

                // Fixed display name, shown only when the settings point at the test server.
                return "GARLARENTEST";
            }
        }
        /// <summary>
        ///     Updates the license with a new license key.
        /// </summary>
        /// <param name="newKey">The new key.</param>
        /// <returns>A localized string showing the result of the update.</returns>
        public string UpdateLicense(string newKey)
        {
            // The update runs before any status change, so the UI keeps the old details if it
            // fails.
            var result = license.UpdateLicense(newKey);

            // Reset the normal status display, it'll be set on exceptions.
            ShouldShowSupportLink = false;

            if (result.IsSuccess)
            {
                // No status, this will update the information to the current state.
                UpdateStatus();

                // A successful call with an unrecognized status passes the server's text through
                // unchanged.
                if (result.IsStatusValid)
                {
                    return resourceProvider.GetResourceString(NewLicenseValidated);
                }

                return result.Status;
            }

            // Only network failures offer the support link. Other failures show the server status
            // in the failure format.
            if (result.Exception is WebException)
            {
                ShouldShowSupportLink = true;

                return resourceProvider.GetResourceString(UpdateLicenseExceptionStatus);
            }

            return string.Format(resourceProvider.GetResourceString(LicenseUpdateFailedFormat), result.Status);
        }

        /// <summary>
        ///     Updates the status string in the EX license handler.
        /// </summary>
        private void UpdateStatus()
        {
            // Generic status, for controllers that do not support embedded links ("links" collections were not used
            // so that it could be more easily ported between controllers).
            var statusStart = 0;
            // Stays at zero for types with no embedded link, so the view shows no link.
            var statusLength = 0;

            switch (license.Type)
            {
                case LicenseType.Trial:
                case LicenseType.Retail:
                case LicenseType.Enterprise:
                    // Licensed types show the license's own status code, with no link.
                    Status = license.StatusCode;
                    break;

                case LicenseType.LoadFailed:
                    Status = resourceProvider.GetResourceStringWithEmbeddedLink(LoadFailedStatusLink, out statusStart, out statusLength);
                    break;

                case LicenseType.NoInternetTrial:
                    Status = resourceProvider.GetResourceStringWithEmbeddedLink(NoInternetTrialStatusLink, out statusStart, out statusLength);
                    break;
            }

            StatusLinkStart = statusStart;
            StatusLinkLength = statusLength;
        }

        /// <summary>
        ///     Lets the controller know if we're dealing with load failed license
        /// </summary>
        /// <returns></returns>
        private bool LicenseTypeValid()
        {
            // These two types carry no real holder details, so Name, Company, Email and
            // DaysRemaining are shown blank for them.
            return license.Type != LicenseType.LoadFailed && license.Type != LicenseType.NoInternetTrial;
        }
    }
}
