/*
 * An embedded COM type for the ribbon control that Office passes to callbacks. Id is the control's
 * id as a BSTR, and Context is its window as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0395-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface IRibbonControl
	{
		[DispId(1)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		object Context
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
