using System.Runtime.InteropServices;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Outlook;

namespace GarlaRen.Core.Addin
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public partial class WindowsOutlookRibbon : OutlookRibbon
    {
        public WindowsOutlookRibbon(IMessageServiceProvider serviceProvider, IRibbonXmlLookup ribbonXmlLookup, 
            ILicenseStatus license, IOutlookView outlookView, IResourceProvider resourceProvider,
            IConfigurationOptions configuration, IUpdateLocator updateLocator, IWindowProvider windowProvider,
            IInternetAvailability internetAvailability, ITelemetryListener telemetryListener, IImageProvider imageProvider) 
            : base(serviceProvider, ribbonXmlLookup, license, outlookView, resourceProvider, configuration, updateLocator, windowProvider,
                internetAvailability, telemetryListener) 
        {
            this.imageProvider = imageProvider;
        }

        protected override object LoadImageCore(string image)
        {
            return imageProvider.GetImage(image);
        }

        protected override object GetCommandBarsForContext(object context)
        {
            // The cast to dynamic resolves the context's CommandBars property at run time, so a
            // context object without that member throws a runtime binder exception.
            return ((dynamic)context).CommandBars;
        }
    }
}
