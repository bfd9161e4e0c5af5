/*
 * Windows Forms form of the Word view: it hands the shared services to the base view and keeps
 * three more for readability statistics, icons and suggestion counts. The readability overrides
 * show modal dialogs owned by the given window, and the progress dialog's raw statistics are
 * compiled before being returned.
 */
using System;
using System.Windows.Forms;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public partial class WordWindowsView : WordView
    {
        public WordWindowsView(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider,
                               ITaskDialogProvider taskDialogProvider, IExternalResourceProvider externalResources,
                               ILicense license, IInternetAvailability internetAvailable, IProductInstallStatus productInstallStatus,
                               IProductRunningStatus productRunningStatus, IProductInstaller productInstaller, IReadabilityStatisticsCompiler statisticsCompiler,
                               IImageProvider imageProvider, ISuggestionTracker suggestionTracker)
            : base(configurationOptions, dialogProvider, taskDialogProvider, externalResources,
                   license, internetAvailable, productInstallStatus, productRunningStatus, productInstaller)
        {
            // These three services are not taken by the base constructor and are only used by the
            // overrides below.
            this.statisticsCompiler = statisticsCompiler;
            this.imageProvider = imageProvider;
            this.suggestionTracker = suggestionTracker;
        }

        protected override int NewUserWelcomeScreenPageCount
        {
            // New users get five welcome pages, while upgrading users get three.
            get { return 5; }
        }

        protected override int UpgradeUserWelcomeScreenPageCount
        {
            get { return 3; }
        }

        protected override bool ShowWordOptions
        {
            get { return true; }
        }

        public override ReadabilityStatistics ShowReadabilityProgress(object ownerWindow, ReadabilityStatisticsOperation statistics,
            Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler)
        {
            var progress = new ReadabilityProgressDialog(statistics, emptyStatisticsHandler);
            // If the owner is not an IWin32Window, the as cast yields null and the dialog opens
            // without an owner.
            progress.ShowDialog(ownerWindow as IWin32Window);

            // When the dialog ends with no statistics, null is returned and nothing is compiled.
            return progress.Statistics != null
                ? statisticsCompiler.CompileStatistics(progress.Statistics)
                : null;
        }

        public override void ShowReadability(object ownerWindow, ReadabilityStatistics statistics)
        {
            var stats = new ReadabilityStatisticsDialog(statistics);
            stats.ShowDialog(ownerWindow as IWin32Window);
        }

        protected override object GetIcon(string icon)
        {
            return imageProvider.GetIcon(icon);
        }

        protected override object[] GetSuppressionData(RuleIdentifier ruleId)
        {
            // Two-element array in fixed order: suggest count first, accept count second.
            return new object[] { suggestionTracker.GetSuggestCount(ruleId), suggestionTracker.GetAcceptCount(ruleId) };
        }
    }
}
