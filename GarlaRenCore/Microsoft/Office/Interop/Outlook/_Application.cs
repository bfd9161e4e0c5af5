using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
  /// <summary>
  /// Reduced Outlook application interface exposing only the windows. The DispIds must
  /// match Outlook's, or these late-bound calls reach the wrong member.
  /// </summary>
  [Guid("00063001-0000-0000-C000-000000000046")]
  [ComImport]
  [TypeIdentifier]
  public interface _Application
  {
    [DispId(281)]
    Explorers Explorers
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(281)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(282)]
    Inspectors Inspectors
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(282)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(273)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Explorer ActiveExplorer();

    [DispId(278)]
    string Version
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(278)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
  }
}
