namespace GarlaRen.Core.Addin.Licensing
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Startup handler that warns about an expiring or expired license once per threshold crossing
    /// and at most once a day.
    /// </summary>
    public class ShowLicenseExpirationWarning : IApplicationEvents
    {
        // The regex for parsing license expiration data. Matches in three groups: the date, the license ID and
        // the optional "Expired" string.
        private static readonly Regex ExpirationDataRegex = new Regex(@"(?<date>[^-]*) - (?<id>[0-9]*)(?<expired> - Expired)?", RegexOptions.Compiled);

        // The thresholds, in days, to show the expiration warning. This list must be sorted in descending order.
        private static readonly int[] RetailLicenseExpirationThreshold = { 21, 7, 2, 1 };

        /// <summary>
        /// Trial licenses warn only in their last two days. This list is also sorted in descending
        /// order.
        /// </summary>
        private static readonly int[] TrialLicenseExpirationThreshold = { 2, 1 };

        /// <summary>
        ///     The license.
        /// </summary>
        private readonly ILicense license;

        private readonly ILicenseExpirationStore expirationStore;

        private readonly IView view;

        private readonly IApplicationWindowProvider applicationWindowProvider;

        public ShowLicenseExpirationWarning(IProductLicense productLicense, ProductType productType, IView view, IApplicationWindowProvider applicationWindowProvider)
        {

            // The license and its store are fetched once here, so a later license change does not
            // affect this instance.
            license = productLicense.GetLicenseForProduct(productType);
            expirationStore = productLicense.GetLicenseExpirationStoreForProduct(productType);
            this.view = view;
            this.applicationWindowProvider = applicationWindowProvider;
        }

        public virtual void Startup()
        {
            if (ShouldShowMessage())
            {
                ShowMessage();
            }
        }

        public void Shutdown()
        {
        }

        protected virtual void ShowMessage()
        {
            // Recorded before the dialog is shown, so the same warning is not repeated even if the
            // dialog fails.
            MarkMessageAsShown();

            // Exactly zero means expired. Negative values take the expiring path.
            if (license.DaysRemaining == 0)
            {
                applicationWindowProvider.RunWithTopLevelWindow(view.ShowLicenseExpiredWarning);
            }
            else
            {
                applicationWindowProvider.RunWithTopLevelWindow(window =>
                    {
                        view.ShowLicenseExpiringWarning(window, license.DaysRemaining);
                    });
            }
        }

        protected void MarkMessageAsShown()
        {
            // Update expiration data, expired is appended when the license has expired.
            expirationStore.ExpirationMessageData = string.Format("{0} - {1}{2}", DateTime.Now.ToString(), license.LicenseID, (0 == license.DaysRemaining) ? " - Expired" : string.Empty);
        }

        /// <summary>
        ///     Indicates whether the [should show message] condition is satisfied for the current
        ///     settings.
        /// </summary>
        /// <remarks>
        ///     Trial and retail licenses each use their own set of thresholds. Once a license has
        ///     expired, the message is shown until it has been recorded as expired.
        /// </remarks>
        /// <returns><c>true</c> if [should show message]; otherwise, <c>false</c>.</returns>
        protected bool ShouldShowMessage()
        {
            switch (license.Type)
            {
                case LicenseType.Trial:
                    return ShouldShowMessageInternal(TrialLicenseExpirationThreshold);

                case LicenseType.Retail:
                    return ShouldShowMessageInternal(RetailLicenseExpirationThreshold);

                // Other license types never show an expiry warning.
                default:
                    return false;
            }
        }

        private bool ShouldShowMessageInternal(int[] thresholds)
        {
            // An expired license is shown once per license ID, then silenced by the " - Expired"
            // marker.
            if (license.DaysRemaining == 0)
            {
                // Show the message if it hasn't already been shown.
                return !LastMessageExpired();
            }

            // Find the smallest threshold that covers the days remaining.
            var threshold = thresholds.LastOrDefault(t => license.DaysRemaining <= t);

            // Zero means DaysRemaining is above every threshold, so no warning is due.
            if (threshold > 0)
            {
                // Parse the last date the message was shown.
                var lastMessageDate = GetLastMessageDate();

                // If today is beyond a valid message day, show the message. We don't want
                // to show multiple messages during the same day.
                if (((DateTime.Now.Date - lastMessageDate.Date).Days + license.DaysRemaining) > threshold)
                {
                    return true;
                }
            }

            return false;
        }

        private bool LastMessageExpired()
        {
            // If the last message for this license mentioned the license is expired, no reason
            // to show it again.
            var matches = ExpirationDataRegex.Match(expirationStore.ExpirationMessageData);

            // The marker counts only for the same license ID, so a new license resets the expired
            // warning.
            return matches.Success && matches.Groups["id"].Value == license.LicenseID && matches.Groups["expired"].Success;
        }

        private DateTime GetLastMessageDate()
        {
            var matches = ExpirationDataRegex.Match(expirationStore.ExpirationMessageData);

            if (matches.Success && matches.Groups["id"].Value == license.LicenseID)
            {
                // Convert.ToDateTime uses the current culture, so the stored date must have been
                // written under the same culture.
                return Convert.ToDateTime(matches.Groups["date"].Value.Trim());
            }

            // With no record, or one for another license, MinValue makes the day gap huge, so the
            // first threshold check passes.
            return DateTime.MinValue;
        }
    }
}
