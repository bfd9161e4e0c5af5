/*
 * Declares the Word document interface by its COM GUID and adds the document events through
 * DocumentEvents2_Event. Callers reach content through Content, Range, Paragraphs, Fields,
 * Bookmarks and ContentControls. They inspect state through ProtectionType, CompatibilityMode and
 * TrackRevisions, and act on the document through CheckGrammar, Convert and Save. CommandBars
 * gives access to the idMso command interface declared in the Office core namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Reduced Word document interface holding only the members the add-in calls. Range returns the
	/// range between two character positions.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("0002096B-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface Document : DocumentEvents2_Event
	{
		[DispId(1)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(42)]
		Window ActiveWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		Bookmarks Bookmarks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Starts Word's grammar check of the document, which may show Word's own dialog to the
		/// user.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		void CheckGrammar();

		[DispId(57)]
		Microsoft.Office.Core.CommandBars CommandBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(57)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Comes back as a plain int rather than an enum, so the caller compares it against the
		/// mode values itself.
		/// </summary>
		[DispId(567)]
		int CompatibilityMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(567)]
			get;
		}

		[DispId(41)]
		Range Content
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(508)]
		ContentControls ContentControls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(508)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Converts a document that was opened in compatibility mode to the current file format,
		/// which changes CompatibilityMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(561)]
		void Convert();

		[DispId(20)]
		Fields Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		Paragraphs Paragraphs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// While any protection is set, edits made through ranges can be refused, so callers check
		/// this value before they change text.
		/// </summary>
		[DispId(60)]
		WdProtectionType ProtectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			get;
		}

		/// <summary>
		/// Start and End are character positions passed as VARIANTs; for example, Range(0, 0) is an
		/// empty range at the very start of the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range Range([In] [MarshalAs(UnmanagedType.Struct)] object Start, [In] [MarshalAs(UnmanagedType.Struct)] object End);

		[DispId(96)]
		ReadabilityStatistics ReadabilityStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Raises Word's DocumentBeforeSave event, whose handler can cancel the save by setting
		/// Cancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void Save();

		/// <summary>
		/// While this is true, each edit made through a range is recorded as a revision, so code
		/// that rewrites text leaves tracked changes behind.
		/// </summary>
		[DispId(314)]
		bool TrackRevisions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(314)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(314)]
			[param: In]
			set;
		}
	}
}
