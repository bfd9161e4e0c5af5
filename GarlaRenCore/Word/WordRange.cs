using Microsoft.Office.Interop.Word;
using System;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A range wrapper around Interop Ranges.
	/// </summary>
	public class WordRange : WordRangeBase
	{
		/// <summary>
		/// Holds the interop range that Range exposes to the shared base logic.
		/// </summary>
		private Range range;

		/// <summary>
		/// Wraps an interop range.
		/// </summary>
		/// <param name="range">The interop range.</param>
		/// <param name="rangeBuilder">A shared range builder.</param>
		/// <param name="readerBuilder">A shared builder for <see cref="IStructuredDocumentReader{TSuggestion,TReadability}"/>s.</param>
		/// <param name="engine">An <see cref="IEngine"/> to evaluate ranges with.</param>
		public WordRange(Range range, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder, IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder, IEngine engine)
			: base(rangeBuilder, readerBuilder, engine)
		{
			// The range is stored without copying, so later edits to the document move it.
			this.range = range;
		}

		/// <summary>
		/// The underlying range object.
		/// </summary>
		public override object Range
		{
			get { return range; }
		}
	}
}
