using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Enumerable collection of the fields in a document or range.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020930-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Fields : IEnumerable
	{
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
	}
}
