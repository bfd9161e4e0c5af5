namespace GarlaRen.Core.Addin
{
    using System.Collections.Generic;

    using Documents;

    using Licensing;

    /// <summary>
    ///     Base class for all host-specific GUI classes. Contains services shared between all hosts.
    /// </summary>
    [ExcludeFromUnitTestCodeCoverage]
    public abstract class ViewBase : IView
    {
        #region INotificationMessages

        /// <summary>
        ///     The title of notification task dialogs.
        /// </summary>
        protected const string NotificationTitle = "NotificationTitle";

        /// <summary>
        ///     The content when no suggestions are found.
        /// </summary>
        private const string NoSuggestionsContent = "NoSuggestionsContent";

        /// <summary>
        ///     Notification for when the user manually rakes, but no suggestions are found.
        /// </summary>
        private const string MadeNoSuggestionsContent = "MadeNoSuggestionsContent";

        /// <summary>
        ///     The content for the notification when the user has reached the end of the document
        ///     rake.
        /// </summary>
        private const string LastSuggestionContent = "LastSuggestionContent";

        /// <summary>
        ///     The content of the notification that the user needs to select text to do
        ///     anything.
        /// </summary>
        private const string NoTextSelectedContent = "NoTextSelectedContent";

        /// <summary>
        ///     The content displayed when the check for updated content fails.
        /// </summary>
        private const string UpdateCheckFailedContent = "UpdateCheckFailedContent";

        /// <summary>
        ///     The instruction when the check shows an update available.
        /// </summary>
        private const string UpdateAvailableInstruction = "UpdateAvailableInstruction";

        /// <summary>
        ///     The content for the check for updates when there is an update.
        /// </summary>
        private const string UpdateAvailableContent = "UpdateAvailableContent";

        /// <summary>
        ///     The download update button string for the check for updates when there is an
        ///     update.
        /// </summary>
        private const string UpdateAvailableDownloadUpdateButton = "UpdateAvailableDownloadUpdateButton";

        /// <summary>
        ///     The not now button string for the check for updates when an update is available.
        /// </summary>
        private const string UpdateAvailableNotNowButton = "UpdateAvailableNotNowButton";

        /// <summary>
        ///     The update available instruction for the startup scenario.
        /// </summary>
        private const string StartupUpdateAvailableInstruction = "StartupUpdateAvailableInstruction";

        /// <summary>
        ///     The update available content for the startup scenario.
        /// </summary>
        private const string StartupUpdateAvailableContent = "StartupUpdateAvailableContent";

        /// <summary>
        ///     The download update button for the startup scenario.
        /// </summary>
        private const string StartupUpdateAvailableDownloadUpdateButton = "StartupUpdateAvailableDownloadUpdateButton";

        /// <summary>
        ///     The remind me later button for the startup scenario.
        /// </summary>
        private const string StartupUpdateAvailableRemindLaterButton = "StartupUpdateAvailableRemindLaterButton";

        /// <summary>
        ///     The content of the notification that informs the user that there were no updates.
        /// </summary>
        private const string UpToDateContent = "UpToDateContent";

        /// <summary>
        ///     The RAKE statistics instruction.
        /// </summary>
        private const string RakeStatisticsInstruction = "RakeStatisticsInstruction";

        /// <summary>
        ///     The RAKE statistics content format.
        /// </summary>
        private const string RakeStatisticsContentFormat = "RakeStatisticsContentFormat";

        /// <summary>
        ///     The RAKE statistics verification text.
        /// </summary>
        private const string RakeStatisticsVerificationText = "RakeStatisticsVerificationText";

        #endregion

        #region Welcome screens

        /// <summary>
        ///     The welcome screen name for the GarlaRen ribbon icon.
        /// </summary>
        private const string WelcomeScreenRibbon = "WelcomeScreenRibbon";

        /// <summary>
        ///     The welcome screen name for the three step process introduction screen.
        /// </summary>
        private const string WelcomeScreenThreeStep = "WelcomeScreenThreeStep";

        #endregion

        /// <summary>
        ///     The configuration manager.
        /// </summary>
        private readonly IConfigurationOptions configurationOptions;

        /// <summary>
        ///     The dialog provider.
        /// </summary>
        private readonly IDialogProvider dialogProvider;

        /// <summary>
        ///     The task dialog provider.
        /// </summary>
        private readonly ITaskDialogProvider taskDialogProvider;

        /// <summary>
        ///     The external resources provider.
        /// </summary>
        private readonly IExternalResourceProvider externalResources;

        /// <summary>
        ///     The purchase controller for purchasing products.
        /// </summary>
        private readonly IProductPurchaseController purchaseController;

        /// <summary>
        ///     The provider for whether purchase is allowed.
        /// </summary>
        private readonly IShouldAllowPurchase shouldAllowPurchase;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ViewBase" /> class.
        /// </summary>
        /// <param name="configurationOptions">The configuration options.</param>
        /// <param name="dialogProvider">Service wrapper for WinForm dialogs.</param>
        /// <param name="taskDialogProvider">Service wrapper for task dialogs.</param>
        /// <param name="externalResources">The external resources provider.</param>
        /// <param name="purchaseController">The purchase controller.</param>
        /// <param name="shouldAllowPurchase">The provider of whether purchases are allowed.</param>
        public ViewBase(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider, ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources, IProductPurchaseController purchaseController, IShouldAllowPurchase shouldAllowPurchase)
        {
            this.configurationOptions = configurationOptions;
            this.dialogProvider = dialogProvider;
            this.taskDialogProvider = taskDialogProvider;
            this.externalResources = externalResources;
            this.purchaseController = purchaseController;
            this.shouldAllowPurchase = shouldAllowPurchase;
        }

        /// <summary>
        ///     Notification for when there are no possible suggestions for a sentence.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyNoSuggestions(object ownerWindow)
        {
            taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, NoSuggestionsContent);
        }

        /// <summary>
        ///     Notification for when the user raked manually and no suggestions were found.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyMadeNoSuggestions(object ownerWindow)
        {
            taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, MadeNoSuggestionsContent);
        }

        /// <summary>
        ///     Notification for when the user is at the last suggestion and tries to advance.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyLastSuggestion(object ownerWindow)
        {
            taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, LastSuggestionContent);
        }

        /// <summary>
        ///     Notification for when the check for updates fails.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyUpdateCheckFailed(object ownerWindow)
        {
            taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, UpdateCheckFailedContent);
        }

        /// <summary>
        ///     Notification for when the check for updates found an available update.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyUpdateAvailable(object ownerWindow)
        {
            // The download choice is the first custom button, which the task dialog reports as 0.
            const int DownloadClicked = 0;

            // Any other result, including closing the dialog, leaves the download unstarted.
            if (DownloadClicked == (int)taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, UpdateAvailableInstruction, UpdateAvailableContent, UpdateAvailableDownloadUpdateButton, UpdateAvailableNotNowButton))
            {
                externalResources.ShowUpdateDownload();
            }
        }

        /// <summary>
        ///     Notification for when the check for updates found no update.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void NotifyUpToDate(object ownerWindow)
        {
            taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, UpToDateContent);
        }

        /// <summary>
        ///     Shows a notification with statistics for a completed rake, if the event has been
        ///     configured.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        /// <param name="statistics">The statistics.</param>
        public void NotifyRakeComplete(object ownerWindow, RakeStatistics statistics)
        {
            // Nothing is shown once the user has opted out.
            if (configurationOptions.ShowRakeStatistics)
            {
                // Filled in by the dialog, telling whether the user ticked the "don't show again"
                // box.
                bool verificationChecked;

                // The statistics values are passed in the order the RakeStatisticsContentFormat
                // placeholders expect. Reordering them puts the wrong numbers in the text.
                taskDialogProvider.ShowTaskDialog(
                    ownerWindow,
                    NotificationTitle,
                    RakeStatisticsInstruction,
                    RakeStatisticsContentFormat,
                    RakeStatisticsVerificationText,
                    out verificationChecked,
                    statistics.SentencesRaked,
                    statistics.SuggestionsMade,
                    statistics.AdvanceSentence,
                    statistics.InitializeSentence,
                    statistics.GenerateSuggestions,
                    statistics.AddSuggestions,
                    statistics.TotalTime);

                // Ticking the verification box switches statistics off for good by saving it to
                // configuration.
                if (verificationChecked)
                {
                    configurationOptions.ShowRakeStatistics = false;
                }
            }
        }

        /// <summary>
        ///     Shows the license dialog.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowLicense(object ownerWindow)
        {
            dialogProvider.ShowLicenseDialog(ownerWindow);
        }

        /// <summary>
        ///     Shows the license warning dialog for a trial or retail license where the expiration
        ///     is near.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        /// <param name="daysRemaining">The days remaining.</param>
        public void ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining)
        {
            // Any result other than GoToWebsite or Purchase closes the dialog and does nothing.
            switch (dialogProvider.ShowLicenseExpiringWarning(ownerWindow, daysRemaining))
            {
                case LicenseDialogResult.GoToWebsite:
                    ShowPurchaseInformation(ownerWindow);
                    break;
                case LicenseDialogResult.Purchase:
                    ShowPurchaseDialog(ownerWindow);
                    break;
            }
        }

        /// <summary>
        ///     Shows the license warning dialog for a trial or retail license where the expiration
        ///     has passed.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowLicenseExpiredWarning(object ownerWindow)
        {
            // Same handling as the expiring warning: only GoToWebsite and Purchase lead anywhere.
            switch (dialogProvider.ShowLicenseExpiredWarning(ownerWindow))
            {
                case LicenseDialogResult.GoToWebsite:
                    ShowPurchaseInformation(ownerWindow);
                    break;
                case LicenseDialogResult.Purchase:
                    ShowPurchaseDialog(ownerWindow);
                    break;
            }
        }

        /// <summary>
        ///     Shows the about dialog.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowAbout(object ownerWindow)
        {
            dialogProvider.ShowAboutDialog(ownerWindow);
        }

        /// <summary>
        ///     Shows the users guide in the browser.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowUsersGuide(object ownerWindow)
        {
            externalResources.ShowUsersGuide();
        }

        /// <summary>
        ///     Shows the GarlaRen site in the browser.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowGarlaRenSite(object ownerWindow)
        {
            externalResources.ShowGarlaRenSite();
        }

        /// <summary>
        ///     Shows the support site in the browser.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowProductSupport(object ownerWindow)
        {
            externalResources.ShowProductSupport();
        }

        /// <summary>
        ///     Shows the purchase information.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowPurchaseInformation(object ownerWindow)
        {
            externalResources.ShowPurchaseInformation();
        }

        /// <summary>
        ///     Shows the purchase dialog.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        /// <returns><c>true</c> if a purchase confirmation dialog was shown; <c>false</c> otherwise.</returns>
        public bool ShowPurchaseDialog(object ownerWindow)
        {
            // When purchases are not allowed, the user is sent to the purchase information instead
            // and false is returned, since no confirmation was shown.
            if (!shouldAllowPurchase.AllowPurchase)
            {
                ShowPurchaseInformation(ownerWindow);
                return false;
            }

            // A null result means the user cancelled, so no license is touched.
            var purchaseResult = dialogProvider.ShowPurchaseDialog(ownerWindow);

            if (purchaseResult != null)
            {
                // Applies the keys to every product they cover, then hands each product's result
                // to the host-specific message.
                var updateResults = purchaseController.ApplyPurchase(purchaseResult);

                ShowPurchaseCompleteMessage(ownerWindow, updateResults);
                return true;
            }

            return false;
        }

        /// <summary>
        ///     Shows the specified host-specific message for purchase.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        /// <param name="result">The result of applying the purchase to the appropriate products.</param>
        protected abstract void ShowPurchaseCompleteMessage(object ownerWindow, IDictionary<ProductType, LicenseUpdateResult> result);

        /// <summary>
        ///     Shows the rake progress dialog for the specified ownership window.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        /// <param name="rake">The rake operation to run.</param>
        /// <param name="context">The context.</param>
        /// <param name="noSelection">if set to <c>true</c> there is no selection.</param>
        /// <returns><c>true</c> if successful; <c>false</c> otherwise.</returns>
        public bool ShowRakeProgressDialog(object ownerWindow, IRakeOperation rake, object context, bool noSelection)
        {
            return dialogProvider.ShowRakeProgressDialog(ownerWindow, rake, context, noSelection);
        }

        /// <summary>
        ///     Shows the welcome screen.
        /// </summary>
        /// <param name="ownerWindow">The owning window for the UI element.</param>
        public void ShowWelcomeScreen(object ownerWindow)
        {
            // The screens are shown in this order. A true result means the user asked for the
            // guide.
            if (dialogProvider.ShowWelcomeDialog(ownerWindow, new[] { WelcomeScreenRibbon, WelcomeScreenThreeStep }))
            {
                ShowUsersGuide(ownerWindow);
            }
        }

        /// <summary>
        /// Startup update prompt. It returns true only when the user picks "remind me later".
        /// </summary>
        public bool ShowStartupUpdateAvailable(object ownerWindow)
        {
            switch (taskDialogProvider.ShowTaskDialog(ownerWindow, NotificationTitle, StartupUpdateAvailableInstruction, StartupUpdateAvailableContent, StartupUpdateAvailableDownloadUpdateButton, StartupUpdateAvailableRemindLaterButton))
            {
                // Choosing download opens the download page and returns false, because no reminder
                // is needed.
                case TaskDialogResult.FirstCommandLink:
                    externalResources.ShowUpdateDownload();
                    return false;

                case TaskDialogResult.SecondCommandLink:
                    return true;

                // Closing the dialog without choosing also returns false, so no reminder is
                // requested.
                default:
                    return false;
            }
        }
    }
}
