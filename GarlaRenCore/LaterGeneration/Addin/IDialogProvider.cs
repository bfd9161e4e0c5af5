/*
 * Declares the dialogs the add-in shows: license, about, welcome, purchase, options, rake progress
 * and subscription grace-period warnings. Every method takes its owner window as a plain object,
 * so callers need no UI framework types. License warnings return a LicenseDialogResult and
 * grace-period warnings return a SubscriptionDialogResult, which callers branch on.
 */
using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    public interface IDialogProvider
    {
        void ShowLicenseDialog(Object ownerWindow);

        void ShowAboutDialog(object ownerWindow);
        
        LicenseDialogResult ShowLicenseExpiringWarning(Object ownerWindow, int daysRemaining);

        LicenseDialogResult ShowLicenseExpiredWarning(Object ownerWindow);

        bool ShowRakeProgressDialog(Object ownerWindow, IRakeOperation rake, Object context, bool noSelection);

        bool ShowWelcomeDialog(Object ownerWindow, params string[] pageKeys);

        IPurchaseResult ShowPurchaseDialog(object ownerWindow);

        /// <summary>
        /// Overloads with an int daysRemaining take an instructionFormat, while those without it
        /// take a finished instruction. The two-button forms let the caller choose what the last
        /// button returns.
        /// </summary>
        SubscriptionDialogResult ShowGracePeriodWarning(object ownerWindow, string title, string explanationMessage, string instructionFormat, int daysRemaining, string firstButton, string lastButton, SubscriptionDialogResult lastButtonResult);
        SubscriptionDialogResult ShowGracePeriodWarning(object ownerWindow, string title, string explanationMessage, string instruction, string firstButton, string lastButton, SubscriptionDialogResult lastButtonResult);

        SubscriptionDialogResult ShowGracePeriodWarning(object ownerWindow, string title, string explanationMessage, string instructionFormat, int daysRemaining, string firstButton, string secondButton, string thirdButton);
        SubscriptionDialogResult ShowGracePeriodWarning(object ownerWindow, string title, string explanationMessage, string instruction, string firstButton, string secondButton, string thirdButton);

        void ShowOptionsDialog(object ownerWindow, bool showWordOptions);
    }

    public enum LicenseDialogResult
    {
        Closed,
        GoToWebsite,
        Purchase
    }

    public enum SubscriptionDialogResult
    {
        Closed,
        TryAgain,
        ManageSubscription,
        ContactSupport,
        Purchase
    }
}
