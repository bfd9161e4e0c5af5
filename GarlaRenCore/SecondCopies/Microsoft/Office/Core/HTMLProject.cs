/*
 * An embedded COM type for an Office HTML project, matched by GUID, that exposes only its
 * read-only State as the default member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0356-0000-0000-C000-000000000046")]
	[DefaultMember("State")]
	[TypeIdentifier]
	public interface HTMLProject : _IMsoDispObj
	{
		[DispId(0)]
		MsoHTMLProjectState State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}
	}
}
