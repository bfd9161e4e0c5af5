/*
 * An embedded COM type for a single Office script. Its text is the default member and can be read
 * and replaced, and strings cross the boundary as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0341-0000-0000-C000-000000000046")]
	[DefaultMember("ScriptText")]
	[TypeIdentifier]
	public interface Script : _IMsoDispObj
	{
		[DispId(0)]
		string ScriptText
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
