/*
 * Provides the Word-specific prompts and notices of the add-in view, built on ViewBase and shown
 * through the task dialog provider. Each prompt passes a shared title key and its own instruction,
 * content and button keys, then turns the chosen command link into a bool or a follow-up action.
 * The follow-ups are showing product support or installing the bundled product. The readability
 * display and progress views are left to concrete subclasses.
 */
using System;
using System.Collections.Generic;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Provide an interface for Word document views (see 
	/// http://en.wikipedia.org/wiki/Model-view-controller).
	/// </summary>
	public abstract class WordView : ViewBase, IWordView
	{
		/// <summary>
		/// Each key string equals its constant's name, and the string value, not the identifier, is
		/// what reaches the provider.
		/// </summary>
		private const string UpgradeFormatTaskInstruction = "UpgradeFormatTaskInstruction";
		private const string UpgradeFormatTaskContent = "UpgradeFormatTaskContent";
		private const string UpgradeFormatPerformUpgradeButton = "UpgradeFormatPerformUpgradeButton";
		private const string UpgradeFormatContactSupportButton = "UpgradeFormatContactSupportButton";
		private const string UpgradeFormatCancelOperationButton = "UpgradeFormatCancelOperationButton";
		private const string RestrictEditingOnTaskInstruction = "RestrictEditingOnTaskInstruction";
		private const string RestrictEditingOnTaskContent = "RestrictEditingOnTaskContent";
		private const string RestrictEditingOnContactSupportButton = "RestrictEditingOnContactSupportButton";
		private const string RestrictEditingOnCancelOperationButton = "RestrictEditingOnCancelOperationButton";
		private const string PurchaseCompleteInstruction = "PurchaseCompleteInstruction";
		private const string PurchaseCompleteBundleOutlookRunning = "PurchaseCompleteBundleOutlookRunning";
		private const string PurchaseCompleteBundleOutlookInstalled = "PurchaseCompleteBundleOutlookInstalled";
		private const string PurchaseCompleteBundleOutlookNotInstalled = "PurchaseCompleteBundleOutlookNotInstalled";
		private const string PurchaseCompleteInstallOutlookButton = "PurchaseCompleteInstallOutlookButton";
		private const string PurchaseCompleteInstallLaterButton = "PurchaseCompleteInstallLaterButton";
		private const string PurchaseCompleteWord = "PurchaseCompleteWord";
		private const string ShowReadabilityUnavailableContent = "ShowReadabilityUnavailableContent";
		private const string ReadabilityStatisticsFormat = "ReadabilityStatisticsFormat";
		private const string ChangeDocumentToEnglishTaskInstruction = "ChangeDocumentToEnglishTaskInstruction";
		private const string ChangeDocumentToEnglishTaskContent = "ChangeDocumentToEnglishTaskContent";
		private const string ChangeDocumentToEnglishChangeLanguageButton = "ChangeDocumentToEnglishChangeLanguageButton";
		private const string ChangeDocumentToEnglishCancelButton = "ChangeDocumentToEnglishCancelButton";
		private const string ShouldCalculateReadabilityTaskInstruction = "ShouldCalculateReadabilityTaskInstruction";
		private const string ShouldCalculateReadabilityTaskContent = "ShouldCalculateReadabilityTaskContent";
		private const string ShouldCalculateReadabilitySaveAndCalculateButton = "ShouldCalculateReadabilitySaveAndCalculateButton";
		private const string ShouldCalculateReadabilityCalculateButton = "ShouldCalculateReadabilityCalculateButton";
		private const string ShouldCalculateReadabilityCancelButton = "ShouldCalculateReadabilityCancelButton";

		/// <summary>
		/// Also passed to the base class, and kept here so this class can show its own dialogs.
		/// </summary>
		private readonly ITaskDialogProvider taskDialogProvider;
		private readonly IProductInstallStatus productInstallStatus;
		private readonly IProductRunningStatus productRunningStatus;
		private readonly IProductInstaller productInstaller;

		public WordView(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider, ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources, IProductPurchaseController purchaseController, IShouldAllowPurchase shouldAllowPurchase, IProductInstallStatus productInstallStatus, IProductRunningStatus productRunningStatus, IProductInstaller productInstaller)
			: base(configurationOptions, dialogProvider, taskDialogProvider, externalResources, purchaseController, shouldAllowPurchase)
		{
			this.taskDialogProvider = taskDialogProvider;
			this.productInstallStatus = productInstallStatus;
			this.productRunningStatus = productRunningStatus;
			this.productInstaller = productInstaller;
		}

		/// <summary>
		/// Concrete views supply both readability screens; the progress screen receives a handler
		/// that maps an object to a fresh ReadabilityStatisticsOperation.
		/// </summary>
		public abstract void ShowReadability(object ownerWindow, ReadabilityStatistics statistics);

		public abstract ReadabilityStatistics ShowReadabilityProgress(object ownerWindow, ReadabilityStatisticsOperation statistics, Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler);

		public bool ShouldUpgradeFromCompatibilityMode(object ownerWindow)
		{
			// FirstCommandLink and SecondCommandLink are checked against the order of the button
			// keys passed. Choosing upgrade returns true, choosing support opens product support
			// and returns false, and cancel returns false.
			TaskDialogResult result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.UpgradeFormatTaskInstruction, WordView.UpgradeFormatTaskContent, WordView.UpgradeFormatPerformUpgradeButton, WordView.UpgradeFormatContactSupportButton, WordView.UpgradeFormatCancelOperationButton);
			if (result == TaskDialogResult.SecondCommandLink)
			{
				base.ShowProductSupport(ownerWindow);
			}

			return result == TaskDialogResult.FirstCommandLink;
		}

		public void NotifyRestrictEditingOn(object ownerWindow)
		{
			// The cancel key is passed before the support key, so here SecondCommandLink is the
			// support choice, unlike the first-button check in the other prompts.
			TaskDialogResult result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.RestrictEditingOnTaskInstruction, WordView.RestrictEditingOnTaskContent, WordView.RestrictEditingOnCancelOperationButton, WordView.RestrictEditingOnContactSupportButton);
			if (result == TaskDialogResult.SecondCommandLink)
			{
				base.ShowProductSupport(ownerWindow);
			}
		}

		public void NotifyReadabilityUnavailable(object ownerWindow)
		{
			// Shown with content only and no buttons, and its result is ignored.
			this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.ShowReadabilityUnavailableContent);
		}

		public bool ShouldChangeDocumentLanguageToEnglish(object ownerWindow)
		{
			// Only the change-language choice returns true; cancel or closing the dialog returns
			// false.
			TaskDialogResult result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.ChangeDocumentToEnglishTaskInstruction, WordView.ChangeDocumentToEnglishTaskContent, WordView.ChangeDocumentToEnglishChangeLanguageButton, WordView.ChangeDocumentToEnglishCancelButton);
			return result == TaskDialogResult.FirstCommandLink;
		}

		public bool ShouldCalculateReadability(object ownerWindow, out bool saveDocument)
		{
			TaskDialogResult result = this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.ShouldCalculateReadabilityTaskInstruction, WordView.ShouldCalculateReadabilityTaskContent, WordView.ShouldCalculateReadabilitySaveAndCalculateButton, WordView.ShouldCalculateReadabilityCalculateButton, WordView.ShouldCalculateReadabilityCancelButton);
			// Save-and-calculate gives true with saveDocument set to true. Calculate gives true
			// with saveDocument set to false. Cancel or any other result gives false for both.
			saveDocument = result == TaskDialogResult.FirstCommandLink;
			return result == TaskDialogResult.FirstCommandLink || result == TaskDialogResult.SecondCommandLink;
		}

		protected override void ShowPurchaseCompleteMessage(object ownerWindow, IDictionary<ProductType, LicenseUpdateResult> result)
		{
			// Only the presence of the Outlook key matters here; its LicenseUpdateResult value is
			// not read. The message then depends on whether Outlook is installed and whether it is
			// running.
			if (result.ContainsKey(ProductType.Outlook))
			{
				if (this.productInstallStatus.IsProductInstalled(ProductType.Outlook))
				{
					if (this.productRunningStatus.IsProductRunning(ProductType.Outlook))
					{
						this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.PurchaseCompleteInstruction, WordView.PurchaseCompleteBundleOutlookRunning);
					}
					else
					{
						this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.PurchaseCompleteInstruction, WordView.PurchaseCompleteBundleOutlookInstalled);
					}
				}
				else
				{
					// Outlook is not installed, so the user is offered an install now; the
					// installer runs only if the first button is chosen.
					TaskDialogResult dialogResult = this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.PurchaseCompleteInstruction, WordView.PurchaseCompleteBundleOutlookNotInstalled, WordView.PurchaseCompleteInstallOutlookButton, WordView.PurchaseCompleteInstallLaterButton);
					if (dialogResult == TaskDialogResult.FirstCommandLink)
					{
						this.productInstaller.InstallProduct(ProductType.Outlook);
					}
				}
			}
			else
			{
				// Without the Outlook key, the Word-only completion message is shown.
				this.taskDialogProvider.ShowTaskDialog(ownerWindow, "NotificationTitle", WordView.PurchaseCompleteInstruction, WordView.PurchaseCompleteWord);
			}
		}
	}
}
