/*
 * Finds the top-level window for a ribbon context object and returns its handle wrapped in
 * WindowHandle, or null. A context that is itself an OLE window is used directly. For a mail item,
 * the explorers are searched first for one whose active inline response is that item, then the
 * inspectors for one whose current item is that item.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Outlook;

namespace GarlaRen.Core.Addin
{
    public class OutlookWindowProvider : IWindowProvider
    {
        public object GetTopLevelWindowForContext(object context)
        {
            var oleWindow = context as IOleWindow;

            if (oleWindow != null)
            {
                return this.GetWindow(oleWindow);
            }

            var mailItem = context as MailItem;

            if (mailItem != null)
            {
                try
                {
                    foreach (var explorer in mailItem.Application.Explorers.Cast<Explorer>())
                    {
                        // ActiveInlineResponse is read late-bound. An exception on any explorer
                        // ends the whole explorer search and moves on to the inspectors.
                        dynamic activeInlineResponse = explorer.ActiveInlineResponse;

                        if (context == activeInlineResponse)
                        {
                            return this.GetWindow((IOleWindow)explorer);
                        }
                    }
                }
                catch
                {
                }
                
                // This loop has no catch, so a COM error while reading an inspector reaches the
                // caller.
                foreach (var inspector in mailItem.Application.Inspectors.Cast<Inspector>())
                {
                    dynamic currentItem = inspector.CurrentItem;

                    if (context == currentItem)
                    {
                        return this.GetWindow((IOleWindow)inspector);
                    }
                }
            }

            // Reached for any other context type, and for a mail item with no matching explorer or
            // inspector.
            return null;
        }

        /// <summary>
        /// A failure to get the handle gives null rather than an exception.
        /// </summary>
        private object GetWindow(IOleWindow oleWindow)
        {
            try
            {
                IntPtr handle;
                oleWindow.GetWindow(out handle);
                return new WindowHandle(handle);
            }
            catch
            {
                return null;
            }
        }
    }
}
