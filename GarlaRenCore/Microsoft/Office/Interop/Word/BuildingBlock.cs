using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A building block, here the placeholder text of a content control; Value is the default member.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("BFD3FC23-F763-4FF8-826E-1AFBF598A4E7")]
	[DefaultMember("Value")]
	[TypeIdentifier]
	public interface BuildingBlock
	{
		[DispId(0)]
		string Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
