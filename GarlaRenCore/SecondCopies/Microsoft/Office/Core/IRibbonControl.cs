/*
 * A minimal ribbon control interface that exposes only Id, the identifier set in the ribbon XML.
 * Ribbon callbacks receive it so they can tell which control raised them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
  [ComImport]
  [Guid("000C0395-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface IRibbonControl
  {
    [DispId(1)]
    string Id
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
  }
}
