/*
 * Adds a tray notification to the license expiration warning. Each hourly timer tick rechecks
 * ShouldShowMessage and, when it allows, pops the balloon. Clicking opens the full warning through
 * ShowMessage, and closing the balloon marks the message as shown.
 */
using System;

namespace GarlaRen.Core.Addin.Licensing
{
    public class ShowLicenseExpirationNotifications : ShowLicenseExpirationWarning
    {
        private readonly ExpirationNotificationIcon notification;

        public ShowLicenseExpirationNotifications(IProductLicense productLicense, ProductType productType, IView view, IApplicationWindowProvider applicationWindowProvider) : base(productLicense, productType, view, applicationWindowProvider)
        {
            // The icon's timer is enabled as soon as it is built, so the first recheck comes one
            // hour after this object is constructed.
            notification = new ExpirationNotificationIcon();

            notification.TimerElapsed += RecheckExpiration;
            notification.NotificationClicked += ShowExpirationWarning;
            notification.NotificationDismissed += DismissMessage;
        }

        private void RecheckExpiration(object sender, EventArgs e)
        {
            if (ShouldShowMessage())
                notification.ShowMessage();
        }

        private void ShowExpirationWarning(object sender, EventArgs e)
        {
            ShowMessage();
        }

        private void DismissMessage(object sender, EventArgs e)
        {
            MarkMessageAsShown();
        }
    }
}
