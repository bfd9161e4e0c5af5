using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  /// <summary>
  /// Reduced Word application interface; Name is the default member. ScreenRefresh redraws the
  /// window straight away.
  /// </summary>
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

    /// <summary>
    /// Returns the current selection, which can be an insertion point whose Start equals End.
    /// </summary>
    [DispId(5)]
    Selection Selection
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(301)]
    void ScreenRefresh();
  }
}
