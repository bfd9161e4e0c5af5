/*
 * Declares Word's content control interface by its COM GUID. A caller reaches a control through
 * ContentControls, reads and writes its Tag and placeholder text, draws its frame through Color
 * and Appearance, and removes it with Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A content control; the add-in keeps each suggestion in one, with its metadata in the
	/// placeholder text and the Tag.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("EE95AFE3-3026-4172-B078-0E79DAB5CC3D")]
	[TypeIdentifier]
	public interface ContentControl
	{
		[DispId(1)]
		Range Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// While this is true, the text inside the control cannot be edited.
		/// </summary>
		[DispId(3)]
		bool LockContents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no DeleteContents argument, so Word's default applies: the control is removed and
		/// its text is kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Delete();

		[DispId(10)]
		BuildingBlock PlaceholderText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Word expects only one of the three sources; to set plain text, pass null for
		/// BuildingBlock and Range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SetPlaceholderText([In] [MarshalAs(UnmanagedType.Interface)] BuildingBlock BuildingBlock, [In] [MarshalAs(UnmanagedType.Interface)] Range Range, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Word assigns this id and it is read-only, whereas Tag is a free string that the caller
		/// sets.
		/// </summary>
		[DispId(18)]
		string ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27)]
		string Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Color and Appearance change only how the control's frame is drawn; the formatting of the
		/// text goes through Range.Font.
		/// </summary>
		[DispId(31)]
		WdColor Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[param: In]
			set;
		}

		[DispId(32)]
		WdContentControlAppearance Appearance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			[param: In]
			set;
		}
	}
}
