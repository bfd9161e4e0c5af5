/*
 * Embedded COM view of Word's readability statistics: Count tells how many entries there are, and
 * Get_Item returns one ReadabilityStatistic for a given index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// The readability statistics of a document. Get_Item is one-indexed.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209AE-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface ReadabilityStatistics
	{
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Index is marshalled as a VARIANT, so the caller passes a boxed object; with
		/// one-indexing, the valid numbers run from 1 to Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReadabilityStatistic Get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
