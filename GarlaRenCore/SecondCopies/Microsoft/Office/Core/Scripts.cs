/*
 * An embedded COM collection of Script objects that works with foreach. Its default Item member
 * takes the index as a VARIANT.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0340-0000-0000-C000-000000000046")]
	[DefaultMember("Item")]
	[TypeIdentifier]
	public interface Scripts : _IMsoDispObj, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Script Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
