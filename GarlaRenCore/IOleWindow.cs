/*
 * Declares the standard OLE IOleWindow COM interface so managed code can ask a COM object for its
 * native window handle.
 */
using System;
using System.Runtime.InteropServices;

namespace GarlaRen.Core
{
	[ComImport]
	[Guid("00000114-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleWindow
	{
		void GetWindow(out IntPtr hwnd);
		void ContextSensitiveHelp([In][MarshalAs(UnmanagedType.Bool)] bool enterMode);
	}
}
