/*
 * Word-specific dialog provider that passes the Word product type to its base and supplies a fixed
 * purchase dialog size, welcome images from the project resources, and progress window bounds. The
 * bounds come from the Word window given as context, with its point-based coordinates converted to
 * screen pixels using the desktop DPI.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using System;

namespace GarlaRen.Core.Word
{
    public class WordDialogProvider : Addin.FormsDialogProviderBase
    {
        private readonly Addin.WordVersion version;

        public WordDialogProvider(Addin.IConfigurationOptions configuration, Addin.IExternalResourceProvider externalResources, Addin.IResourceProvider resourceProvider, Addin.IVersionInfo versionInfo, ICryptoLicenseController controller, ILicenseServerData licenseServerData, Addin.WordVersion version)
            : base(configuration, externalResources, resourceProvider, versionInfo, controller, licenseServerData, Addin.ProductType.Word)
        {
            this.version = version;
        }

        protected override System.Drawing.Rectangle GetProgressWindowBounds(object context)
        {
            var window = context as Microsoft.Office.Interop.Word.Window;
            // The context is expected to be a Word Window, and its position and size are converted
            // from points to pixels.
            return new System.Drawing.Rectangle(PointsToPixelsX(window.Left), PointsToPixelsY(window.Top), PointsToPixelsX(window.Width), PointsToPixelsY(window.Height));
        }

        protected override System.Drawing.Size GetPurchaseDialogSize()
        {
            return new System.Drawing.Size(863, 795);
        }

        protected override System.Drawing.Image GetWelcomeImage(string key)
        {
            return (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(key);
        }

        private int PointsToPixelsX(int points)
        {
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                // Graphics from a zero handle measures the desktop's DPI. With 72 points per inch,
                // 144 points at 96 DPI gives 192 pixels, and the cast drops any fraction.
                return (int)(points * g.DpiX / 72.0f);
            }
        }

        private int PointsToPixelsY(int points)
        {
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                return (int)(points * g.DpiY / 72.0f);
            }
        }
    }
}
