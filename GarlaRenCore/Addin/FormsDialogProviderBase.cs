/*
 * Shows the add-in's license, about, expiration, progress, welcome and purchase dialogs as Windows
 * Forms modals and maps their DialogResult onto the caller's result types. The constructor only
 * stores its dependencies, and each call builds a new dialog and hands it the ones it needs.
 * Derived classes supply the platform-specific parts: the bounds the progress window is placed
 * against, the purchase dialog size and one welcome image per page key. Owner windows arrive as
 * object and are cast with as, so an owner that is not an IWin32Window is passed to ShowDialog as
 * null.
 */
using System.Drawing;
using System.Windows.Forms;
using GarlaRen.Core.Addin.FastSpring;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    public abstract class FormsDialogProviderBase : IDialogProvider
    {
        /// <summary>
        /// Turns each welcome page key into the resource key of its text; for example, page key
        /// "Intro" gives "IntroText".
        /// </summary>
        private const string WelcomeScreenTextKeyFormat = "{0}Text";

        private readonly IConfigurationOptions configuration;
        private readonly IExternalResourceProvider externalResources;
        private readonly IResourceProvider resources;
        private readonly IVersionInfo versionInfo;
        private readonly ICryptoLicenseController controller;
        private readonly ILicenseServerData licenseServerData;
        private readonly ProductType productType;

        public FormsDialogProviderBase(IConfigurationOptions configuration, 
            IExternalResourceProvider externalResources, 
            IResourceProvider resources, 
            IVersionInfo versionInfo, 
            ICryptoLicenseController controller, 
            ILicenseServerData licenseServerData,
            ProductType productType)
        {
            this.configuration = configuration;
            this.externalResources = externalResources;
            this.resources = resources;
            this.versionInfo = versionInfo;
            this.controller = controller;
            this.licenseServerData = licenseServerData;
            this.productType = productType;
        }

        /// <summary>
        /// Receives the context passed to ShowRakeProgressDialog. The progress dialog centres
        /// itself horizontally on the returned rectangle and sits just below its top edge.
        /// </summary>
        protected abstract Rectangle GetProgressWindowBounds(object context);

        public void ShowLicenseDialog(object ownerWindow)
        {
            var dialog = new LicenseDialog(controller, externalResources);
            dialog.ShowDialog(ownerWindow as IWin32Window);
        }

        public void ShowAboutDialog(object ownerWindow)
        {
            var aboutDialog = new AboutDialog(configuration, externalResources, resources, versionInfo);
            aboutDialog.ShowDialog(ownerWindow as IWin32Window);
        }

        public LicenseDialogResult ShowLicenseExpiringWarning(object ownerWindow, int daysRemaining)
        {
            // The expiring variant gets the resources and the day count. OK maps to Purchase and
            // Yes to GoToWebsite.
            var expiringDialog = new LicenseExpirationDialog(resources, daysRemaining,
                configuration.SuggestionsAccepted);

            // OK maps to Purchase and Yes to GoToWebsite. Any other result, including closing the
            // window, maps to Closed.
            switch (expiringDialog.ShowDialog(ownerWindow as IWin32Window))
            {
                case DialogResult.OK:
                    return LicenseDialogResult.Purchase;

                case DialogResult.Yes:
                    return LicenseDialogResult.GoToWebsite;

                default:
                    return LicenseDialogResult.Closed;
            }
        }

        public LicenseDialogResult ShowLicenseExpiredWarning(object ownerWindow)
        {
            // This is the expired variant. It uses the same result mapping as the expiring
            // warning, but the dialog gets no resources or day count.
            var expiredDialog = new LicenseExpirationDialog(configuration.SuggestionsAccepted);

            switch (expiredDialog.ShowDialog(ownerWindow as IWin32Window))
            {
                case DialogResult.OK:
                    return LicenseDialogResult.Purchase;

                case DialogResult.Yes:
                    return LicenseDialogResult.GoToWebsite;

                default:
                    return LicenseDialogResult.Closed;
            }
        }

        protected abstract Size GetPurchaseDialogSize();

        /// <summary>
        /// Returns true only when the progress dialog closes with OK, which it sets itself once the
        /// rake operation reports completion. Stopping or closing the dialog returns false.
        /// </summary>
        public bool ShowRakeProgressDialog(object ownerWindow, IRakeOperation rake, object context, bool noSelection)
        {
            var rakeProgress = new RakeProgressDialog(rake, GetProgressWindowBounds(context), noSelection);

            return rakeProgress.ShowDialog(ownerWindow as IWin32Window) == DialogResult.OK;
        }

        /// <summary>
        /// ShowWelcomeDialog calls this once per page key, in the order the keys were given.
        /// </summary>
        protected abstract Image GetWelcomeImage(string key);

        /// <summary>
        /// pageKeys must hold at least one key, because the welcome dialog takes the tallest page
        /// image when shown. The method returns true only for DialogResult.Yes, which comes from
        /// the users guide button; OK on the last page and closing the window both give false.
        /// </summary>
        public bool ShowWelcomeDialog(object ownerWindow, params string[] pageKeys)
        {
            var welcomeDialog = new WelcomeDialog();

            foreach (var key in pageKeys)
                welcomeDialog.AddPage(GetWelcomeImage(key), string.Format(WelcomeScreenTextKeyFormat, key));

            return welcomeDialog.ShowDialog(ownerWindow as IWin32Window) == DialogResult.Yes;
        }

        public IPurchaseResult ShowPurchaseDialog(object ownerWindow)
        {
            // The purchase URL is looked up for the product type fixed at construction.
            var requirePurchaseDialog = new PurchaseDialog(licenseServerData.GetProductPurchaseUrl(productType));
            requirePurchaseDialog.Size = GetPurchaseDialogSize();

            // OK returns the dialog's Purchase object. Yes opens the purchase information through
            // the external resource provider and then, like any other result, returns null, so
            // callers must treat null as no purchase.
            switch (requirePurchaseDialog.ShowDialog(ownerWindow as IWin32Window))
            {
                case System.Windows.Forms.DialogResult.OK:
                    return requirePurchaseDialog.Purchase;

                case System.Windows.Forms.DialogResult.Yes:
                    externalResources.ShowPurchaseInformation();
                    return null;

                default:
                    return null;
            }
        }
    }
}
