using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Fill of a font; only its foreground colour is read and set.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209C8-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface FillFormat
	{
		[DispId(101)]
		ColorFormat ForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
