/*
 * At application startup, shows an expiring or expired warning for trial and retail licenses only.
 * The last warning is kept in the expiration store as a text record of the time, the license id
 * and an optional expired suffix. Days remaining are compared with fixed thresholds, and a warning
 * shows again only when the last one came before the days left crossed the current threshold. An
 * expired license is warned about until a record marking that license id as expired exists.
 */
using GarlaRen.Core.Injection;
using System;
using System.Linq;

namespace GarlaRen.Core.Addin.Licensing
{
    public class ShowLicenseExpirationWarning : IApplicationEvents
    {
        private const string ExpiredSuffix = " - Expired";
        /// <summary>
        /// Descending day thresholds; the active one is the smallest threshold still at or above
        /// the days left.
        /// </summary>
        private static readonly int[] RetailLicenseExpirationThreshold = { 21, 7, 2, 1 };
        private static readonly int[] TrialLicenseExpirationThreshold = { 2, 1 };
        private readonly ILicense license;
        private readonly ILicenseExpirationStore expirationStore;
        private readonly IView view;
        private readonly IApplicationWindowProvider applicationWindowProvider;

        public ShowLicenseExpirationWarning(ILicense license, ILicenseExpirationStore expirationStore, IView view,
            IApplicationWindowProvider applicationWindowProvider)
        {
            this.license = license;
            this.expirationStore = expirationStore;
            this.view = view;
            this.applicationWindowProvider = applicationWindowProvider;
        }

        public virtual void Startup()
        {
            if (ShouldShowMessage()) ShowMessage();
        }

        public void Shutdown()
        {
        }

        protected virtual void ShowMessage()
        {
            // The record is written before the dialog is shown, and its expired suffix uses the
            // same zero-days test that chooses the dialog.
            MarkMessageAsShown();
            if (license.DaysRemaining == 0)
            {
                applicationWindowProvider.RunWithTopLevelWindow(view.ShowLicenseExpiredWarning);
            }
            else
            {
                applicationWindowProvider.RunWithTopLevelWindow(window => view.ShowLicenseExpiringWarning(window, license.DaysRemaining));
            }
        }

        protected void MarkMessageAsShown()
        {
            // The record is the round-trip time, " - ", the license id, then " - Expired" when
            // days are 0. ParseData reads it back from the end.
            expirationStore.ExpirationMessageData = string.Format("{0} - {1}{2}", DateTime.Now.ToString("O"), license.LicenseID,
                license.DaysRemaining == 0 ? ExpiredSuffix : string.Empty);
        }

        protected bool ShouldShowMessage()
        {
            switch (license.Type)
            {
                case LicenseType.Trial:
                    return ShouldShowMessageInternal(TrialLicenseExpirationThreshold);
                case LicenseType.Retail:
                    return ShouldShowMessageInternal(RetailLicenseExpirationThreshold);
                default:
                    return false;
            }
        }

        private bool ShouldShowMessageInternal(int[] thresholds)
        {
            if (license.DaysRemaining == 0)
            {
                // At zero days the warning shows unless the stored record already marks this
                // license as expired.
                return !LastMessageExpired();
            }
            // Example: 5 days left with the retail thresholds selects 7. A last warning 3 days ago
            // gives 3 + 5 = 8, which is above 7, so it shows; one a day ago gives 6, so it does
            // not. With 30 days left no threshold matches, and the result is 0.
            var nextThreshold = thresholds.LastOrDefault(t => license.DaysRemaining <= t);
            if (nextThreshold > 0)
            {
                // A record for another license, or one that cannot be read, yields
                // DateTime.MinValue, so the day count is huge and the warning shows.
                var lastMessageDate = GetLastMessageDate();
                var daysPassed = (int)(DateTime.Now.Date - lastMessageDate.Date).TotalDays;
                if (daysPassed + license.DaysRemaining > nextThreshold)
                {
                    return true;
                }
            }
            return false;
        }

        private bool LastMessageExpired()
        {
            string id;
            DateTime date;
            bool expired;
            return ParseData(out id, out date, out expired) && id == license.LicenseID && expired;
        }

        private DateTime GetLastMessageDate()
        {
            string id;
            DateTime date;
            bool expired;
            return ParseData(out id, out date, out expired) && id == license.LicenseID ? date : DateTime.MinValue;
        }

        private bool ParseData(out string id, out DateTime date, out bool expired)
        {
            string data = expirationStore.ExpirationMessageData;
            // The expired suffix is removed before splitting, so the id is the text after the last
            // " - " that remains.
            expired = data.EndsWith(ExpiredSuffix);
            if (expired) data = data.Substring(0, data.Length - ExpiredSuffix.Length);
            int idLocation = data.LastIndexOf(" - ");
            if (idLocation == -1)
            {
                id = null;
                date = DateTime.MaxValue;
                return false;
            }
            id = data.Substring(idLocation + 3);
            return DateTime.TryParse(data.Substring(0, idLocation), out date);
        }
    }
}
