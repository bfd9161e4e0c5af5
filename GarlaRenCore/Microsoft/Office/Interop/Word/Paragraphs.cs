using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Enumerable collection of the paragraphs of a document.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020958-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Paragraphs : IEnumerable
	{
	}
}
