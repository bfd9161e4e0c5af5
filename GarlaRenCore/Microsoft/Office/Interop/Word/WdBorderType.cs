/*
 * Border sides used to index Borders. The negative values come from Word's type library and must
 * not be renumbered.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [Guid("C2BF1CFD-253F-35BF-90B4-74AC41756A39")]
  [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdBorderType")]
  public enum WdBorderType
  {
    wdBorderTop = -1,
    wdBorderLeft = -2,
    wdBorderBottom = -3,
    wdBorderRight = -4,
    wdBorderHorizontal = -5,
    wdBorderVertical = -6,
    wdBorderDiagonalDown = -7,
    wdBorderDiagonalUp = -8
  }
}
