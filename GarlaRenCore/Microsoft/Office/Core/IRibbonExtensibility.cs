/*
 * Office calls GetCustomUI with a ribbon ID and uses the returned string as the custom ribbon XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0396-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface IRibbonExtensibility
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomUI([In] [MarshalAs(UnmanagedType.BStr)] string RibbonID);
	}
}
