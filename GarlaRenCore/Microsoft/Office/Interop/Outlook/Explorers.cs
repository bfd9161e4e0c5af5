using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// Enumerable collection of the open explorer windows.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("0006300A-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Explorers : IEnumerable
	{
	}
}
