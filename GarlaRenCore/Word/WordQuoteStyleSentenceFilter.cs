using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;
using Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Filters sentences that contain quotes, based on paragraph style.
	/// </summary>
	public class WordQuoteStyleSentenceFilter : ISentenceFilter
	{
		/// <summary>
		/// Filters sentences that contain quotes, based on paragraph style.
		/// </summary>
		/// <param name="sentences">The sentences to filter for quote style.</param>
		/// <returns>A list of filtered ranges, indicating whether to exclude or allow them through.</returns>
		public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
		{
			// Sentences that are not IWordRange are skipped and produce no filtered range at all.
			foreach (IWordRange sentence in sentences.OfType<IWordRange>())
			{
				string styleName = GetStyleName((Range)sentence.Range);
				// False excludes the sentence from suggestions; any other style, or no style, lets
				// it through.
				if (styleName != null &&
					(styleName == "Quote" || styleName == "Intense Quote" ||
					styleName == "Quote Char" || styleName == "Intense Quote Char" ||
					styleName == "Block Quotation" || styleName == "TOC Heading"))
				{
					yield return new FilteredRange("WordQuoteStyleSentenceFilter", sentence, false);
				}
				else
				{
					yield return new FilteredRange("WordQuoteStyleSentenceFilter", sentence, true);
				}
			}
		}

		private string GetStyleName(Range range)
		{
			try
			{
				Range searchRange = range.Duplicate;
				Style searchStyle = searchRange.Style;
				// Style is null when the range mixes styles, so the end is trimmed until one style
				// remains.
				while (searchStyle == null && searchRange.Start != searchRange.End)
				{
					searchRange.End--;
					searchStyle = searchRange.Style;
				}
				// An empty range with no single style gives an empty name, which is let through.
				if (searchRange.Start == searchRange.End)
				{
					return string.Empty;
				}
				return searchStyle.NameLocal;
			}
			catch (COMException)
			{
				// if the style region has been changed, we can get a COM exception - don't fail here if so.
				return string.Empty;
			}
		}
	}
}
