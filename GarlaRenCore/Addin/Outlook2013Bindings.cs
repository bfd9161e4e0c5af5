/*
 * Registers the services specific to Outlook 2013: the version value, the Office 2013
 * content-control classes and a composite mail-item source.
 */
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Bindings shared only by Outlook 2013
    /// </summary>
    public class Outlook2013Bindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<OutlookVersion>().To(OutlookVersion.Outlook2013);

            // use Office2013 versions of everything
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();
            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            // The composite wraps an inspector-based and an explorer-based source, so a mail item
            // can be reached from either kind of window; Of and And give the parts in that order.
            kernel.Bind<IMailItemSource>().ToComposite<CompositeMailItemSource>()
                .Of<OutlookInspectorMailItemSource>()
                .And<OutlookExplorerMailItemSource>();
        }
    }
}
