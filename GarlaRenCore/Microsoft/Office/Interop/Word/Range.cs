/*
 * Declares the part of Word's Range interface used here, each member tied to its DispId for
 * late-bound dispatch. Positions are character offsets that callers can assign directly;
 * WordMessageDocumentBounds does this to stretch a range back to offset 0. Duplicate, Collapse,
 * Find and the Move methods reshape ranges, while the other members reach formatting, proofing,
 * revisions and content controls.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [DefaultMember("Text")]
  [Guid("0002095E-0000-0000-C000-000000000046")]
  [ComImport]
  [TypeIdentifier]
  public interface Range
  {
    /// <summary>
    /// Text is the default member; reading it returns the range's characters and assigning it
    /// replaces them.
    /// </summary>
    [DispId(0)]
    string Text
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// The character offset where the range begins; assigning it moves only the start.
    /// </summary>
    [DispId(3)]
    int Start
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In]
      set;
    }

    /// <summary>
    /// The offset just past the last character; when End equals Start the range is empty, or
    /// collapsed.
    /// </summary>
    [DispId(4)]
    int End
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: In]
      set;
    }

    /// <summary>
    /// Returns a new Range over the same span, so later Start or End changes on the copy leave the
    /// source unchanged.
    /// </summary>
    [DispId(6)]
    Range Duplicate
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// A successful Execute on this Find redefines this range to the matched text.
    /// </summary>
    [DispId(262)]
    Find Find
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(262)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Direction is a by-reference VARIANT holding a WdCollapseDirection; collapsing to the start
    /// sets End equal to Start.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    void Collapse([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Direction);

    [DispId(1000)]
    Application Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    void CheckGrammar();

    [DispId(424)]
    ContentControls ContentControls
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(424)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Unlike MoveStart and MoveEnd, Unit and Count are passed by value here; it returns the number
    /// of units deleted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(127)]
    int Delete([In][MarshalAs(UnmanagedType.Struct)] object Unit, [In][MarshalAs(UnmanagedType.Struct)] object Count);

    [DispId(409)]
    Document Document
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(409)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(64)]
    Fields Fields
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(64)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(5)]
    Font Font
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Setting this to false marks the range as not yet grammar-checked, so Word checks it again.
    /// </summary>
    [DispId(260)]
    bool GrammarChecked
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(260)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(260)]
      [param: In]
      set;
    }

    /// <summary>
    /// True when this range lies entirely within the argument range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(126)]
    bool InRange([In][MarshalAs(UnmanagedType.Interface)] Range Range);

    /// <summary>
    /// An indexed property in the type library: callers index the value returned here with a
    /// WdInformation value, for example the page number at the end of the range.
    /// </summary>
    [DispId(313)]
    dynamic Information
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(313)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }

    /// <summary>
    /// Word extends the range to cover the inserted text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    void InsertAfter([In][MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// The range grows at its start to take in the new text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    void InsertBefore([In][MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(153)]
    WdLanguageID LanguageID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(153)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(153)]
      [param: In]
      set;
    }

    /// <summary>
    /// Unit and Count are by-reference VARIANTs, and a negative Count moves the end toward the
    /// document start; returns the number of units moved.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    int MoveEnd([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Unit, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Count);

    /// <summary>
    /// Works like MoveEnd but on the start position; a positive Count shrinks the range from the
    /// front.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    int MoveStart([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Unit, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Count);

    /// <summary>
    /// Returns the unit that follows this range, or null when there is none.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Range Next([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Unit, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Count);

    /// <summary>
    /// Null when the range is not inside a content control.
    /// </summary>
    [DispId(501)]
    ContentControl ParentContentControl
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(501)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(150)]
    Revisions Revisions
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(150)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Makes this range the active selection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65535)]
    void Select();

    /// <summary>
    /// Setting this to false marks the range as not yet spell-checked.
    /// </summary>
    [DispId(261)]
    bool SpellingChecked
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(261)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(261)]
      [param: In]
      set;
    }

    /// <summary>
    /// Moves the start back to the beginning of the enclosing Unit, or extends the range there when
    /// Extend asks for it; returns how many characters it moved.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    int StartOf([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Unit, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Extend);

    /// <summary>
    /// Tells which part of the document holds the range, such as the main text or a header.
    /// </summary>
    [DispId(7)]
    WdStoryType StoryType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      get;
    }

    /// <summary>
    /// The style of the range, or null when the range holds more than one style.
    /// </summary>
    [DispId(151)]
    dynamic Style
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(151)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
  }
}
