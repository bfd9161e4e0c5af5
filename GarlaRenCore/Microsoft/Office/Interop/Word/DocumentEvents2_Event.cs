using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Document events the add-in hooks: entering a suggestion control selects the whole suggestion.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_Event")]
	public interface DocumentEvents2_Event
	{
		event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter;
	}
}
