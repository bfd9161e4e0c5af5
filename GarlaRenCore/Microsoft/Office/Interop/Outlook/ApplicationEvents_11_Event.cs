using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// Application events the add-in hooks: ItemSend may stop a message with pending suggestions.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ApplicationEvents_11_Event")]
	public interface ApplicationEvents_11_Event
	{
		event ApplicationEvents_11_ItemSendEventHandler ItemSend;
	}
}
