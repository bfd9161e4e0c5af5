/*
 * Holds one reference to each listed Word application event delegate type by assigning an empty
 * anonymous method to a local of that type. This makes each type referenced from code, which is
 * what keeps an embedded interop type in the assembly. The second namespace declares two of those
 * delegates itself, with TypeIdentifier linking each to the Word type library definition of the
 * same name.
 */
using Microsoft.Office.Interop.Word;

namespace GarlaRen.Core.Word
{
    // Because everyone loves the "+=" syntax. Epic, thanks Microsoft!
    internal class GapConsumer
    {
        /// <summary>
        /// The parameterless delegate { } form converts to any of these signatures, including the
        /// ones with a ref Cancel parameter, because none of them has an out parameter.
        /// </summary>
        private void ReferenceEventHandlerTypes()
        {
            // Just call the bindings interfaces to make these accessible
            ApplicationEvents4_StartupEventHandler onStartup = delegate { };
            ApplicationEvents4_QuitEventHandler onQuit = delegate { };
            ApplicationEvents4_DocumentChangeEventHandler onDocumentChange = delegate { };
            ApplicationEvents4_DocumentOpenEventHandler onDocumentOpen = delegate { };
            ApplicationEvents4_DocumentBeforeCloseEventHandler onDocumentBeforeClose = delegate { };
            ApplicationEvents4_DocumentBeforePrintEventHandler onDocumentBeforePrint = delegate { };
            ApplicationEvents4_DocumentBeforeSaveEventHandler onDocumentBeforeSave = delegate { };
            ApplicationEvents4_NewDocumentEventHandler onNewDocument = delegate { };
            ApplicationEvents4_WindowActivateEventHandler onWindowActivate = delegate { };
            ApplicationEvents4_WindowDeactivateEventHandler onWindowDeactivate = delegate { };
            ApplicationEvents4_WindowSelectionChangeEventHandler onWindowSelectionChange = delegate { };
        }
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Cancel is passed in and back out by reference, so a handler that sets it to true cancels the
    /// document close.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentBeforeCloseEventHandler")]
    public delegate void ApplicationEvents4_DocumentBeforeCloseEventHandler(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Document Doc, 
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Cancel);

    /// <summary>
    /// This has the same shape as the close handler; here, setting Cancel stops the print.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentBeforePrintEventHandler")]
    public delegate void ApplicationEvents4_DocumentBeforePrintEventHandler(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Document Doc,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Cancel);
}
