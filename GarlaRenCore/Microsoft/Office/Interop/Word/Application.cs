using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// The Word application object, with the members of _Application and the application events
	/// the add-in subscribes to.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020970-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Application : _Application, ApplicationEvents4_Event
	{
	}
}
