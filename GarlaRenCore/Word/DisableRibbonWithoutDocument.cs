/*
 * Ties ribbon refreshes to Word's DocumentChange event. Startup registers the handler through the
 * shared event subscriber, passing both the delegate and an action that attaches it. Shutdown
 * passes the matching pair that detaches it, so Startup must run first. Each document change
 * invalidates the ribbon control, which makes the ribbon query its control state again.
 */
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Word
{
    public class DisableRibbonWithoutDocument : IApplicationEvents
    {
        private readonly IRibbonControl ribbonControl;
        private readonly Microsoft.Office.Interop.Word.Application application;
        private readonly ISubscribeEvents events;

        public DisableRibbonWithoutDocument(IRibbonControl ribbonControl, Microsoft.Office.Interop.Word.Application application, ISubscribeEvents events)
        {
            this.ribbonControl = ribbonControl;
            this.application = application;
            this.events = events;
        }

        public void Startup()
        {
            events.Subscribe(application, "DocumentChange", new Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentChangeEventHandler(DocumentChange), () => application.DocumentChange += DocumentChange);
        }

        public void Shutdown()
        {
            events.Unsubscribe(application, "DocumentChange", new Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentChangeEventHandler(DocumentChange), () => application.DocumentChange -= DocumentChange);
        }

        #pragma warning disable 169
        /// <summary>
        /// The handler takes no arguments and does not check which document became active; any
        /// change only invalidates the ribbon.
        /// </summary>
        private void DocumentChange()
        {
            ribbonControl.Invalidate();
        }
    }
}
