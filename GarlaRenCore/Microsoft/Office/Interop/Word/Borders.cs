/*
 * Word's border collection, indexed by a WdBorderType through its DispId 0 default member, so
 * Borders[WdBorderType.wdBorderTop] gives the top side.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [Guid("0002093C-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Borders : IEnumerable
  {
    [DispId(0)]
    Border this[[In] WdBorderType Index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
