/*
 * Registers the core services in the dependency kernel: the engine, suggestion building, raking,
 * the three-part sentence filter, background engine start-up and UI string resources. Licensing,
 * update checks and purchase rules are bound to enterprise or retail implementations according to
 * isEnterprise, which only CheckEnterprise sets.
 */
using System.Resources;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using System.Diagnostics;

namespace GarlaRen.Core.Addin
{
    public class CoreBindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<IEngine>().To<StateMachineEngine>();
            kernel.Bind<ISuggestionBuilder>().To<SuggestionBuilder>();
            kernel.Bind<IRakeOperation>().To<RakeOperation>();
            kernel.Bind<IExternalResourceProvider>().To<ProcessExternalResourceProvider>();
            kernel.Bind<IProductPurchaseController>().To<ProductPurchaseController>();
            // CheckEnterprise carries Conditional("ENTRP"), so this call is compiled in only when
            // the ENTRP symbol is defined; otherwise isEnterprise stays false and the retail
            // branch is taken.
            CheckEnterprise();

            if (isEnterprise)
            {
                kernel.Bind<ILicense>().To<EnterpriseLicense>();
                kernel.Bind<IUpdateLocator>().To<EnterpriseUpdateLocator>();
                kernel.Bind<IShouldAllowPurchase>().To<EnterprisePreventsPurchase>();
            }
            else 
            {
                kernel.Bind<ILicense>().To<RetailLicense>();
                kernel.Bind<IUpdateLocator>().To<HttpUpdateLocator>();
                // Retail builds combine the welcome screens and the startup update check into one
                // CompositeApplicationEvents.
                kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>().Of<ShowWelcomeScreens>().And<CheckForUpdatesOnStartup>();
            }
            
            kernel.Bind<ISentenceFilter>().ToComposite<CompositeSentenceFilter>().
                Of<QuotedSentencesFilter>().
                And<LessThanThreeWordSentenceFilter>().
                And<SentenceContainingSuggestionFilter>();

            kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>().Of<BackgroundInitializeEngine>();

            // Registers building an IRakeOperation from a RakeOperationContext; RakeService
            // receives this as its operation builder.
            kernel.Build<IRakeOperation>().WithContext<RakeOperationContext>().WithoutNesting();

            // UI strings come from the UIStrings resources embedded in this assembly and are
            // wrapped in the composite provider.
            kernel.Bind<IResourceProvider>().ToComposite<CompositeResourceProvider>()
                .Of(new ResourceManagerProvider(new ResourceManager("GarlaRen.Core.Resources.UIStrings", typeof(CoreBindings).Assembly)));
        }

        [Conditional("ENTRP")]
        void CheckEnterprise()
        {
            isEnterprise = true;
        }

        bool isEnterprise = false;
    }
}
