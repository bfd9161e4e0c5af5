using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  /// <summary>
  /// Reduced embedded Range interface holding only the members the add-in calls. DispIds must match
  /// Word's, and setting Start or End moves the range in the document itself.
  /// </summary>
  [DefaultMember("Text")]
  [Guid("0002095E-0000-0000-C000-000000000046")]
  [ComImport]
  [TypeIdentifier]
  public interface Range
  {
    [DispId(0)]
    string Text
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(3)]
    int Start
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In]
      set;
    }

    [DispId(4)]
    int End
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: In]
      set;
    }

    /// <summary>
    /// Returns a separate range, so changes to it leave the source range where it was.
    /// </summary>
    [DispId(6)]
    Range Duplicate
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The Find object is tied to this range; a successful Execute redefines the range to cover the
    /// match.
    /// </summary>
    [DispId(262)]
    Find Find
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(262)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Direction takes a WdCollapseDirection value boxed as object, because COM optional arguments
    /// are passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    void Collapse([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Direction);
  }
}
