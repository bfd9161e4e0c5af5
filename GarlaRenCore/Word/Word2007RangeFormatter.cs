/*
 * Reads and writes Word character formatting for a range and applies the two suggestion styles.
 * GetFormatting walks the range one run of uniform character formatting at a time and yields each
 * run's color, strikethrough and underline, with offsets relative to the range start.
 * SetFormatting takes those offsets back and reapplies the values, so its output can be passed
 * straight in. FormatInsert and FormatDelete pick a style from the static tables by rule set
 * number.
 */
using System;
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	using Word = Microsoft.Office.Interop.Word;

	/// <summary>
	/// Use Word's .font API to format ranges
	/// </summary>
	public class Word2007RangeFormatter : IWordRangeFormatter
	{
		/// <summary>
		/// Each style table is indexed by SetNumber - 1, so only set numbers 1 and 2 are valid and
		/// any other value throws IndexOutOfRangeException. Insertions get a single underline and
		/// no strikethrough, since the int array keeps its default 0. Deletions get strikethrough
		/// (-1 is Word's true value) and the default underline value, wdUnderlineNone.
		/// </summary>
		private static readonly Word.WdColor[] SuggestionInsertionColor = new Word.WdColor[] { Word.WdColor.wdColorOrange, Word.WdColor.wdColorBlue };
		private static readonly int[] SuggestionInsertionStrikeThrough = new int[2];
		private static readonly Word.WdUnderline[] SuggestionInsertionUnderline = new Word.WdUnderline[] { Word.WdUnderline.wdUnderlineSingle, Word.WdUnderline.wdUnderlineSingle };
		private static readonly Word.WdColor[] SuggestionDeletionColor = new Word.WdColor[] { Word.WdColor.wdColorOrange, Word.WdColor.wdColorBlue };
		private static readonly int[] SuggestionDeletionStrikeThrough = new int[] { -1, -1 };
		private static readonly Word.WdUnderline[] SuggestionDeletionUnderline = new Word.WdUnderline[2];

		public IEnumerable<WordRangeFormatting> GetFormatting(Word.Range range)
		{
			Word.Range paragraphRange = range.Duplicate;
			paragraphRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
			paragraphRange.MoveEnd(Word.WdUnits.wdCharacterFormatting, 1);
			do
			{
				// Offsets are relative to range.Start, and the end is clamped to the range end.
				// Example: a range 100–120 whose formatting changes at 105 and 130 yields (0, 5),
				// then (5, 20); the next run starts at 130, past 120, so the loop stops.
				WordRangeFormatting rangeFormatting =
					new WordRangeFormatting(paragraphRange.Start - range.Start,
						Math.Min(paragraphRange.End - range.Start, range.End - range.Start),
						(int)paragraphRange.Font.Color, -1, paragraphRange.Font.StrikeThrough, (int)paragraphRange.Font.Underline);
				// The results are produced lazily, so Word is queried only as the caller
				// enumerates; edits made between items change the later runs.
				yield return rangeFormatting;

				paragraphRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
				paragraphRange = paragraphRange.Next(Word.WdUnits.wdCharacterFormatting, 1);
			}
			while (paragraphRange != null && paragraphRange.Start < range.End);
		}

		public void SetFormatting(Word.Range range, IEnumerable<WordRangeFormatting> formatting)
		{
			foreach (WordRangeFormatting rangeFormatting in formatting)
			{
				Word.Range formattingRange = range.Duplicate;
				formattingRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
				// The copy is collapsed, so Start equals End here. End must be moved before Start:
				// moving Start first would drag End along, and the End offset would then be added
				// to the wrong base.
				formattingRange.End = formattingRange.End + rangeFormatting.End;
				formattingRange.Start = formattingRange.Start + rangeFormatting.Start;
				formattingRange.Font.Color = (Word.WdColor)rangeFormatting.RGB;
				formattingRange.Font.Underline = (Word.WdUnderline)rangeFormatting.Underline;
				formattingRange.Font.StrikeThrough = rangeFormatting.StrikeThrough;
			}
		}

		public void FormatInsert(Microsoft.Office.Interop.Word.Range insertRange, RuleIdentifier ruleId)
		{
			insertRange.Font.StrikeThrough = Word2007RangeFormatter.SuggestionInsertionStrikeThrough[ruleId.SetNumber - 1];
			insertRange.Font.Underline = Word2007RangeFormatter.SuggestionInsertionUnderline[ruleId.SetNumber - 1];
			insertRange.Font.Color = Word2007RangeFormatter.SuggestionInsertionColor[ruleId.SetNumber - 1];
		}

		public void FormatDelete(Microsoft.Office.Interop.Word.Range deleteRange, RuleIdentifier ruleId)
		{
			deleteRange.Font.StrikeThrough = Word2007RangeFormatter.SuggestionDeletionStrikeThrough[ruleId.SetNumber - 1];
			deleteRange.Font.Underline = Word2007RangeFormatter.SuggestionDeletionUnderline[ruleId.SetNumber - 1];
			deleteRange.Font.Color = Word2007RangeFormatter.SuggestionDeletionColor[ruleId.SetNumber - 1];
		}
	}
}
