/*
 * Exposes only Word's Find.Execute, which has fifteen optional arguments, all passed by reference
 * as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [Guid("000209B0-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Find
  {
    /// <summary>
    /// Callers pass Type.Missing for any argument left unset; WordMessageDocumentBounds does this
    /// for everything except FindText. Returns true on a match, and when this Find belongs to a
    /// Range, Word narrows that range to the matched text. WordMessageDocumentBounds relies on that
    /// narrowing to know where the match starts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(444)]
    bool Execute(
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object FindText,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchCase,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchWholeWord,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchWildcards,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchSoundsLike,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchAllWordForms,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Forward,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Wrap,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Format,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Replace,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchKashida,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchDiacritics,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchAlefHamza,
      [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object MatchControl);
  }
}
