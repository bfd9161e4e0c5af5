/*
 * Mirrors Outlook's body format values. COM passes the integer rather than the name, so the
 * numbers must not change.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
  [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlBodyFormat")]
  public enum OlBodyFormat
  {
    olFormatUnspecified = 0,
    olFormatPlain = 1,
    olFormatHTML = 2,
    olFormatRichText = 3
  }
}
