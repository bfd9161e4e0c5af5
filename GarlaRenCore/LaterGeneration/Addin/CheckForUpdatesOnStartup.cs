/*
 * At startup, asks the update locator whether a newer add-in exists and, if one does, shows a
 * notice over the host's top-level window. The check runs only when the license is Valid or
 * Expiring, the locator allows checks, and the snooze date in configuration has passed. Shutdown
 * does nothing.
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

        public CheckForUpdatesOnStartup(ILicenseStatus licenseStatus, IUpdateLocator updateLocator, IConfigurationOptions configuration, IView view, IApplicationWindowProvider windowProvider)
        {
            this.licenseStatus = licenseStatus;
            this.updateLocator = updateLocator;
            this.configuration = configuration;
            this.view = view;
            this.windowProvider = windowProvider;
        }

        public void Startup()
        {
            if (licenseStatus.CurrentStatus == LicensingStatus.Valid || licenseStatus.CurrentStatus == LicensingStatus.Expiring)
            {
                if (updateLocator.AllowCheckingForUpdates && configuration.HideUpdateCheckOnStartupUntil < DateTime.Now)
                {
                    // Waits at most two seconds, which the HTTP locator applies as its request
                    // timeout. A result of CheckFailed or UpToDate shows nothing.
                    var result = updateLocator.UpdateAvailable(TimeSpan.FromSeconds(2));
                    if (result == UpdateCheckResult.UpdateFound)
                    {
                        windowProvider.RunWithTopLevelWindow(ownerWindow =>
                                {
                                    if (view.ShowStartupUpdateAvailable(ownerWindow))
                                    {
                                        // The check is snoozed only when the view returns true,
                                        // and then for one calendar month from now.
                                        configuration.HideUpdateCheckOnStartupUntil = DateTime.Now.AddMonths(1);
                                    }
                                });
                    }
                }
            }
        }

        public void Shutdown()
        {
        }
    }
}
