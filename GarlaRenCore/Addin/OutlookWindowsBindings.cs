/*
 * Registers the Windows Outlook implementations with the dependency kernel. One ribbon class
 * serves both ribbon interfaces. Application events form a composite of the license expiration
 * notifications and the do-not-disable registry entry.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Outlook;
using Microsoft.Office.Core;

namespace GarlaRen.Core.Addin
{
    public class OutlookWindowsBindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<IRibbonControl>().To<WindowsOutlookRibbon>();
            kernel.Bind<IRibbonExtensibility>().To<WindowsOutlookRibbon>();
            kernel.Bind<IDialogProvider>().To<OutlookDialogProvider>();
            kernel.Bind<IApplicationWindowProvider>().To<OutlookApplicationWindowProvider>();
            kernel.Bind<IWindowProvider>().To<OutlookWindowProvider>();
            kernel.Bind<IApplicationEvents>().ToComposite<CompositeApplicationEvents>().Of<ShowLicenseExpirationNotifications>().And<AddToDoNotDisable>();
        }
    }
}
