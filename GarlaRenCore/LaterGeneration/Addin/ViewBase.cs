/*
 * A shared IView implementation that turns each notification or prompt into a call on the task
 * dialog provider, the dialog provider or the external resource provider, passing string keys and
 * acting on the button the user picked. A few methods write back to the configuration options when
 * the user ticks a verification box, so that prompt stops appearing. Host subclasses supply the
 * welcome page counts, the Word options flag, icons, suppression data and the purchase-complete
 * message. The grace-period warning is the one multi-step flow, looping between a state-chosen
 * dialog and license refresh attempts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// This is a common implementation for a view.
    /// This class is abstract, as in most cases application specific views are
    /// expected to be written for each platform or host.  However, it is
    /// important that these specific view implementations inherit from this
    /// implementation in order to fulfill <see cref="IView" /> and also
    /// to provide common behavior between different platforms.
    /// </summary>
    [ExcludeFromUnitTestCodeCoverage]
    public abstract class ViewBase : IView
    {
        /// <summary>
        /// Every constant holds a string equal to its own name and is handed to a provider as a
        /// key, not as display text; this one is protected so subclasses can pass the same title
        /// key.
        /// </summary>
        protected const string NotificationTitle = "NotificationTitle";
        private const string NoSuggestionsContent = "NoSuggestionsContent";
        private const string MadeNoSuggestionsContent = "MadeNoSuggestionsContent";
        private const string LastSuggestionContent = "LastSuggestionContent";
        private const string NoTextSelectedContent = "NoTextSelectedContent";
        private const string UpdateCheckFailedContent = "UpdateCheckFailedContent";
        private const string UpdateAvailableInstruction = "UpdateAvailableInstruction";
        private const string UpdateAvailableContent = "UpdateAvailableContent";
        private const string UpdateAvailableWhatsNewButton = "UpdateAvailableWhatsNewButton";
        private const string UpdateAvailableDownloadUpdateButton = "UpdateAvailableDownloadUpdateButton";
        private const string UpdateAvailableNotNowButton = "UpdateAvailableNotNowButton";
        private const string StartupUpdateAvailableInstruction = "StartupUpdateAvailableInstruction";
        private const string StartupUpdateAvailableContent = "StartupUpdateAvailableContent";
        private const string StartupUpdateAvailableWhatsNewButton = "StartupUpdateAvailableWhatsNewButton";
        private const string StartupUpdateAvailableDownloadUpdateButton = "StartupUpdateAvailableDownloadUpdateButton";
        private const string StartupUpdateAvailableRemindLaterButton = "StartupUpdateAvailableRemindLaterButton";
        private const string UpToDateContent = "UpToDateContent";
        private const string RakeStatisticsInstruction = "RakeStatisticsInstruction";
        private const string RakeStatisticsContentFormat = "RakeStatisticsContentFormat";
        private const string RakeStatisticsVerificationText = "RakeStatisticsVerificationText";
        private const string ShouldRakeWithRevisionsInstruction = "ShouldRakeWithRevisionsInstruction";
        private const string ShouldRakeWithRevisionsContent = "ShouldRakeWithRevisionsContent";
        private const string ShouldRakeWithRevisionsRakeAnywayButton = "ShouldRakeWithRevisionsRakeAnywayButton";
        private const string ShouldRakeWithRevisionsCancelButton = "ShouldRakeWithRevisionsCancelButton";
        private const string ShouldRakeWithRevisionsVerificationText = "ShouldRakeWithRevisionsVerificationText";
        private const string NoStyleSelectedMainInstruction = "NoStyleSelectedMainInstruction";
        private const string NoStyleSelectedContent = "NoStyleSelectedContent";
        private const string MultipleSuggestionSuppressionMainInstruction = "MultipleSuggestionSuppressionMainInstruction";
        private const string MultipleSuggestionSuppressionContent = "MultipleSuggestionSuppressionContent";
        private const string MultipleSuggestionNeverSuggestSuppressionMainInstruction = "MultipleSuggestionNeverSuggestSuppressionMainInstruction";
        private const string MultipleSuggestionNeverSuggestSuppressionContent = "MultipleSuggestionNeverSuggestSuppressionContent";
        private const string SubscriptionManagementUnavailableMainInstruction = "SubscriptionManagementUnavailableMainInstruction";
        private const string SubscriptionManagementUnavailableContent = "SubscriptionManagementUnavailableContent";
        private const string NotifyRenewalSucceededTitle = "NotifyRenewalSucceededTitle";
        private const string NotifyRenewalSucceededContent = "NotifyRenewalSucceededContent";

        // Subscription warning dialog text components
        private const string AccountProblemTitle = "AccountProblemTitle";
        private const string DunningGracePeriodExplanationMessage = "DunningGracePeriodExplanationMessage";
        private const string ManageSubscriptionLabel = "ManageSubscriptionLabel";
        private const string NoInternetGracePeriodInstructionFormat = "NoInternetGracePeriodInstructionFormat";
        private const string DunningGracePeriodInstructionFormat = "DunningGracePeriodInstructionFormat";
        private const string NoInternetExpiredInstruction = "NoInternetExpiredInstruction";
        private const string DunningExpiredInstruction = "DunningExpiredInstruction";
        private const string RemindLabel = "RemindLabel";
        private const string NoInternetGracePeriodExplanationMessage = "NoInternetGracePeriodExplanationMessage";
        private const string RetryLabel = "RetryLabel";
        private const string SubscriptionCancelledTitle = "SubscriptionCancelledTitle";
        private const string CancelledExpiredExplanationMessage = "CancelledExpiredExplanationMessage";
        private const string CancelledExpiredInstruction = "CancelledExpiredInstruction";
        private const string CloseLabel = "CloseLabel";
        private const string PurchaseNewLabel = "PurchaseNewLabel";
        private const string DunningExpiredTitle = "DunningExpiredTitle";
        private const string DunningExpiredExplanationMessage = "DunningExpiredExplanationMessage";
        private const string NoInternetExpiredExplanationMessage = "NoInternetExpiredExplanationMessage";
        private const string ContactSupportLabel = "ContactSupportLabel";

        //Info Bar
        private const string PermanentSuppressionDialogTitle = "PermanentSuppressionDialogTitle";
        /// <summary>
        /// This format is filled by the task dialog with the objects that GetSuppressionData
        /// returns for the rule in ShouldPermanentlySuppress.
        /// </summary>
        private const string PermanentSuppressionDialogTaskContentFormat = "PermanentSuppressionDialogTaskContentFormat";
        private const string PermanentSuppressionDialogCancel = "PermanentSuppressionDialogCancel";
        private const string PermanentSuppressionDialogStop = "PermanentSuppressionDialogStop";
        private const string ClearSuppressionsDialogMainInstruction = "ClearSuppressionsDialogMainInstruction";
        private const string ClearSuppressionsDialogTaskContent = "ClearSuppressionsDialogTaskContent";
        private const string ClearSuppressionsDialogConfirmButton = "ClearSuppressionsDialogConfirmButton";
        private const string ClearSuppressionsDialogCancelButton = "ClearSuppressionsDialogCancelButton";

        //Activation Failed
        private const string ActivationFailedDialogTitle = "ActivationFailedDialogTitle";
        private const string ActivationFailedDialogBody = "ActivationFailedDialogBody";
        private const string ActivationFailedDialogTaskContent = "ActivationFailedDialogTaskContent";
        private const string ActivationFailedDialogContactSupport = "ActivationFailedDialogContactSupport";
        private const string ActivationFailedDialogOK = "ActivationFailedDialogOK";

        /// <summary>
        /// {0} takes the 1-based page number from ShowNewUserWelcomeScreen, so page 2 becomes the
        /// key "WelcomeScreenNewPage2".
        /// </summary>
        private const string NewUserWelcomeScreenPageKeyFormat = "WelcomeScreenNewPage{0}";

        /// <summary>
        /// Filled the same way by ShowUpgradeWelcomeScreen, so the first page is
        /// "WelcomeScreenUpgradePage1".
        /// </summary>
        private const string UpgradeUserWelcomeScreenPageKeyFormat = "WelcomeScreenUpgradePage{0}";

        //Icons
        private const string BeatRakeIcon = "BeatRakeIcon";

        /// <summary>
        /// The constructor stores the dependencies as given and checks none for null, so a missing
        /// one fails only when a method that uses it runs.
        /// </summary>
        private readonly IConfigurationOptions configurationOptions;
        private readonly IDialogProvider dialogProvider;
        private readonly ITaskDialogProvider taskDialogProvider;
        private readonly IExternalResourceProvider externalResources;
        /// <summary>
        /// license and internetAvailable are read only by the grace-period flow.
        /// </summary>
        private readonly ILicense license;
        private readonly IInternetAvailability internetAvailable;

        /// <summary>
        /// The number of custom welcome screen dialog pages available for new user welcome screen
        /// </summary>
        protected abstract int NewUserWelcomeScreenPageCount { get; }

        /// <summary>
        /// The number of custom welcome screen dialog pages available for upgrade welcome screen
        /// </summary>
        protected abstract int UpgradeUserWelcomeScreenPageCount { get; }

        /// <summary>
        /// Whether the options dialog should show the word processor specific options
        /// </summary>
        protected abstract bool ShowWordOptions { get; }

	    public ViewBase(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider,
                        ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources,
                        ILicense license, IInternetAvailability internetAvailable)
        {
            this.configurationOptions = configurationOptions;
            this.dialogProvider = dialogProvider;
            this.taskDialogProvider = taskDialogProvider;
            this.externalResources = externalResources;
            this.license = license;
            this.internetAvailable = internetAvailable;
        }

        /// <summary>
        /// Plain notifications like this one pass the title key and one content key and ignore
        /// whatever result the dialog returns.
        /// </summary>
        public void NotifyNoSuggestions(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.NoSuggestionsContent);
        }

        public void NotifyMadeNoSuggestions(object ownerWindow)
        {
            // Same as the other plain notifications, plus an icon object that the subclass builds
            // from the icon key in GetIcon.
            this.taskDialogProvider.ShowTaskDialog(ownerWindow,
                ViewBase.NotificationTitle, 
                ViewBase.MadeNoSuggestionsContent,
                GetIcon(ViewBase.BeatRakeIcon) );
        }

        public void NotifyLastSuggestion(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.LastSuggestionContent);
        }

        public void NotifyUpdateCheckFailed(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.UpdateCheckFailedContent);
        }

        public void NotifyUpdateAvailable(object ownerWindow)
        {
            // The three labels go in the order download, not now, what's new. Only the first
            // command link (download page) and the third (what's new) lead anywhere; every other
            // result, including plain buttons, does nothing.
            switch (this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.UpdateAvailableInstruction,
                                                           ViewBase.UpdateAvailableContent, ViewBase.UpdateAvailableDownloadUpdateButton,
                                                           ViewBase.UpdateAvailableNotNowButton, ViewBase.UpdateAvailableWhatsNewButton))
            {
                case TaskDialogResult.FirstButton:
                    break; // Not Handled

                case TaskDialogResult.SecondButton:
                    break; // Not Handled

                case TaskDialogResult.ThirdButton:
                    break; // Not Handled

                case TaskDialogResult.FirstCommandLink:
                    this.externalResources.ShowUpdateDownload();
                    break;

                case TaskDialogResult.SecondCommandLink:
                    break; // Not Handled

                case TaskDialogResult.ThirdCommandLink:
                    this.externalResources.ShowWhatsNew();
                    break;
            }
        }

        public void NotifyUpToDate(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.UpToDateContent);
        }

        public void NotifyRakeComplete(object ownerWindow, RakeStatistics statistics)
        {
            // When the option is off, the method returns at once and the statistics are discarded.
            if (this.configurationOptions.ShowRakeStatistics)
            {
                bool doNotShowAgain;
                // Seven values fill the content format: sentences raked, suggestions made, then
                // five timings converted to seconds as doubles; a total time of one and a half
                // minutes is passed as 90.0.
                this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle,
                    ViewBase.RakeStatisticsInstruction, ViewBase.RakeStatisticsContentFormat, ViewBase.RakeStatisticsVerificationText,
                    out doNotShowAgain,
                        statistics.SentencesRaked, statistics.SuggestionsMade,
                        statistics.AdvanceSentence.TotalSeconds, statistics.InitializeSentence.TotalSeconds,
                        statistics.GenerateSuggestions.TotalSeconds, statistics.AddSuggestions.TotalSeconds,
                        statistics.TotalTime.TotalSeconds);
                // Ticking the verification box turns the option off in configuration, so later
                // rakes skip this dialog entirely.
                if (doNotShowAgain)
                {
                    this.configurationOptions.ShowRakeStatistics = false;
                }
            }
        }

        public void NotifyNoStyleSelected(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.NoStyleSelectedMainInstruction, ViewBase.NoStyleSelectedContent);
        }

        public void NotifyMultipleSuggestionSuppression(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.MultipleSuggestionSuppressionMainInstruction, ViewBase.MultipleSuggestionSuppressionContent);
        }

        public void NotifyMultipleSuggestionPermanentSuppression(object ownerWindow)
        {
            this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle, ViewBase.MultipleSuggestionNeverSuggestSuppressionMainInstruction, ViewBase.MultipleSuggestionNeverSuggestSuppressionContent);
        }

        public void ShowLicense(object ownerWindow) { this.dialogProvider.ShowLicenseDialog(ownerWindow); }

        /// <summary>
        /// GoToWebsite and Purchase both open the purchase information page; Continue and any
        /// unlisted result leave things as they are.
        /// </summary>
        public void ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining)
        {
            switch (this.dialogProvider.ShowLicenseExpiringWarning(ownerWindow, daysRemaining))
            {
                case LicenseDialogResult.Continue:
                    break;  // Continue means the user agreed to continue working and ignore the warning

                case LicenseDialogResult.GoToWebsite:
                    this.ShowPurchaseInformation(ownerWindow);
                    break;

                case LicenseDialogResult.Purchase:
                    this.ShowPurchaseInformation(ownerWindow);
                    break;
            }
        }

        /// <summary>
        /// Show the license expired warning dialog 
        /// <para>
        /// If the license has expired, the user has to resolve the issue before
        /// they can continue using the product. We prompt them by showing them the license tab)
        /// </para>
        /// </summary>
        /// <param name="ownerWindow">Current window of the application</param>
        public void ShowLicenseExpiredWarning(object ownerWindow)
        {
            // Handled exactly like the expiring warning: both website and purchase choices open
            // purchase information.
            switch (this.dialogProvider.ShowLicenseExpiredWarning(ownerWindow))
            {
                case LicenseDialogResult.Continue:
                    break;  // Continue means the user has clicked the X and may not understand why the add-in does nothing; we may consider requiring them to resolve the issue

                case LicenseDialogResult.GoToWebsite:
                    this.ShowPurchaseInformation(ownerWindow);
                    break;

                case LicenseDialogResult.Purchase:
                    this.ShowPurchaseInformation(ownerWindow);
                    break;
            }
        }

        public void ShowAbout(object ownerWindow) { this.dialogProvider.ShowAboutDialog(ownerWindow); }

        public void ShowUsersGuide(object ownerWindow) { this.externalResources.ShowUsersGuide(); }

        public void ShowGarlaRenSite(object ownerWindow) { this.externalResources.ShowGarlaRenSite(); }

        public void ShowProductSupport(object ownerWindow) { this.externalResources.ShowProductSupport(); }

        public void ShowProductTraining(object ownerWindow) { this.externalResources.ShowProductTraining(); }

        public void ShowPurchaseInformation(object ownerWindow) { this.externalResources.ShowPurchaseInformation(); }

        /// <summary>
        /// Returns the provider's answer unchanged; no handling is added around the rake here.
        /// </summary>
        public bool ShowRakeProgressDialog(object ownerWindow, IRakeOperation rake, object context, bool noSelection)
        {
            return this.dialogProvider.ShowRakeProgressDialog(ownerWindow, rake, context, noSelection);
        }

        public bool ShowNewUserWelcomeScreen(object ownerWindow)
        {
            // Range(1, count) builds one key per page; a count of 3 gives keys for pages 1 to 3, a
            // count of 0 gives an empty array, and a negative count throws
            // ArgumentOutOfRangeException.
            string[] welcomeScreenPageTitles = Enumerable.Range(1, NewUserWelcomeScreenPageCount).Select(
                n => string.Format(ViewBase.NewUserWelcomeScreenPageKeyFormat, n)).ToArray();

            return this.dialogProvider.ShowWelcomeDialog(ownerWindow, welcomeScreenPageTitles);
        }

        public bool ShowUpgradeWelcomeScreen(object ownerWindow)
        {
            var welcomeScreenPageTitles = Enumerable.Range(1, UpgradeUserWelcomeScreenPageCount).Select(
                n => string.Format(ViewBase.UpgradeUserWelcomeScreenPageKeyFormat, n)).ToArray();

            return this.dialogProvider.ShowWelcomeDialog(ownerWindow, welcomeScreenPageTitles);
        }

        /// <summary>
        /// Callers get true for the remind-later and what's-new links and false for the download
        /// link; only the download and what's-new links open anything.
        /// </summary>
        public bool ShowStartupUpdateAvailable(object ownerWindow)
        {
            switch (this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle,
				ViewBase.StartupUpdateAvailableInstruction, ViewBase.StartupUpdateAvailableContent,
				ViewBase.StartupUpdateAvailableDownloadUpdateButton, ViewBase.StartupUpdateAvailableRemindLaterButton,
                ViewBase.StartupUpdateAvailableWhatsNewButton))
            {
                case TaskDialogResult.FirstCommandLink:
                    this.externalResources.ShowUpdateDownload();
                    return false;

                case TaskDialogResult.SecondCommandLink:
                    // Remind Later; do nothing for now and prompt the user next time this occurs
                    return true;

                case TaskDialogResult.ThirdCommandLink:
                    this.externalResources.ShowWhatsNew();
                    return true;

                // Any other result, such as a closed dialog or a plain button, returns false
                // without opening anything.
                default:
                    return false;
            }
        }

        public void ShowBadEditReportDialog(object ownerWindow)
        {
            this.externalResources.ShowBadEditReportPage();
        }

        public bool ShouldRakeWithRevisions(object ownerWindow)
        {
            // With the warning turned off, raking is allowed straight away without asking.
            if (this.configurationOptions.ShouldWarnRakingWithRevisions)
            {
                bool showDialogAgain;
                // Raking goes ahead only on the second command link, Rake Anyway; the first is
                // Cancel. The verification box only stops future warnings; it does not change this
                // result.
                bool result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle,
                                                      ViewBase.ShouldRakeWithRevisionsInstruction,
                                                      ViewBase.ShouldRakeWithRevisionsContent,
                                                      ViewBase.ShouldRakeWithRevisionsCancelButton,
                                                      ViewBase.ShouldRakeWithRevisionsRakeAnywayButton,
                                                      ViewBase.ShouldRakeWithRevisionsVerificationText,
                                                      out showDialogAgain) == TaskDialogResult.SecondCommandLink;
                if(showDialogAgain)
                {
                    this.configurationOptions.ShouldWarnRakingWithRevisions = false;
                }
                return result;
            }
            return true;
        }

        /// <summary>
        /// Show the subscription management page in the user's web browser.
        /// <para>
        /// If the user does not appear to have a subscription, or otherwise
        /// cannot manage one, then we choose not to expose this as an available option in the UI
        /// </para>
        /// </summary>
        /// <param name="ownerWindow">Current window of the application</param>
        public void ShowSubscriptionManagement(object ownerWindow)
        {
            // The external provider reports false when it cannot open subscription management, and
            // only then is the fallback dialog shown.
            var unable = !this.externalResources.ShowSubscriptionManagement();
            if (unable)
            {
                var result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle,
                    ViewBase.SubscriptionManagementUnavailableMainInstruction, ViewBase.SubscriptionManagementUnavailableContent,
                    ViewBase.ContactSupportLabel);
                // Either the second command link or the second button opens product support; any
                // other result ends quietly.
                if (result == TaskDialogResult.SecondCommandLink || result == TaskDialogResult.SecondButton)
                {
                    this.ShowProductSupport(ownerWindow);
                }
            }
        }

        /// <summary>
        /// Show the subscription grace period warning dialog (if in that state).
        /// <para>
        /// If the subscription grace period is passed, the user has to resolve the issue before
        /// they can continue using the product. We prompt them by showing them the license tab)
        /// </para>
        /// <remarks>
        /// The dialog will continue to be shown until the subscription is in a valid state. Thus,
        /// if they fix the problem on the siite and return to the product, they become unlocked
        /// for continued usage again.
        /// </remarks>
        /// </summary>
        /// <param name="ownerWindow">Current window of the application</param>
        public void ShowGracePeriodWarning(object ownerWindow)
        {
            // The first dialog uses the availability recorded at startup; after a failed refresh
            // the code switches to a live check.
            var internetAvailable = this.internetAvailable.WasInternetAvailableAtStartup();

            var hasRetried = false;
            // Each pass re-reads days remaining and status from the subscription. The loop repeats
            // only while the dialog choice is TryAgain. For example, with 5 days left and no
            // internet at startup, the first dialog offers remind or retry; if retry fails and the
            // internet is still down, the next one offers contact support and retry.
            while (ShouldGracePeriodRetry(ownerWindow, this.license.Subscription.DaysRemaining, internetAvailable,
                this.license.Subscription.Status == SubscriptionStatus.Cancelled, hasRetried))
            {
                // A successful refresh shows the renewal message and leaves the loop, so no
                // further warning appears.
                if (this.license.Subscription.RefreshLicense())
                {
                    this.taskDialogProvider.ShowTaskDialog(ownerWindow,
                        ViewBase.NotifyRenewalSucceededTitle, ViewBase.NotifyRenewalSucceededContent);
                    break;
                }
                // hasRetried makes the next dialog switch to the contact-support variant for the
                // offline cases.
                internetAvailable = this.internetAvailable.IsInternetAvailable();
                hasRetried = true;
            }
        }

        /// <summary>
        /// Presents the options dialog to the user for configuration.
        /// </summary>
        /// <param name="ownerWindow">Current window of the application</param>
        public void ShowOptionsDialog(object ownerWindow)
        {
            // ShowWordOptions comes from the subclass and decides whether Word-specific options
            // appear in the dialog.
            this.dialogProvider.ShowOptionsDialog(ownerWindow, ShowWordOptions);
        }

        public void ShowActivationFailedDialog(object ownerWindow)
        {
            var result = this.taskDialogProvider.ShowTaskDialog(ownerWindow,
                ViewBase.ActivationFailedDialogTitle, ViewBase.ActivationFailedDialogBody,
                ViewBase.ActivationFailedDialogTaskContent, ViewBase.ActivationFailedDialogContactSupport,
                ViewBase.ActivationFailedDialogOK);
            // Only the first command link, contact support, opens product support; OK or closing
            // the dialog does nothing more.
            if(result == TaskDialogResult.FirstCommandLink)
            {
                this.ShowProductSupport(ownerWindow);
            }
        }

        public bool ShouldPermanentlySuppress(RuleIdentifier ruleId, object ownerWindow)
        {
            // The link callback ignores the address it is given and always opens the permanent
            // suppression support page; GetSuppressionData supplies the values that fill the
            // content format.
            var choice = this.taskDialogProvider.ShowTaskDialog(ownerWindow, ViewBase.NotificationTitle,
                ViewBase.PermanentSuppressionDialogTitle, ViewBase.PermanentSuppressionDialogTaskContentFormat, 
                ViewBase.PermanentSuppressionDialogStop, ViewBase.PermanentSuppressionDialogCancel, url => this.externalResources.ShowPermanentSuppressionSupport(),
                GetSuppressionData(ruleId));

            // True only for the first command link, Stop; Cancel or closing the dialog keeps the
            // suggestion.
            return choice == TaskDialogResult.FirstCommandLink;
        }

        public bool ShowClearSuppressionsDialog(object ownerWindow)
        {
            var choice = this.taskDialogProvider.ShowTaskDialog(ownerWindow,
                ViewBase.NotificationTitle, ViewBase.ClearSuppressionsDialogMainInstruction, ViewBase.ClearSuppressionsDialogTaskContent,
                ViewBase.ClearSuppressionsDialogConfirmButton, ViewBase.ClearSuppressionsDialogCancelButton);

            // True only for the first command link, the confirm button; any other result leaves
            // suppressions in place.
            return choice == TaskDialogResult.FirstCommandLink;
        }

        /// <summary>
        /// Receives one LicenseUpdateResult per product type, so the subclass can report each
        /// product's outcome.
        /// </summary>
        protected abstract void ShowPurchaseCompleteMessage(object ownerWindow, IDictionary<ProductType, LicenseUpdateResult> result);
        
        /// <summary>
        /// Gets the supplied icon resource as a data object used in the UI.
        /// </summary>
        /// <param name="icon">The icon identifier.</param>
        /// <returns></returns>
        protected abstract object GetIcon(string icon);

        /// <summary>
        /// Returns the suppression data (description and examples) for a particular rule.
        /// </summary>
        /// <param name="ruleId">The rule identifier.</param>
        /// <returns></returns>
        protected abstract object[] GetSuppressionData(RuleIdentifier ruleId);

        /// <summary>
        /// Turns the dialog choice into a loop decision: only TryAgain returns true. Manage
        /// subscription, purchase and contact support each open their page and end the loop, and
        /// any other result ends it without action.
        /// </summary>
        private bool ShouldGracePeriodRetry(object ownerWindow, int daysRemaining, 
            bool internetAvailable, bool wasCancelled, bool hasRetried)
        {
            switch (ShowGracePeriodWarningDialog(ownerWindow, daysRemaining, internetAvailable,
                wasCancelled, hasRetried))
            {
                case SubscriptionDialogResult.TryAgain:
                    return true;

                case SubscriptionDialogResult.ManageSubscription:
                    ShowSubscriptionManagement(ownerWindow);
                    return false;

                case SubscriptionDialogResult.Purchase:
                    ShowPurchaseInformation(ownerWindow);
                    return false;

                case SubscriptionDialogResult.ContactSupport:
                    ShowProductSupport(ownerWindow);
                    return false;
            }
            // Closed == no action, and nothing more to do
            return false;
        }

        /// <summary>
        /// Chooses one of six dialog variants. With days left: if online, the account problem
        /// dialog offers manage subscription; if offline, remind and retry before any retry, and
        /// contact support and retry after one. With no days left: cancelled subscriptions offer
        /// close or purchase new. Otherwise, online users get the dunning expired dialog with
        /// purchase new, and offline users get the same retry pattern as above, using the expired
        /// texts.
        /// </summary>
        private SubscriptionDialogResult ShowGracePeriodWarningDialog(object ownerWindow, int daysRemaining,
                    bool internetAvailable, bool wasCancelled, bool hasRetried)
        {
            // A cancelled status is only looked at once no days remain, so a cancelled
            // subscription with days left gets the ordinary grace-period dialog.
            if (daysRemaining > 0)
            {
                if (internetAvailable)
                {
                    return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                        ViewBase.AccountProblemTitle, ViewBase.DunningGracePeriodExplanationMessage,
                        ViewBase.DunningGracePeriodInstructionFormat, daysRemaining,
                        ViewBase.RemindLabel, ViewBase.ManageSubscriptionLabel,
                        SubscriptionDialogResult.ManageSubscription);
                }
                else
                {
                    // After a retry the provider is called through an overload that takes a third
                    // label, retry, in place of a fixed result value.
                    if (hasRetried)
                    {
                        return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                            ViewBase.AccountProblemTitle, ViewBase.NoInternetGracePeriodExplanationMessage,
                            ViewBase.NoInternetGracePeriodInstructionFormat, daysRemaining,
                            ViewBase.RemindLabel, ViewBase.ContactSupportLabel, ViewBase.RetryLabel);
                    }
                    else
                    {
                        return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                            ViewBase.AccountProblemTitle, ViewBase.NoInternetGracePeriodExplanationMessage,
                            ViewBase.NoInternetGracePeriodInstructionFormat, daysRemaining,
                            ViewBase.RemindLabel, ViewBase.RetryLabel,
                            SubscriptionDialogResult.TryAgain);
                    }
                }
            }
            else
            {
                // With 0 days remaining and a cancelled subscription, the internet state does not
                // matter; the choice is always close or purchase new.
                if (wasCancelled)
                {
                    return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                        ViewBase.SubscriptionCancelledTitle, ViewBase.CancelledExpiredExplanationMessage,
                        ViewBase.CancelledExpiredInstruction, ViewBase.CloseLabel,
                        ViewBase.PurchaseNewLabel, SubscriptionDialogResult.Purchase);
                }
                else
                {
                    if (internetAvailable)
                    {
                        return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                            ViewBase.DunningExpiredTitle, ViewBase.DunningExpiredExplanationMessage,
                            ViewBase.DunningExpiredInstruction, ViewBase.RemindLabel,
                            ViewBase.PurchaseNewLabel, SubscriptionDialogResult.Purchase);
                    }
                    else
                    {
                        // This mirrors the in-grace offline branch, using the expired explanation
                        // and instruction keys instead.
                        if (hasRetried)
                        {
                            return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                                ViewBase.AccountProblemTitle, ViewBase.NoInternetExpiredExplanationMessage,
                                ViewBase.NoInternetExpiredInstruction, ViewBase.RemindLabel,
                                ViewBase.ContactSupportLabel, ViewBase.RetryLabel);
                        }
                        else
                        {
                            return this.dialogProvider.ShowGracePeriodWarning(ownerWindow,
                                ViewBase.AccountProblemTitle, ViewBase.NoInternetExpiredExplanationMessage,
                                ViewBase.NoInternetExpiredInstruction, ViewBase.RemindLabel,
                                ViewBase.RetryLabel, SubscriptionDialogResult.TryAgain);
                        }
                    }
                }
            }
        }
    }
}
