/*
 * Registers the services that every Outlook version shares. These cover the product type, the
 * Word-backed document, suggestion, range and formatting types, the view, the constants and the
 * ribbon lookup. Composite bindings put several implementations behind one interface. The Build
 * calls at the end attach a context type to three of the bound interfaces.
 */
using System.Resources;
using GarlaRen.Core;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Bindings shared by all Outlook versions
    /// </summary>
    public class OutlookBindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<ProductType>().To(ProductType.Outlook);
            kernel.Bind<IDocument>().To<WordDocument>();
            kernel.Bind<IDocumentServiceProvider>().To<OutlookMessageServiceProvider>();
            // One class, OutlookMessageServiceProvider, serves both the general document interface
            // and the message-specific interface that adds plain-text handling.
            kernel.Bind<IMessageServiceProvider>().To<OutlookMessageServiceProvider>();
            kernel.Bind<ISuggestionStore>().To<WordSuggestionControlStore>();
            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
            kernel.Bind<ISuggestionRange>().To<WordSuggestionRange>();
            kernel.Bind<IDocumentBounds>().To<WordMessageDocumentBounds>();
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();
            kernel.Bind<IRibbonXmlLookup>().To<OutlookVersionRibbonXmlLookup>();
            kernel.Bind<IProductConstants>().To<OutlookConstants>();
            kernel.Bind<IView>().To<OutlookView>();
            // OutlookView is bound to both IView and IOutlookView, so code asking for either gets
            // the Outlook view type.
            kernel.Bind<IOutlookView>().To<OutlookView>();
            // The V2 serializer is listed ahead of V1, and this order is passed to the composite.
            kernel.Bind<ISuggestionSerializer>().ToComposite<CompositeWordSuggestionSerializer>().Of<WordSuggestionSerializerV2>().And<WordSuggestionSerializerV1>();
            kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>()
                .Of<OutlookMessageSendWarning>()
                .And<SetDefaultProductTypeToBoth>();
            // Reads UI strings from the embedded resource set with base name
            // GarlaRen.Core.Outlook.Resources.UIStrings in this assembly. That name must match the
            // resource's namespace path, or lookups find nothing.
            kernel.Bind<IResourceProvider>().ToComposite<CompositeResourceProvider>()
                .Of(new ResourceManagerProvider(new ResourceManager("GarlaRen.Core.Outlook.Resources.UIStrings", typeof(OutlookBindings).Assembly)));

            // The two types above are built with OutlookApplicationContext. ISuggestionRange uses
            // SuggestionControlContext with nesting turned off.
            kernel.Build<IApplicationEvents>().WithContext<OutlookApplicationContext>();
            kernel.Build<IMailItemSource>().WithContext<OutlookApplicationContext>();
            kernel.Build<ISuggestionRange>().WithContext<SuggestionControlContext>().WithoutNesting();
        }
    }
}
