/*
 * Registers the services specific to Outlook 365: the version value, the Office 2013
 * content-control classes and a composite mail-item source.
 */
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    public class Outlook365Bindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            // OutlookVersionRibbonXmlLookup builds its ribbon resource prefix from this value.
            kernel.Bind<OutlookVersion>().To(OutlookVersion.Outlook365);

            // use Office2013 versions of everything
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();
            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            kernel.Bind<IMailItemSource>().ToComposite<CompositeMailItemSource>()
                .Of<OutlookInspectorMailItemSource>()
                .And<OutlookExplorerMailItemSource>();
        }
    }
}
