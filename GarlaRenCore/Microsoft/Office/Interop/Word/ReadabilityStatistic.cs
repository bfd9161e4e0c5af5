/*
 * Exposes one of Word's readability statistics as an embedded COM interface with two read-only
 * properties: a text label and its float value, each read through its dispatch id.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// One readability statistic; Name is the default member.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209AF-0000-0000-C000-000000000046")]
	[DefaultMember("Name")]
	[TypeIdentifier]
	public interface ReadabilityStatistic
	{
		[DispId(0)]
		string Name
		{
			// The getter has no body: each read goes to the COM object, and the returned BSTR
			// comes back as a .NET string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1)]
		float Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
	}
}
