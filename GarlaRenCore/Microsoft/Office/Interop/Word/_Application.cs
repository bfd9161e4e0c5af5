/*
 * Declares part of Word's application interface: the Name default member, the version string, the
 * current Selection, screen redraw control, grammar checking of a loose string, dialogs, options,
 * system information and the undo record.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [DefaultMember("Name")]
  [Guid("00020970-0000-0000-C000-000000000046")]
  [ComImport]
  [TypeIdentifier]
  public interface _Application
  {
    [DispId(0)]
    string Name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(24)]
    string Version
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(24)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// The selection in Word's active window, which Range.Select changes.
    /// </summary>
    [DispId(5)]
    Selection Selection
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Forces an immediate redraw, which is useful after edits made while ScreenUpdating was false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(301)]
    void ScreenRefresh();

    /// <summary>
    /// Returns true when the string has no grammar errors; unlike Range.CheckGrammar, it checks
    /// text that is not in a document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(323)]
    bool CheckGrammar([In][MarshalAs(UnmanagedType.BStr)] string String);

    [DispId(19)]
    Dialogs Dialogs
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(19)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(93)]
    Options Options
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(93)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Setting this to false suspends redrawing during bulk edits; it must be set back to true
    /// afterward to resume redrawing.
    /// </summary>
    [DispId(26)]
    bool ScreenUpdating
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(26)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(26)]
      [param: In]
      set;
    }

    [DispId(9)]
    System System
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Lets a run of edits be grouped into one undo entry.
    /// </summary>
    [DispId(486)]
    UndoRecord UndoRecord
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(486)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
