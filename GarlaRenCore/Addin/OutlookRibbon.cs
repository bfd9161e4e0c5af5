using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Outlook;

namespace GarlaRen.Core.Addin
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract partial class OutlookRibbon : RibbonBase
    {
        private readonly IMessageServiceProvider serviceProvider;
        private readonly IRibbonXmlLookup ribbonXmlLookup;
        private readonly ILicenseStatus license;
        private readonly IOutlookView view;
        private readonly IResourceProvider resourceProvider;
        private readonly IWindowProvider windowProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookRibbon"/> class.
        /// </summary>
        /// <param name="serviceProvider">The service provider.</param>
        /// <param name="ribbonXmlLookup">The ribbon XML lookup.</param>
        /// <param name="license">The license.</param>
        /// <param name="view">The view.</param>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="updateLocator">The update locator.</param>
        /// <param name="windowProvider">The window provider.</param>
        public OutlookRibbon(IMessageServiceProvider serviceProvider, IRibbonXmlLookup ribbonXmlLookup,
                             ILicenseStatus license, IOutlookView view, IResourceProvider resourceProvider,
                             IConfigurationOptions configuration, IUpdateLocator updateLocator, IWindowProvider windowProvider)
            : base(serviceProvider, ribbonXmlLookup, license, view, resourceProvider, configuration, updateLocator, windowProvider)
        {
            // Kept as fields because the handlers here use these services after construction.
            this.serviceProvider = serviceProvider;
            this.ribbonXmlLookup = ribbonXmlLookup;
            this.license = license;
            this.view = view;
            this.resourceProvider = resourceProvider;
            this.windowProvider = windowProvider;
        }

        /// <summary>
        /// Called by the host environment when the user presses the 'Plain Text' ribbon button.
        /// </summary>
        /// <param name="control">The source control of the event.</param>
        /// <param name="pressed">if set to <c>true</c> [pressed].</param>
        public void MessageFormatPlainText(object control, bool pressed)
        {
            var context = GetContext(control);

            // Already pressed means the message is plain text; the handler only refreshes the
            // ribbon and does not run the built-in command. Substring(7) drops the first seven
            // characters of the control id to get the built-in control name.
            if (((dynamic)context).CommandBars.GetPressedMso(((Microsoft.Office.Core.IRibbonControl)control).Id.Substring(7)))
            {
                // RibbonUI may be null before the ribbon has loaded, so every invalidate is
                // guarded.
                if (RibbonUI != null)
                    RibbonUI.Invalidate();
                return;
            }

            var service = serviceProvider.GetRakeServiceForContext(context);

            if (!service.HasPendingSuggestions)
            {
                ExecuteMso(control, pressed);
                return;
            }

            // Pending suggestions exist, so the user decides: accepting rejects them all before
            // plain text is applied; declining leaves the format unchanged.
            if (view.ShouldRejectAllBeforePlainText(windowProvider.GetTopLevelWindowForContext(context)))
            {
                service.RejectAll();
                ExecuteMso(control, pressed);
                return;
            }

            //Invalidate the ribbon, so the UI can toggle back
            if (RibbonUI != null)
                RibbonUI.Invalidate();
        }

        /// <summary>
        /// Invoked when the Rake Main button is pressed; a plain text message must first be changed to HTML.
        /// </summary>
        /// <param name="control">The source control of the event.</param>
        /// <returns>
        /// True if raking should proceed; otherwise, False.
        /// </returns>
        protected override bool ShouldRake(object control)
        {
            var context = GetContext(control);

            // HTML or other formats need no conversion, so raking proceeds without prompting.
            if (!serviceProvider.IsMessagePlainText(context))
                return true;

            // Declining the conversion cancels raking and leaves the message as plain text.
            if (!view.ShouldChangeMessageFormat(windowProvider.GetTopLevelWindowForContext(context)))
                return false;

            serviceProvider.MakeMessageHtml(context);

            // The format buttons must reflect the new HTML state, so their pressed states are
            // requeried.
            if (RibbonUI != null)
                RibbonUI.Invalidate();

            return true;
        }
    }
}
