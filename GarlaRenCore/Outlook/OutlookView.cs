/*
 * Gives Outlook the user prompts that the add-in needs, built on ViewBase and shown through the
 * task dialog provider. Three yes/no questions cover switching to HTML, sending with pending
 * suggestions and going to plain text. Each one returns true only when the first command link is
 * chosen. After a purchase, the message shown depends on whether Word is installed and running,
 * and Word can be installed from that dialog.
 */
namespace GarlaRen.Core.Outlook
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using GarlaRen.Core.Addin;
    using GarlaRen.Core.Addin.Licensing;

    public class OutlookView : ViewBase, IOutlookView
    {
        #region Constants

        /// <summary>
        /// Every constant here is passed to the task dialog provider as a text key, and each one's
        /// value equals its own name.
        /// </summary>
        private const string ChangeFormatTaskTaskInstruction = "ChangeFormatTaskTaskInstruction";
        private const string ChangeFormatTaskTaskContent = "ChangeFormatTaskTaskContent";
        private const string ChangeFormatSwitchToHTMLButton = "ChangeFormatSwitchToHTMLButton";
        private const string ChangeFormatCancelOperationButton = "ChangeFormatCancelOperationButton";
        private const string SendWithSuggestionsTaskInstruction = "SendWithSuggestionsTaskInstruction";
        private const string SendWithSuggestionsTaskContent = "SendWithSuggestionsTaskContent";
        private const string SendWithSuggestionsRejectAllButton = "SendWithSuggestionsRejectAllButton";
        private const string SendWithSuggestionsCancelSendButton = "SendWithSuggestionsCancelSendButton";
        private const string PlainTextWithSuggestionsTaskInstruction = "PlainTextWithSuggestionsTaskInstruction";
        private const string PlainTextWithSuggestionsTaskContent = "PlainTextWithSuggestionsTaskContent";
        private const string PlainTextWithSuggestionsRejectAllButton = "PlainTextWithSuggestionsRejectAllButton";
        private const string PlainTextWithSuggestionsCancelChangeButton
            = "PlainTextWithSuggestionsCancelChangeButton";
        private const string PurchaseCompleteInstruction = "PurchaseCompleteInstruction";
        private const string PurchaseCompleteBundleWordRunning = "PurchaseCompleteBundleWordRunning";
        private const string PurchaseCompleteBundleWordInstalled = "PurchaseCompleteBundleWordInstalled";
        private const string PurchaseCompleteBundleWordNotInstalled = "PurchaseCompleteBundleWordNotInstalled";
        private const string PurchaseCompleteInstallWordButton = "PurchaseCompleteInstallWordButton";
        private const string PurchaseCompleteInstallLaterButton = "PurchaseCompleteInstallLaterButton";

        #endregion

        /// <summary>
        /// Also passed to the base class; it is kept here because every prompt below calls it
        /// directly.
        /// </summary>
        private readonly ITaskDialogProvider taskDialogProvider;
        private readonly IProductInstallStatus productInstallStatus;
        private readonly IProductRunningStatus productRunningStatus;
        private readonly IProductInstaller productInstaller;

        [ExcludeFromCodeCoverage]
        public OutlookView(
            IConfigurationOptions configurationOptions,
            IDialogProvider dialogProvider,
            ITaskDialogProvider taskDialogProvider,
            IExternalResourceProvider externalResources,
            IProductPurchaseController purchaseController,
            IShouldAllowPurchase shouldAllowPurchase,
            IProductInstallStatus productInstallStatus,
            IProductRunningStatus productRunningStatus,
            IProductInstaller productInstaller)
            : base(configurationOptions, dialogProvider, taskDialogProvider, externalResources, purchaseController, shouldAllowPurchase)
        {
            this.taskDialogProvider = taskDialogProvider;
            this.productInstallStatus = productInstallStatus;
            this.productRunningStatus = productRunningStatus;
            this.productInstaller = productInstaller;
        }

        /// <summary>
        /// Returns true only for the first command link, switch to HTML; any other dialog result,
        /// including the cancel button, gives false.
        /// </summary>
        public bool ShouldChangeMessageFormat(object ownerWindow)
        {
            return taskDialogProvider.ShowTaskDialog(
                ownerWindow,
                "NotificationTitle",
                ChangeFormatTaskTaskInstruction,
                ChangeFormatTaskTaskContent,
                ChangeFormatSwitchToHTMLButton,
                ChangeFormatCancelOperationButton) == TaskDialogResult.FirstCommandLink;
        }

        /// <summary>
        /// OutlookMessageSendWarning calls this with a null owner window; true leads it to reject
        /// all suggestions and let the send go on, false makes it cancel the send.
        /// </summary>
        public bool ShouldRejectAllAndSend(object ownerWindow)
        {
            return taskDialogProvider.ShowTaskDialog(
                ownerWindow, 
                "NotificationTitle",
                SendWithSuggestionsTaskInstruction,
                SendWithSuggestionsTaskContent, 
                SendWithSuggestionsRejectAllButton,
                SendWithSuggestionsCancelSendButton) == TaskDialogResult.FirstCommandLink;
        }

        /// <summary>
        /// True means the first command link, reject all, was chosen before the change to plain
        /// text; the cancel-change link or any other result gives false.
        /// </summary>
        public bool ShouldRejectAllBeforePlainText(object ownerWindow)
        {
            return taskDialogProvider.ShowTaskDialog(
                ownerWindow, 
                "NotificationTitle", 
                PlainTextWithSuggestionsTaskInstruction,
                PlainTextWithSuggestionsTaskContent, 
                PlainTextWithSuggestionsRejectAllButton, 
                PlainTextWithSuggestionsCancelChangeButton) == TaskDialogResult.FirstCommandLink;
        }

        /// <summary>
        /// Replaces the base purchase-complete message with one of three Outlook-specific ones,
        /// chosen by Word's state. Installed and running gives the running text, installed but not
        /// running gives the installed text, and not installed gives a dialog offering to install
        /// Word.
        /// </summary>
        protected override void ShowPurchaseCompleteMessage(object ownerWindow, IDictionary<ProductType, LicenseUpdateResult> result)
        {
            // Word's install state is checked first, because its running state is only asked for
            // when Word is installed.
            var wordInstalled = productInstallStatus.IsProductInstalled(ProductType.Word);
            if (wordInstalled)
            {
                var wordRunning = productRunningStatus.IsProductRunning(ProductType.Word);
                if (wordRunning)
                {
                    // This dialog has no command links, so its result is not read.
                    taskDialogProvider.ShowTaskDialog(
                        ownerWindow,
                        "NotificationTitle",
                        PurchaseCompleteInstruction,
                        PurchaseCompleteBundleWordRunning);
                }
                else
                {
                    // Same shape as the running case, differing only in the content key.
                    taskDialogProvider.ShowTaskDialog(
                        ownerWindow,
                        "NotificationTitle",
                        PurchaseCompleteInstruction,
                        PurchaseCompleteBundleWordInstalled);
                }
            }
            else
            {
                // Only this branch offers buttons, because only here is there an action to take:
                // installing Word now or later.
                var option = taskDialogProvider.ShowTaskDialog(
                    ownerWindow,
                    "NotificationTitle",
                    PurchaseCompleteInstruction,
                    PurchaseCompleteBundleWordNotInstalled,
                    PurchaseCompleteInstallWordButton,
                    PurchaseCompleteInstallLaterButton);
                // Only the first command link, install Word, starts the installer; install later
                // or any other result ends the method without further action.
                if (option == TaskDialogResult.FirstCommandLink)
                {
                    productInstaller.InstallProduct(ProductType.Word);
                }
            }
        }
    }
}
