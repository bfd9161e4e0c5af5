/*
 * Shows dialogs against an owner window passed as a plain object. The license warnings return a
 * LicenseDialogResult, the rake progress and welcome dialogs return a bool, and the purchase
 * dialog returns an IPurchaseResult for the caller to apply.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    public interface IDialogProvider
    {
        void ShowLicenseDialog(object ownerWindow);

        void ShowAboutDialog(object ownerWindow);

        LicenseDialogResult ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining);

        LicenseDialogResult ShowLicenseExpiredWarning(object ownerWindow);

        bool ShowRakeProgressDialog(object ownerWindow, IRakeOperation rake, object context, bool noSelection);

        /// <summary>
        /// pageKeys is a params array, so callers may pass zero or more keys directly.
        /// </summary>
        bool ShowWelcomeDialog(object ownerWindow, params string[] pageKeys);

        IPurchaseResult ShowPurchaseDialog(object ownerWindow);
    }
}
