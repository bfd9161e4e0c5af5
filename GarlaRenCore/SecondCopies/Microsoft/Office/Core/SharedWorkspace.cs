/*
 * An embedded COM type for an Office shared workspace. It exposes only its Name, the default
 * member, which can be read and set as a BSTR.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0385-0000-0000-C000-000000000046")]
	[DefaultMember("Name")]
	[TypeIdentifier]
	public interface SharedWorkspace : _IMsoDispObj
	{
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
