/*
 * Offers an update at host startup when the update locator finds one, and stops the offer for a
 * month when the dialog returns true.
 */
using System;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin
{
    public class CheckForUpdatesOnStartup : IApplicationEvents
    {
        private readonly ILicenseStatus licenseStatus;
        private readonly IUpdateLocator updateLocator;
        private readonly IConfigurationOptions configuration;
        private readonly IView view;
        private readonly IApplicationWindowProvider windowProvider;

        public CheckForUpdatesOnStartup(ILicenseStatus licenseStatus, IUpdateLocator updateLocator, 
            IConfigurationOptions configuration, IView view, 
            IApplicationWindowProvider windowProvider)
        {
            this.licenseStatus = licenseStatus;
            this.updateLocator = updateLocator;
            this.configuration = configuration;
            this.view = view;
            this.windowProvider = windowProvider;
        }

        public void Startup()
        {
            // The && chain stops at the first false test, so the network check with its two-second
            // timeout runs only when the license is valid or expiring, checks are allowed and the
            // snooze date has passed; EnterpriseUpdateLocator's throwing UpdateAvailable is never
            // reached because its AllowCheckingForUpdates is false.
            if ((licenseStatus.CurrentStatus == LicensingStatus.Valid ||
                licenseStatus.CurrentStatus == LicensingStatus.Expiring) &&
                updateLocator.AllowCheckingForUpdates &&
                configuration.HideUpdateCheckOnStartupUntil < DateTime.Now &&
                updateLocator.UpdateAvailable(TimeSpan.FromSeconds(2)) == UpdateCheckResult.UpdateFound)
            {
                // The dialog is shown with the application's top-level window as its owner.
                windowProvider.RunWithTopLevelWindow(delegate(object ownerWindow)
                                                {
                                                    if (view.ShowStartupUpdateAvailable(ownerWindow))
                                                    {
                                                        // prevent showing again for another month
                                                        configuration.HideUpdateCheckOnStartupUntil = DateTime.Now.AddMonths(1);
                                                    }
                                                });
            }
        }

        public void Shutdown()
        {
        }
    }
}
