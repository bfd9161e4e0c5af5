/*
 * Windows-specific Outlook view built on OutlookView: it hands the shared licensing, install and
 * dialog services to the base class and keeps an image provider and a suggestion tracker for its
 * own helpers. Fixed properties set the welcome-screen page counts and turn Word options off.
 * Icons are looked up by name, and suggestion statistics for each rule are packed into an array.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Outlook;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public partial class OutlookWindowsView : OutlookView
    {
        private readonly IImageProvider imageProvider;
        private readonly ISuggestionTracker suggestionTracker;

        public OutlookWindowsView(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider,
            ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources, IProductPurchaseController purchaseController,
            IShouldAllowPurchase shouldAllowPurchase, IProductInstallStatus productInstallStatus,
            IProductRunningStatus productRunningStatus, IProductInstaller productInstaller,
            IImageProvider imageProvider, ISuggestionTracker suggestionTracker)
                : base(configurationOptions, dialogProvider, taskDialogProvider, externalResources, purchaseController,
                    shouldAllowPurchase, productInstallStatus, productRunningStatus, productInstaller) 
        {
            this.imageProvider = imageProvider;
            this.suggestionTracker = suggestionTracker;
        }

        /// <summary>
        /// Fixed at four pages for new users, against two for upgrading users below.
        /// </summary>
        protected int NewUserWelcomeScreenPageCount
        {
            get { return 4; }
        }

        protected int UpgradeUserWelcomeScreenPageCount
        {
            get { return 2; }
        }
    
        protected bool ShowWordOptions
        {
            get { return false; }
        }

        protected object GetIcon(string icon)
        {
            return imageProvider.GetImage(icon);
        }

        /// <summary>
        /// Returns a two-element array in a fixed order: index 0 holds how often the rule's
        /// suggestion was made, and index 1 how often it was accepted.
        /// </summary>
        protected object[] GetSuppressionData(RuleIdentifier ruleId)
        {
            return new object[]
            {
                suggestionTracker.GetSuggestCount(ruleId), 
                suggestionTracker.GetAcceptCount(ruleId)
            };
        }
    }
}
