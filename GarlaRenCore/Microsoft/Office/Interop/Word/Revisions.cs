using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Enumerable collection of the tracked revisions in a range.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020980-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Revisions : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void AcceptAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void RejectAll();
	}
}
