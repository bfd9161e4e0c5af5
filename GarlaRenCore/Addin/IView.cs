/*
 * Presents notifications and dialogs, and every member takes an owner window passed as a plain
 * object. Most members return nothing, while ShowPurchaseDialog, ShowRakeProgressDialog and
 * ShowStartupUpdateAvailable return a bool.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    public interface IView
    {
        void NotifyNoSuggestions(object ownerWindow);

        void NotifyMadeNoSuggestions(object ownerWindow);

        void NotifyLastSuggestion(object ownerWindow);

        void NotifyUpdateCheckFailed(object ownerWindow);

        void NotifyUpdateAvailable(object ownerWindow);

        void NotifyUpToDate(object ownerWindow);

        /// <summary>
        /// Receives the RakeStatistics type that an IRakeOperation exposes as its Result.
        /// </summary>
        void NotifyRakeComplete(object ownerWindow, RakeStatistics statistics);

        void ShowLicense(object ownerWindow);

        void ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining);

        void ShowLicenseExpiredWarning(object ownerWindow);

        void ShowAbout(object ownerWindow);

        void ShowUsersGuide(object ownerWindow);

        void ShowGarlaRenSite(object ownerWindow);

        void ShowProductSupport(object ownerWindow);

        void ShowPurchaseInformation(object ownerWindow);

        /// <summary>
        /// Returns a bool, whereas IDialogProvider.ShowPurchaseDialog returns an IPurchaseResult.
        /// </summary>
        bool ShowPurchaseDialog(object ownerWindow);

        /// <summary>
        /// Takes the same parameters as IDialogProvider.ShowRakeProgressDialog, including the
        /// untyped context and the noSelection flag.
        /// </summary>
        bool ShowRakeProgressDialog(object ownerWindow, IRakeOperation rake, object context, bool noSelection);

        void ShowWelcomeScreen(object ownerWindow);

        bool ShowStartupUpdateAvailable(object ownerWindow);
    }
}
