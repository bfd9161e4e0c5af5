/*
 * Declares the OLE Automation IPictureDisp interface as a type-equivalent, embedded COM type,
 * called through IDispatch and exposing only the picture handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace stdole
{
    [ComImport()]
    [DefaultMember("Handle")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
    [TypeIdentifier]
    public interface IPictureDisp
    {
        [DispId(0)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)]get; }
    }
}
