using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A field; Result is the range that shows its value.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("0002092F-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Field
	{
		[DispId(4)]
		Range Result
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
