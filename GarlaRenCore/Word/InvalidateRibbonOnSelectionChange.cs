/*
 * Invalidates the ribbon whenever the selection changes in any Word window. Startup hands the
 * event subscriber the event name, a typed handler delegate and an action that attaches the
 * handler. Shutdown hands over the same kind of triple with a detaching action. Between the two
 * calls, every WindowSelectionChange event triggers one ribbon invalidation.
 */
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Word
{
    public class InvalidateRibbonOnSelectionChange : IApplicationEvents
    {
        private readonly IRibbonControl ribbonControl;
        private readonly Microsoft.Office.Interop.Word.Application application;
        private readonly ISubscribeEvents events;

        public InvalidateRibbonOnSelectionChange(IRibbonControl ribbonControl, Microsoft.Office.Interop.Word.Application application, ISubscribeEvents events)
        {
            this.ribbonControl = ribbonControl;
            this.application = application;
            this.events = events;
        }

        public void Startup()
        {
            events.Subscribe(application, "WindowSelectionChange", new Microsoft.Office.Interop.Word.ApplicationEvents4_WindowSelectionChangeEventHandler(WindowSelectionChange), () => application.WindowSelectionChange += WindowSelectionChange);
        }

        public void Shutdown()
        {
            events.Unsubscribe(application, "WindowSelectionChange", new Microsoft.Office.Interop.Word.ApplicationEvents4_WindowSelectionChangeEventHandler(WindowSelectionChange), () => application.WindowSelectionChange -= WindowSelectionChange);
        }

        /// <summary>
        /// The Selection argument is ignored, so every selection change, even within the same
        /// paragraph, causes a full ribbon invalidation.
        /// </summary>
        private void WindowSelectionChange(Microsoft.Office.Interop.Word.Selection selection)
        {
            ribbonControl.Invalidate();
        }
    }
}
