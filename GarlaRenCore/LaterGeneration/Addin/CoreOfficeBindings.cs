/*
 * Registers the Office add-in's service bindings in the kernel. The license, update locator and
 * startup handlers are chosen by edition, while sentence filters, resources and telemetry are
 * registered for every edition. The #define must come before the using directives, and it makes
 * the ENTRP symbol exist in this file, so the CheckEnterprise call is compiled in and the
 * enterprise branch is taken. Without it the call is removed and isEnterprise stays false.
 */
#define ENTRP

using System.Diagnostics;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using ILicense = GarlaRen.Core.Addin.Licensing.ILicense;

namespace GarlaRen.Core.Addin
{
    public class CoreOfficeBindings : IBindingConfiguration
    {
        private bool isEnterprise;

        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<IExternalResourceProvider>().To<ResourceExternalResourceProvider>();

            CheckEnterprise();
            if (isEnterprise)
            {
                kernel.Bind<ILicense>().To<EnterpriseLicense>();
                kernel.Bind<IUpdateLocator>().To<EnterpriseUpdateLocator>();
                kernel.Bind<IShouldAllowPurchase>().To<EnterprisePreventsPurchase>();
                // ExternalTelemetryCollector is registered both as a telemetry listener and as an
                // application-events handler, because it counts events and also needs Startup and
                // Shutdown to drive its timer.
                kernel.Bind<ITelemetryListener>().ToComposite<CompositeTelemetryListener>()
                    .Of<ExternalTelemetryCollector>();
                kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>()
                    .Of<ExternalTelemetryCollector>();
            }
            else
            {
                kernel.Bind<ILicense>().To<RetailLicense>();
                kernel.Bind<IUpdateLocator>().To<HttpUpdateLocator>();
                kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>()
                    .Of<ShowWelcomeScreens>()
                    .And<CheckForUpdatesOnStartup>();
            }

            kernel.Bind<ISentenceFilter>().ToComposite<CompositeSentenceFilter>()
                .Of<QuotedSentencesFilter>()
                .And<LessThanThreeWordSentenceFilter>()
                .And<SentenceContainingSuggestionFilter>();

            kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>()
                .Of<SetDefaultProductTypeToClearAndConcise>();

            // Strings come from the UIStrings resource set embedded in this assembly.
            kernel.Bind<IResourceProvider>().ToComposite<CompositeResourceProvider>()
                .Of(new ResourceManagerProvider(new System.Resources.ResourceManager("GarlaRen.Core.Resources.UIStrings",
                                                                             typeof (CoreOfficeBindings).Assembly)));

            kernel.Bind<ITelemetryListener>().ToComposite<CompositeTelemetryListener>()
                .Of<TrackAcceptsInConfigurationOptions>();
        }

        /// <summary>
        /// Conditional removes calls to this method wherever ENTRP is not defined at the call site.
        /// </summary>
        [Conditional("ENTRP")]
        private void CheckEnterprise()
        {
            isEnterprise = true;
        }
    }
}
