/*
 * Declares a COM-imported, type-embedded view of Word's Window interface. The runtime forwards
 * each member to the COM object instead of running a managed body. Every property repeats its
 * dispatch ID on the accessors, strings cross as BSTRs, and Document, Selection and View come back
 * as COM interfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Minimal COM interface over the Word Window object, covering only the position, size,
    /// caption, scroll position and the document, selection and view members.
    /// </summary>
    [DefaultMember("Caption"), Guid("00020962-0000-0000-C000-000000000046"), TypeIdentifier]
    [ComImport]
    public interface Window
    {
        /// <summary>
        /// The four geometry properties are settable, so assigning any of them moves or resizes the
        /// Word window directly through COM.
        /// </summary>
        [DispId(5)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [param: In] set; }

        [DispId(6)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] [param: In] set; }

        [DispId(7)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)] [param: In] set; }

        [DispId(8)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [param: In] set; }

        /// <summary>
        /// Dispatch ID 0 is the COM default-value slot, which ties Caption to the DefaultMember
        /// attribute above. It is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(0)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Document has no setter. Each read returns a live COM reference into Word's object model.
        /// </summary>
        [DispId(2)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        Selection Selection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        View View { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both scroll properties can be written as well as read, so a caller can restore a saved
        /// scroll position by assigning them back.
        /// </summary>
        [DispId(23)]
        int HorizontalPercentScrolled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)] [param: In] set; }

        [DispId(24)]
        int VerticalPercentScrolled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)] [param: In] set; }
    }
}
