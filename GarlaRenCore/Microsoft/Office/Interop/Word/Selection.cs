/*
 * Declares part of Word's Selection: text and positions as on Range, the underlying Range,
 * Collapse, and stepping between tracked revisions. Unlike Range.Collapse, Collapse here takes
 * Direction by value, so a WdCollapseDirection value can be passed directly without a ref local.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [DefaultMember("Text")]
  [Guid("00020975-0000-0000-C000-000000000046")]
  [ComImport]
  [TypeIdentifier]
  public interface Selection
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
    /// A Range over the selection's span, giving access to members that Selection does not declare
    /// here.
    /// </summary>
    [DispId(400)]
    Range Range
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(400)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Direction is boxed into a VARIANT; for example, wdCollapseEnd leaves an insertion point
    /// after the selected text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    void Collapse([In][MarshalAs(UnmanagedType.Struct)] object Direction);

    /// <summary>
    /// Moves the selection to the next tracked revision and returns it, or null when there is none.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(531)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Revision NextRevision([In][MarshalAs(UnmanagedType.Struct)] object Wrap);

    /// <summary>
    /// Works like NextRevision but searches backward; Wrap is passed by value as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(532)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Revision PreviousRevision([In][MarshalAs(UnmanagedType.Struct)] object Wrap);
  }
}
