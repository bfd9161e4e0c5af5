/*
 * Registers the bindings shared by every Word version. It binds single implementations for ribbon
 * XML lookup, document bounds, product constants and readability compilation. It binds composites
 * that combine several application-event handlers, sentence filters and resource providers. It
 * adds build rules that give application events and suggestion ranges their contexts.
 */
using System.Resources;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Word;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Default DependencyKernel bindings.
    /// </summary>
    public class WordBindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // The lookup's constructor takes a WordVersion, which the version-specific binding
            // classes bind.
            kernel.Bind<IRibbonXmlLookup>().To<WordVersionRibbonXmlLookup>();

            kernel.Bind<IDocumentBounds>().To<WordDocumentBounds>();

            kernel.Bind<IProductConstants>().To<WordConstants>();

            kernel.Bind<IReadabilityStatisticsCompiler>().To<WordReadabilityStatisticsCompiler>();

            kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>()
                .Of<DisableRibbonWithoutDocument>()
                .And<InvalidateRibbonOnSelectionChange>()
                .And<ShowLicenseExpirationWarning>();

            kernel.Bind<ISentenceFilter>().ToComposite<CompositeSentenceFilter>()
                .Of<ContainsRevisionSentenceFilter>()
                .And<MainStorySentenceFilter>();
            
            // Strings come from the UIStrings resource embedded in this assembly; this provider is
            // passed as a ready instance rather than as a type.
            kernel.Bind<IResourceProvider>().ToComposite<CompositeResourceProvider>()
                .Of(new ResourceManagerProvider(new ResourceManager("GarlaRen.Core.Word.Resources.UIStrings", typeof(WordBindings).Assembly)));
            
            kernel.Build<IApplicationEvents>().WithContext<WordApplicationContext>();
            kernel.Build<ISuggestionRange>().WithContext<SuggestionControlContext>().WithoutNesting();
        }
    }
}
