/*
 * Asks Office to refresh the ribbon. Invalidate re-queries the callbacks of every custom control,
 * and InvalidateControl does so only for the given id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C03A7-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface IRibbonUI
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Invalidate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InvalidateControl([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);
	}
}
