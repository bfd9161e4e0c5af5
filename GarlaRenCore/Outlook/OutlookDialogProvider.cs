/*
 * Dialog provider for Outlook. It fixes the product type to Outlook for the base class and
 * supplies the bounds for progress windows, the purchase dialog size, and welcome images taken
 * from the assembly resources.
 */
using System.Drawing;
using System.Windows.Forms;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using OutlookInterop = Microsoft.Office.Interop.Outlook;

namespace GarlaRen.Core.Outlook
{
    public class OutlookDialogProvider : FormsDialogProviderBase
    {
        private readonly OutlookVersion version;

        public OutlookDialogProvider(IConfigurationOptions configuration, IExternalResourceProvider externalResources, IResourceProvider resourceProvider, IVersionInfo versionInfo, ICryptoLicenseController controller, ILicenseServerData licenseServerData, OutlookVersion version)
            : base(configuration, externalResources, resourceProvider, versionInfo, controller, licenseServerData, ProductType.Outlook)
        {
            this.version = version;
        }

        /// <summary>
        /// Progress windows are placed over the window the context belongs to, an explorer or an
        /// inspector. Any other context, including null, falls back to the primary screen's working
        /// area, which leaves out the taskbar.
        /// </summary>
        protected override Rectangle GetProgressWindowBounds(object context)
        {
            var explorer = context as OutlookInterop.Explorer;

            if (explorer != null)
            {
                // Rectangle takes x, y, width and height. An explorer at Left 100 and Top 50 that
                // is 1200 wide and 800 high gives a rectangle from (100,50) to (1300,850).
                return new Rectangle(explorer.Left, explorer.Top, explorer.Width, explorer.Height);
            }

            var inspector = context as OutlookInterop.Inspector;

            if (inspector != null)
            {
                return new Rectangle(inspector.Left, inspector.Top, inspector.Width, inspector.Height);
            }

            return Screen.PrimaryScreen.WorkingArea;
        }

        protected override Size GetPurchaseDialogSize()
        {
            // A fixed pixel size, 862 wide by 915 high, whatever the screen or context.
            return new Size(862, 915);
        }

        protected override Image GetWelcomeImage(string key)
        {
            // GetObject returns null for an unknown key, and the cast passes the null on. A
            // resource under that key that is not an Image throws InvalidCastException.
            return (Image)Properties.Resources.ResourceManager.GetObject(key);
        }
    }
}
