/*
 * Declares Word's character formatting interface by its COM GUID. Through it, styling is read and
 * set: strike-through, underline, a WdColor, and colours that can follow the theme through
 * Fill.ForeColor and TextColor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Character formatting of a range. StrikeThrough is -1 for true and 0 for false.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00020952-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Font
	{
		/// <summary>
		/// For a range with mixed formatting this reads as wdUndefined (9999999) rather than -1 or
		/// 0, so code tests for -1 instead of treating any non-zero value as true.
		/// </summary>
		[DispId(135)]
		int StrikeThrough
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			[param: In]
			set;
		}

		[DispId(140)]
		WdUnderline Underline
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			[param: In]
			set;
		}

		/// <summary>
		/// Color takes a WdColor value, while TextColor and Fill.ForeColor expose an RGB value or a
		/// theme colour through ColorFormat.
		/// </summary>
		[DispId(159)]
		WdColor Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			[param: In]
			set;
		}

		[DispId(170)]
		FillFormat Fill
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(170)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(173)]
		ColorFormat TextColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(173)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
