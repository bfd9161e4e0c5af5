/*
 * At startup, shows the grace-period warning when the license has a subscription whose status is
 * GracePeriod or Inactive. Licenses without a subscription, and subscriptions that are Active,
 * Dunning or Cancelled, show nothing. Shutdown does nothing.
 */
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin.Licensing
{
    public class ShowSubscriptionGracePeriodWarning : IApplicationEvents
    {
        private readonly ILicense license;
        private readonly IView view;
        private readonly IApplicationWindowProvider applicationWindowProvider;

        public ShowSubscriptionGracePeriodWarning(ILicense license, IView view, IApplicationWindowProvider applicationWindowProvider)
        {
            this.license = license;
            this.view = view;
            this.applicationWindowProvider = applicationWindowProvider;
        }

        public void Startup()
        {
            if (ShouldShowMessage()) ShowMessage();
        }

        public void Shutdown()
        {
        }

        private bool ShouldShowMessage()
        {
            if (license.Subscription != null)
            {
                var status = license.Subscription.Status;
                return status == SubscriptionStatus.GracePeriod || status == SubscriptionStatus.Inactive;
            }
            return false;
        }

        private void ShowMessage()
        {
            // The warning is shown with the top-level window that the provider supplies to the
            // callback.
            applicationWindowProvider.RunWithTopLevelWindow(window => view.ShowGracePeriodWarning(window));
        }
    }
}
