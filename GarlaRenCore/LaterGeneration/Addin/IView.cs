/*
 * Declares the notifications and screens the user sees: rake results, update checks, license and
 * subscription warnings, help pages, options and suppression prompts. Each member takes the owner
 * window as an object. Members returning bool give the caller an answer to act on, as in
 * ShouldRakeWithRevisions, ShouldPermanentlySuppress and ShowClearSuppressionsDialog. The void
 * members only notify or show.
 */
using System;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    /// <summary>A visual object in the add-in's user interface.</summary>
    public interface IView
    {
        void NotifyNoSuggestions(object ownerWindow);

        void NotifyMadeNoSuggestions(object ownerWindow);
        
        void NotifyLastSuggestion(object ownerWindow);

        void NotifyUpdateCheckFailed(object ownerWindow);

        void NotifyUpdateAvailable(object ownerWindow);

        void NotifyUpToDate(object ownerWindow);

        /// <summary>
        /// Takes the finished rake's RakeStatistics so the notification can report them.
        /// </summary>
        void NotifyRakeComplete(object ownerWindow, RakeStatistics statistics);

        void NotifyNoStyleSelected(object ownerWindow);

        void NotifyMultipleSuggestionSuppression(object ownerWindow);

        void NotifyMultipleSuggestionPermanentSuppression(object ownerWindow);

        void ShowLicense(object ownerWindow);

        /// <summary>
        /// Takes the remaining day count, while ShowLicenseExpiredWarning takes none.
        /// </summary>
        void ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining);

        void ShowLicenseExpiredWarning(object ownerWindow);

        void ShowAbout(object ownerWindow);

        void ShowUsersGuide(object ownerWindow);

        void ShowGarlaRenSite(object ownerWindow);

        void ShowProductSupport(object ownerWindow);

        void ShowProductTraining(object ownerWindow);
        
        void ShowPurchaseInformation(object ownerWindow);

        /// <summary>
        /// Same signature as IDialogProvider.ShowRakeProgressDialog: it passes along the rake, its
        /// context and the noSelection flag, and returns a bool.
        /// </summary>
        bool ShowRakeProgressDialog(Object ownerWindow, IRakeOperation rake, Object context, bool noSelection);

        bool ShowNewUserWelcomeScreen(Object ownerWindow);

        bool ShowUpgradeWelcomeScreen(Object ownerWindow);

        bool ShowStartupUpdateAvailable(Object ownerWindow);

        void ShowBadEditReportDialog(Object ownerWindow);

        bool ShouldRakeWithRevisions(object ownerWindow);

        void ShowSubscriptionManagement(object ownerWindow);

        void ShowGracePeriodWarning(object ownerWindow);

        void ShowOptionsDialog(object ownerWindow);

        void ShowActivationFailedDialog(object ownerWindow);

        /// <summary>
        /// Takes the RuleIdentifier of the rule in question, and returns a bool the caller uses to
        /// decide on permanent suppression.
        /// </summary>
        bool ShouldPermanentlySuppress(RuleIdentifier ruleId, object ownerWindow);

        bool ShowClearSuppressionsDialog(object ownerWindow);
    }
}
