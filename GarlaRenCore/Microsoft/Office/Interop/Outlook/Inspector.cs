/*
 * Declares Outlook's item window interface by its COM GUID. It exposes the item being shown, the
 * Word editor of that item, and the window's position and size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// An Outlook item window. CurrentItem is the item shown, and WordEditor the Word Document that
	/// edits its body.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00063005-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Inspector
	{
		/// <summary>
		/// Comes back through IDispatch as a plain object, so a caller casts it, for example to
		/// MailItem, before it uses any item members.
		/// </summary>
		[DispId(8450)]
		object CurrentItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8450)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Also comes back as a plain object; a caller casts it to the Word Document interface
		/// declared alongside it.
		/// </summary>
		[DispId(8463)]
		object WordEditor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8463)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Height, Left, Top and Width use DispIds 8468 to 8471, the same as Explorer's, so one
		/// piece of geometry code can read either kind of window.
		/// </summary>
		[DispId(8468)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8468)]
			get;
		}

		[DispId(8469)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8469)]
			get;
		}

		[DispId(8470)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8470)]
			get;
		}

		[DispId(8471)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8471)]
			get;
		}
	}
}
