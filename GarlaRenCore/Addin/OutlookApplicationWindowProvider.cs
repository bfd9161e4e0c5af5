/*
 * Returns the window handle of Outlook's active explorer as the main window, and falls back to the
 * base provider's handle when that fails.
 */
using System;
using Microsoft.Office.Interop.Outlook;

namespace GarlaRen.Core.Addin
{
    public class OutlookApplicationWindowProvider : FormsApplicationWindowProvider
    {
        private readonly Application application;

        public OutlookApplicationWindowProvider(Application application)
        {
            this.application = application;
        }

        protected override IntPtr GetMainWindowHandle()
        {
            // With no explorer open, ActiveExplorer yields null and GetWindow throws. Any
            // exception here, including COM errors, is swallowed and the base handle is used
            // instead.
            try
            {
                IntPtr handle;
                ((IOleWindow)application.ActiveExplorer()).GetWindow(out handle);
                return handle;
            }
            catch
            {
            }

            return base.GetMainWindowHandle();
        }
    }
}
