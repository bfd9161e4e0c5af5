/*
 * A minimal Word border interface that exposes only Visible. Visible is the default member under
 * DispId 0, which WordMessageDocumentBounds reads to test a paragraph's top border.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [DefaultMember("Visible")]
  [Guid("0002093B-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Border
  {
    [DispId(0)]
    bool Visible
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      set;
    }
  }
}
