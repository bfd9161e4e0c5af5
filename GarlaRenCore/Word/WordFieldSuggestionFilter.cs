using Microsoft.Office.Interop.Word;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;
using System.Runtime.InteropServices;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Filters out suggestions which cover fields.
	/// </summary>
	public class WordFieldSuggestionFilter : ISuggestionFilter
	{
		private readonly Document document;

		/// <summary>
		/// Constructs the word field suggestion filter.
		/// </summary>
		/// <param name="document">The document.</param>
		public WordFieldSuggestionFilter(Document document)
		{
			this.document = document;
		}

		/// <summary>
		/// Filters the suggestions, removing entries that cover fields.
		/// </summary>
		/// <param name="words">The words in the document.</param>
		/// <param name="suggestions">The pattern matching suggestions found by the inner engine.</param>
		/// <returns>The filtered suggestions.</returns>
		public IEnumerable<ISuggestion> FilterSuggestions(IList<IRange> words, IEnumerable<ISuggestion> suggestions)
		{
			// Suggestions are removed lazily; the filter runs only when the result is enumerated.
			return suggestions.Where(s => ActionsCoverNoFields(words, s.Actions));
		}

		private bool ActionsCoverNoFields(IList<IRange> words, List<IAction> actions)
		{
			// a single suggestion action that covers a field makes the whole suggestion unsafe.
			bool suggestSafeToCalculateIndices = true;
			foreach (IAction action in actions)
			{
				// Only Delete actions are checked; other actions may cover fields
				// without removing the suggestion.
				if (action.Type == ActionType.Delete && ActionCoversField(words, action))
				{
					suggestSafeToCalculateIndices = false;
					break;
				}
			}

			return suggestSafeToCalculateIndices;
		}

		private bool ActionCoversField(IList<IRange> words, IAction action)
		{
			// StartingWord is one-based, hence words[i - 1]; a word beyond the list throws.
			for (int i = action.StartingWord; i < action.StartingWord + action.NumberOfWords; i++)
			{
				Range range = (Range)((IWordRange)words[i - 1]).Range;
				// A field lying inside the word range itself is caught here, without walking the
				// whole document.
				if (range.Fields.Count > 0)
				{
					return true;
				}

				foreach (Field docField in document.Fields.OfType<Field>())
				{
					try
					{ 
						// Also catches a word that sits inside a field result, which range.Fields
						// does not report.
						if (range.InRange(docField.Result))
						{
							return true;
						}
						// Word returns fields in document order, so later fields cannot cover this range.
						if (docField.Result.End > range.End)
						{
							break;
						}
					}
					catch (COMException)
					{
						// if the field was deleted, reading it can throw a COM exception; skip it.
					}
				}
			}

			return false;
		}
	}
}
