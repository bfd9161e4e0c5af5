using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A colour as an RGB value or a theme colour; RGB is the default member.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209C6-0000-0000-C000-000000000046")]
	[DefaultMember("RGB")]
	[TypeIdentifier]
	public interface ColorFormat
	{
		[DispId(0)]
		int RGB
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[param: In]
			set;
		}

		[DispId(200)]
		WdThemeColorIndex ObjectThemeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			[param: In]
			set;
		}
	}
}
