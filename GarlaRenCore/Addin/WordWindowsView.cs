/*
 * Adds the Windows Forms readability dialogs to the shared Word view. ShowReadabilityProgress runs
 * a modal progress dialog over the given operation and the empty-statistics handler, then hands
 * the raw statistics it collected to the injected compiler. ShowReadability shows an already
 * compiled result in a modal dialog. Both methods parent their dialog to the owner only when it
 * implements IWin32Window.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    public partial class WordWindowsView : WordView
    {
        private readonly IReadabilityStatisticsCompiler statisticsCompiler;

        public WordWindowsView(IConfigurationOptions configurationOptions, IDialogProvider dialogProvider,
            ITaskDialogProvider taskDialogProvider,
            IExternalResourceProvider externalResources, IProductPurchaseController purchaseController,
            IShouldAllowPurchase shouldAllowPurchase, IProductInstallStatus productInstallStatus,
            IProductRunningStatus productRunningStatus, IProductInstaller productInstaller,
            IReadabilityStatisticsCompiler statisticsCompiler)
            : base(configurationOptions, dialogProvider, taskDialogProvider, externalResources, purchaseController,
                shouldAllowPurchase, productInstallStatus, productRunningStatus, productInstaller)
        {
            this.statisticsCompiler = statisticsCompiler;
        }

        public override ReadabilityStatistics ShowReadabilityProgress(object ownerWindow,
            ReadabilityStatisticsOperation statistics,
            System.Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler)
        {
            var progress = new ReadabilityProgressDialog(statistics, emptyStatisticsHandler);
            // An owner that is not an IWin32Window becomes null here, so the dialog opens without
            // an explicit parent window.
            progress.ShowDialog(ownerWindow as System.Windows.Forms.IWin32Window);

            // When the dialog leaves Statistics null, compiling is skipped and the caller receives
            // null rather than an empty result.
            if (progress.Statistics != null)
                return statisticsCompiler.CompileStatistics(progress.Statistics);

            return null;
        }

        public override void ShowReadability(object ownerWindow, ReadabilityStatistics statistics)
        {
            var dialog = new ReadabilityStatisticsDialog(statistics);
            dialog.ShowDialog(ownerWindow as System.Windows.Forms.IWin32Window);
        }
    }
}
