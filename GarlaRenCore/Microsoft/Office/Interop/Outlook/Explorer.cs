using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// An Outlook main window. The inline response is the reply being written in the reading pane,
	/// and its Word editor is a Word Document.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("00063003-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Explorer
	{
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

		[DispId(64659)]
		object ActiveInlineResponse
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64659)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(64660)]
		object ActiveInlineResponseWordEditor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64660)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
