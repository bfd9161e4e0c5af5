/*
 * An embedded COM type for document synchronization that exposes only its read-only Status as the
 * default member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0386-0000-0000-C000-000000000046")]
	[DefaultMember("Status")]
	[TypeIdentifier]
	public interface Sync : _IMsoDispObj
	{
		[DispId(0)]
		MsoSyncStatusType Status
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}
	}
}
