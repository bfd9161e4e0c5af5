/*
 * Embedded COM interface with one read-write property, Markup, which sets how much revision markup
 * a view shows; View.RevisionsFilter returns it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Which revision markup a view shows.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("D523C26B-7278-4FA9-AA0B-0827DC8B41CE")]
	[TypeIdentifier]
	public interface RevisionsFilter
	{
		[DispId(2)]
		WdRevisionsMarkup Markup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}
	}
}
