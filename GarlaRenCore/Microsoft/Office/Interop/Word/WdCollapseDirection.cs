/*
 * Start is 1 and end is 0, so default(WdCollapseDirection) is wdCollapseEnd, not wdCollapseStart.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [Guid("2DEF3465-D4C4-369B-B91E-68C9711F3A6C")]
  [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdCollapseDirection")]
  public enum WdCollapseDirection
  {
    wdCollapseStart = 1,
    wdCollapseEnd = 0
  }
}
