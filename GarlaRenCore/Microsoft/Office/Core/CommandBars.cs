/*
 * Declares the Office command-bar interface by its COM GUID so that built-in Office commands can
 * be run and queried by their idMso string. Each method is reached through its own DispId and
 * receives the id as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	/// <summary>
	/// Runs built-in Office commands and reads their state and texts by idMso.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0302-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface CommandBars
	{
		/// <summary>
		/// Runs the built-in command as if its control had been clicked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		void ExecuteMso([In] [MarshalAs(UnmanagedType.BStr)] string idMso);

		/// <summary>
		/// Reads whether a toggle command is currently pressed, without running it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		bool GetPressedMso([In] [MarshalAs(UnmanagedType.BStr)] string idMso);

		/// <summary>
		/// The label, screentip and supertip come back as BSTRs and arrive as managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLabelMso([In] [MarshalAs(UnmanagedType.BStr)] string idMso);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetScreentipMso([In] [MarshalAs(UnmanagedType.BStr)] string idMso);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSupertipMso([In] [MarshalAs(UnmanagedType.BStr)] string idMso);
	}
}
