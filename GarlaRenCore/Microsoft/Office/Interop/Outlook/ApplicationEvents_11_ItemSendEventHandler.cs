/*
 * Declares the delegate for Outlook's item-send event. The item arrives as an IDispatch object,
 * and setting the by-reference Cancel flag to true stops the send.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
using TypeIdentifierAttribute = System.Runtime.InteropServices.TypeIdentifierAttribute;

namespace Microsoft.Office.Interop.Outlook
{
  [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ApplicationEvents_11_ItemSendEventHandler")]
  public delegate void ApplicationEvents_11_ItemSendEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item, [In, Out] ref bool Cancel);
}
