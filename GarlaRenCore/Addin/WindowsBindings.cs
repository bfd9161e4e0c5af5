using Microsoft.Win32;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;


namespace GarlaRen.Core.Addin
{
    public class WindowsBindings : IBindingConfiguration
    {
        private bool isEnterprise;

        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<IConfigurationOptions>().To<RegistryConfigurationOptions>();
            kernel.Bind<ISubscribeEvents>().To<ComAwareSubscribeEvents>();

#if ENTRP
			CheckEnterprise();
#endif
            kernel.Bind<IImageProvider>().To<CommonImageProvider>();

            kernel.Bind<IProductInstallStatus>().To<MsiProductInstallStatus>();
            kernel.Bind<IProductRunningStatus>().To<ProcessProductRunningStatus>();
            kernel.Bind<IProductInstaller>().To<WebProductInstaller>();
            // One connection serves the startup events, which open it, and every document's tracker.
            var connection = new ProfileSqliteConnection();
            kernel.Bind<ISqliteConnection>().To(connection);
            kernel.Bind<ISuggestionTracker>().To<SqliteSuggestionTracker>();
            kernel.Bind<IRakeService>().To<WindowsRakeService>();

            // Detect whether or not to use the native or forms fallback
            if (GarlaRen.Core.NativeMethods.TaskDialogIndirectExists())
                kernel.Bind<ITaskDialogProvider>().To<NativeTaskDialogProvider>();
            else
                kernel.Bind<ITaskDialogProvider>().To<FormsTaskDialogProvider>();

            if (isEnterprise)
            {
                kernel.Bind<ILicenseFactory>().To<EnterpriseWindowsLicenseFactory>();
                kernel.Bind<IEnterpriseValidator>().To<DomainEnterpriseValidator>();
            }
            else
            {
                kernel.Bind<ILicenseFactory>().To<RetailWindowsLicenseFactory>();
                kernel.Bind<IShouldAllowPurchase>().To<BrowserVersionAllowsPurchase>();
            }

            kernel.Bind<IApplicationEvents>()
                .ToComposite<CompositeApplicationEvents>()
                .Of<PeriodicallyInvalidateRibbonForLicenseCheck>()
                .And(connection)
                .And<SqliteSuggestionTracker>();
        }

        [System.Diagnostics.Conditional("ENTRP")]
        private void CheckEnterprise()
        {
            this.isEnterprise = true;
        }
    }
}
