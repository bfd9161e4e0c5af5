using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// A style; NameLocal, its name in the language of the user interface, is the default member.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("0002092C-0000-0000-C000-000000000046")]
	[DefaultMember("NameLocal")]
	[TypeIdentifier]
	public interface Style
	{
		[DispId(0)]
		string NameLocal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
