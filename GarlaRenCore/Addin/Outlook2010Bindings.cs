/*
 * Registers the services specific to Outlook 2010: the version value, the Office 2010
 * content-control metadata and formatter, and a mail-item source that reads inspector windows
 * only.
 */
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Bindings shared only by Outlook 2010
    /// </summary>
    public class Outlook2010Bindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<OutlookVersion>().To(OutlookVersion.Outlook2010);
            kernel.Bind<IContentControlMetadata>().To<Office2010ContentControlMetadata>();
            kernel.Bind<IMailItemSource>().To<OutlookInspectorMailItemSource>();
            kernel.Bind<IContentControlFormatter>().To<Office2010ContentControlFormatter>();
        }
    }
}
