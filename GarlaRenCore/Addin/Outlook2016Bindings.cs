/*
 * Registers the services specific to Outlook 2016: the version value, the Office 2013
 * content-control classes and a composite mail-item source.
 */
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Bindings shared only by Outlook 2016
    /// </summary>
    public class Outlook2016Bindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            // OutlookVersionRibbonXmlLookup takes an OutlookVersion in its constructor, so this
            // value selects its resource prefix ending in Outlook2016.
            kernel.Bind<OutlookVersion>().To(OutlookVersion.Outlook2016);

            // use Office2013 versions of everything
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();
            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            kernel.Bind<IMailItemSource>().ToComposite<CompositeMailItemSource>()
                .Of<OutlookInspectorMailItemSource>()
                .And<OutlookExplorerMailItemSource>();
        }
    }
}
