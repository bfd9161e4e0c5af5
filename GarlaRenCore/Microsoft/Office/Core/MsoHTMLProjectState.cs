/*
 * Declares COM interop definitions for a few Office shared types: an HTML project, a script, a
 * script collection, a shared workspace, a sync object and the HTML project state enum. ComImport,
 * Guid and TypeIdentifier let the runtime treat each declaration as equivalent to the Office type
 * with the same GUID, or with the same type library and name, so no separate interop assembly is
 * referenced for them. Each interface inherits _IMsoDispObj and declares only its default member,
 * bound to dispatch id 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Office.Core
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000C0356-0000-0000-C000-000000000046")]
    [DefaultMember("State")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface HTMLProject : _IMsoDispObj
    {
        [global::System.Runtime.InteropServices.DispId(0)]
        MsoHTMLProjectState State
        {
            // InternalCall marks the accessor as provided by the runtime through COM, not by a
            // managed body.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            get;
        }
    }

    [global::System.Runtime.InteropServices.ComImport]
    [DefaultMember("ScriptText")]
    [global::System.Runtime.InteropServices.Guid("000C0341-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Script : _IMsoDispObj
    {
        [global::System.Runtime.InteropServices.DispId(0)]
        string ScriptText
        {
            // The getter returns the COM BSTR as a managed string, and the setter below marshals
            // an incoming string back as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Scripts is enumerable, so foreach can walk the collection as well as indexed access through
    /// Item.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [DefaultMember("Item")]
    [global::System.Runtime.InteropServices.Guid("000C0340-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Scripts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is marshalled as a VARIANT, so whatever value the object holds is passed
        /// through for the COM side to interpret.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Script Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }

    [global::System.Runtime.InteropServices.ComImport]
    [DefaultMember("Name")]
    [global::System.Runtime.InteropServices.Guid("000C0385-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface SharedWorkspace : _IMsoDispObj
    {
        /// <summary>
        /// Name is both readable and writable, and each direction is marshalled as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }


    /// <summary>
    /// For the enum, TypeIdentifier names a type library GUID and a full type name as the key for
    /// matching.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoHTMLProjectState")]
    public enum MsoHTMLProjectState
    {
        /// <summary>
        /// Only the first value is explicit; the next two follow as 2 and 3.
        /// </summary>
        msoHTMLProjectStateDocumentLocked = 1,
        msoHTMLProjectStateProjectLocked,
        msoHTMLProjectStateDocumentProjectUnlocked
    }

    [DefaultMember("Status")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000C0386-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Sync : _IMsoDispObj
    {
        /// <summary>
        /// Status, read through dispatch id 0, reports the sync state as an MsoSyncStatusType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        MsoSyncStatusType Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            get;
        }
    }
}
