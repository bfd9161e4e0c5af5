using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// The Outlook application object, with the members of _Application and the ItemSend event.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00063001-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Application : _Application, ApplicationEvents_11_Event
	{
	}
}
