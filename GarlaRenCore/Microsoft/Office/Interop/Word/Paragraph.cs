/*
 * A minimal Word paragraph interface. Range is the default member and Borders gives access to each
 * side's border; WordMessageDocumentBounds reads both to spot a quoted reply header.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [Guid("00020957-0000-0000-C000-000000000046")]
  [DefaultMember("Range")]
  [TypeIdentifier]
  public interface Paragraph
  {
    [DispId(0)]
    Range Range
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1100)]
    Borders Borders
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1100)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1100)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
  }
}
