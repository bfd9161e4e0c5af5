using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Outlook;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public partial class OutlookWindowsView : OutlookView
    {
        /// <summary>
        /// The image provider and suggestion tracker are kept here; every other dependency goes to
        /// the base view.
        /// </summary>
        public OutlookWindowsView(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider,
            ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources, ILicense license,
            IInternetAvailability internetAvailable, IProductInstallStatus productInstallStatus,
            IProductRunningStatus productRunningStatus, IProductInstaller productInstaller,
            IImageProvider imageProvider, ISuggestionTracker suggestionTracker)
                : base(configurationOptions, dialogProvider, taskDialogProvider, externalResources, license,
                    internetAvailable, productInstallStatus, productRunningStatus, productInstaller) 
        {
            this.imageProvider = imageProvider;
            this.suggestionTracker = suggestionTracker;
        }

        /// <summary>
        /// New users get four welcome pages, upgrading users two.
        /// </summary>
        protected override int NewUserWelcomeScreenPageCount
        {
            get { return 4; }
        }

        protected override int UpgradeUserWelcomeScreenPageCount
        {
            get { return 2; }
        }
    
        protected override bool ShowWordOptions
        {
            get { return false; }
        }

        protected override object GetIcon(string icon)
        {
            return imageProvider.GetIcon(icon);
        }

        /// <summary>
        /// The array holds the suggestion count for the rule at index 0 and the acceptance count at
        /// index 1, so its order carries the meaning.
        /// </summary>
        protected override object[] GetSuppressionData(RuleIdentifier ruleId)
        {
            return new object[]
            {
                suggestionTracker.GetSuggestCount(ruleId), 
                suggestionTracker.GetAcceptCount(ruleId)
            };
        }
    }
}
