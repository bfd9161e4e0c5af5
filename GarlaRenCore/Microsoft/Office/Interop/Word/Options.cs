/*
 * Declares Word's application options interface by its COM GUID, exposing the two switches that
 * check spelling and grammar while the user types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Application options; only background spelling and grammar checking are used.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("000209B7-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Options
	{
		/// <summary>
		/// These switches belong to Word as a whole and not to one document, so a change lasts
		/// beyond the current document; reading the old value first allows it to be restored.
		/// </summary>
		[DispId(276)]
		bool CheckSpellingAsYouType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(276)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(276)]
			[param: In]
			set;
		}

		[DispId(277)]
		bool CheckGrammarAsYouType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(277)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(277)]
			[param: In]
			set;
		}
	}
}
