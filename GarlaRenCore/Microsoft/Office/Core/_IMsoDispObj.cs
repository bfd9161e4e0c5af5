using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	/// <summary>
	/// Base of the Office objects; none of its members is called.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000C0300-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface _IMsoDispObj
	{
	}
}
