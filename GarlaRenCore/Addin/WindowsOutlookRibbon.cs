/*
 * Windows Outlook ribbon. It passes every service except the image provider to OutlookRibbon,
 * keeps the image provider to load ribbon images, and reads command bars late-bound from the
 * ribbon context.
 */
using System.Runtime.InteropServices;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Outlook;

namespace GarlaRen.Core.Addin
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public partial class WindowsOutlookRibbon : OutlookRibbon
    {
        private readonly IImageProvider imageProvider;

        public WindowsOutlookRibbon(IMessageServiceProvider serviceProvider, IRibbonXmlLookup ribbonXmlLookup, ILicenseStatus license, IOutlookView outlookView, IResourceProvider resourceProvider, IConfigurationOptions configuration, IUpdateLocator updateLocator, IWindowProvider windowProvider, IImageProvider imageProvider) 
            : base(serviceProvider, ribbonXmlLookup, license, outlookView, resourceProvider, configuration, updateLocator, windowProvider)
        {
            this.imageProvider = imageProvider;
        }

        protected override object LoadImageCore(string image)
        {
            // Lookup is handed over entirely, and whatever GetImage returns, including null, goes
            // back to the base class.
            return imageProvider.GetImage(image);
        }

        protected override object GetCommandBarsForContext(object context)
        {
            // The context is accessed through dynamic, so any object that exposes CommandBars
            // works, such as an explorer or an inspector. An object without that property throws
            // RuntimeBinderException at run time.
            return ((dynamic)context).CommandBars;
        }
    }
}
