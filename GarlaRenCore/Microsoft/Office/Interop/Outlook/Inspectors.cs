using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// Enumerable collection of the open inspector windows.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00063008-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Inspectors : IEnumerable
	{
	}
}
