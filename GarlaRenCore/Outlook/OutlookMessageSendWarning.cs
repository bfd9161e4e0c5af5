/*
 * Watches Outlook's ItemSend event between Startup and Shutdown so a mail item is not sent while
 * its rake service still has pending suggestions. Items that are not mail items pass through
 * untouched. When suggestions are pending, the user chooses between rejecting them all and
 * sending, or stopping the send.
 */
namespace GarlaRen.Core.Outlook
{
    using System.Diagnostics.CodeAnalysis;
    using Addin;
    using Documents;
    using Microsoft.Office.Interop.Outlook;

    public class OutlookMessageSendWarning : IApplicationEvents
    {
        private readonly IDocumentServiceProvider serviceProvider;
        private readonly IOutlookView view;
        private readonly Application application;

        [ExcludeFromCodeCoverage]
        public OutlookMessageSendWarning(IDocumentServiceProvider serviceProvider, IOutlookView view, Application application)
        {
            this.serviceProvider = serviceProvider;
            this.view = view;
            this.application = application;
        }

        public void Startup()
        {
            application.ItemSend += ItemSend;
        }

        public void Shutdown()
        {
            application.ItemSend -= ItemSend;
        }

        private void ItemSend(object item, ref bool cancel)
        {
            var mailItem = item as MailItem;
            if (mailItem == null)
            {
                return;
            }

            var service = serviceProvider.GetRakeServiceForContext(item);

            if (service.HasPendingSuggestions)
            {
                // OutlookView returns true only when the first command link, reject all, is
                // chosen; the dialog gets a null owner window.
                if (view.ShouldRejectAllAndSend(null))
                {
                    service.RejectAll();
                    return;
                }

                // Setting cancel stops Outlook from sending this item, so the message keeps its
                // pending suggestions.
                cancel = true;
            }
        }
    }
}
