/*
 * Reads and writes character formatting on Word ranges and marks suggested insertions and
 * deletions. GetFormatting walks a range one run of uniform character formatting at a time. For
 * each run it records colour, theme colour, strike-through, underline and fill, with offsets taken
 * from the range start. SetFormatting applies such records back at the same offsets, so the two
 * round-trip a range's look. FormatInsert and FormatDelete pick fixed styles by rule set. All
 * colour writes go through SetRangeColor, which copes with Word interop exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GarlaRen.Engine;
using Range = Microsoft.Office.Interop.Word.Range;
using WdCollapseDirection = Microsoft.Office.Interop.Word.WdCollapseDirection;
using WdColor = Microsoft.Office.Interop.Word.WdColor;
using WdThemeColorIndex = Microsoft.Office.Interop.Word.WdThemeColorIndex;
using WdUnderline = Microsoft.Office.Interop.Word.WdUnderline;
using WdUnits = Microsoft.Office.Interop.Word.WdUnits;

namespace GarlaRen.Core.Word {
    public class WordRangeFormatter : IWordRangeFormatter {
        /// <summary>
        /// Each style table is indexed by RuleIdentifier.SetNumber minus one. With two entries per
        /// table, only set numbers 1 and 2 are valid; others throw IndexOutOfRangeException.
        /// </summary>
        private static readonly WdColor[] SuggestionInsertionColor = { WdColor.wdColorOrange, WdColor.wdColorOrange };

        private static readonly int[] SuggestionInsertionStrikeThrough = { 0, 0 };

        private static readonly WdUnderline[] SuggestionInsertionUnderline =
            { WdUnderline.wdUnderlineSingle, WdUnderline.wdUnderlineSingle };

        private static readonly WdColor[] SuggestionDeletionColor = { WdColor.wdColorOrange, WdColor.wdColorOrange };

        /// <summary>
        /// Deletions are struck through and not underlined; insertions are underlined and not
        /// struck through. Both use the same colour.
        /// </summary>
        private static readonly int[] SuggestionDeletionStrikeThrough = { -1, -1 };

        private static readonly WdUnderline[] SuggestionDeletionUnderline = { WdUnderline.wdUnderlineNone, WdUnderline.wdUnderlineNone };

        #region IWordRangeFormatter Members

        /// <summary>
        /// An iterator: nothing is read from Word until the caller enumerates, and each step reads
        /// one formatting run.
        /// </summary>
        public IEnumerable<WordRangeFormatting> GetFormatting(Range range) {
            Range textRange = range.Duplicate;
            object collapseDirection = WdCollapseDirection.wdCollapseStart;
            textRange.Collapse(ref collapseDirection);
            object unit = WdUnits.wdCharacterFormatting;
            object count = 1;
            // Grows the collapsed start by one wdCharacterFormatting unit, so textRange covers the
            // first run of uniform formatting.
            textRange.MoveEnd(ref unit, ref count);

            do {
                int rgb;
                int theme;
                int? fillColor = null;
                var font = textRange.Font;

                try {
                    // Word COM will throw NotImplementedException when attempting to measure a color on a range
                    // spanning theme colors and RGB colors.
                    rgb = textRange.Font.TextColor.RGB;
                    theme = (int)font.TextColor.ObjectThemeColor;
                } catch (NotImplementedException) {
                    // In this case, fall back to the plain font color without a theme color.
                    rgb = (int)font.Color;
                    theme = -1;
                }

                try {
                    // Font.Fill call throw a COMException in documents with an unknown (at compile time) fill type.
                    fillColor = font.Fill.ForeColor.RGB;
                } catch (NotImplementedException) {
                } catch (COMException) {
                }

                // Offsets are taken from range.Start, and the end is clipped to the range length.
                // Example: range 100..130 with a run 100..112 gives (0,12); a following run
                // 112..140 gives (12,30).
                yield return
                    new WordRangeFormatting(
                        textRange.Start - range.Start,
                        Math.Min(textRange.End - range.Start, range.End - range.Start),
                        rgb,
                        theme,
                        font.StrikeThrough,
                        (int)font.Underline,
                        fillColor);

                // Collapses the run to its start before calling Next, so Next returns the
                // formatting run after the current one. The loop stops when Next gives null or the
                // run starts at or past range.End.
                collapseDirection = WdCollapseDirection.wdCollapseStart;
                textRange.Collapse(ref collapseDirection);
                unit = WdUnits.wdCharacterFormatting;
                count = 1;
                textRange = textRange.Next(ref unit, ref count);
            } while (textRange != null && textRange.Start < range.End);
        }

        /// <summary>
        /// Expects the offsets that GetFormatting produces, relative to range.Start.
        /// </summary>
        public void SetFormatting(Range range, IEnumerable<WordRangeFormatting> formatting) {
            foreach (WordRangeFormatting format in formatting) {
                var duplicate = range.Duplicate;
                object collapseDirection = WdCollapseDirection.wdCollapseStart;
                duplicate.Collapse(ref collapseDirection);
                // End is moved before Start on a copy collapsed at the range start, so the start
                // is never moved past an end that has not yet been widened. Example: start 100
                // with format (12,30) gives End 130, then Start 112.
                duplicate.End += format.End;
                duplicate.Start += format.Start;

                var font = duplicate.Font;
                SetRangeColor(
                    duplicate,
                    font,
                    (WdThemeColorIndex)format.ThemeColor,
                    (WdColor)format.RGB,
                    format.FillColor);

                font.Underline = (WdUnderline)format.Underline;
                font.StrikeThrough = format.StrikeThrough;
            }
        }

        /// <summary>
        /// Font changes apply to the whole given range; the theme colour is cleared in favour of a
        /// plain colour.
        /// </summary>
        public void FormatInsert(Range insertRange, RuleIdentifier ruleId) {
            var font = insertRange.Font;

            font.StrikeThrough = SuggestionInsertionStrikeThrough[ruleId.SetNumber - 1];
            font.Underline = SuggestionInsertionUnderline[ruleId.SetNumber - 1];
            SetRangeColor(
                insertRange,
                font,
                WdThemeColorIndex.wdNotThemeColor,
                SuggestionInsertionColor[ruleId.SetNumber - 1]);
        }

        public void FormatDelete(Range deleteRange, RuleIdentifier ruleId) {
            var font = deleteRange.Font;

            font.StrikeThrough = SuggestionDeletionStrikeThrough[ruleId.SetNumber - 1];
            font.Underline = SuggestionDeletionUnderline[ruleId.SetNumber - 1];
            SetRangeColor(
                deleteRange,
                font,
                WdThemeColorIndex.wdNotThemeColor,
                SuggestionDeletionColor[ruleId.SetNumber - 1]);
        }

        #endregion

        /// <summary>
        /// Sets theme then RGB on both the text colour and the fill fore colour. A given fillColor
        /// then overrides the fill RGB. If a COMException occurs, the properties set before the
        /// failure are kept.
        /// </summary>
        private void SetRangeColor(
            Range range,
            Microsoft.Office.Interop.Word.Font font,
            WdThemeColorIndex themeColor,
            WdColor color,
            int? fillColor = null) {
            // Word COM will throw NotImplementedException when setting a color on a range spanning theme colors
            // and RGB colors.
            // Font.Fill call throw a COMException in documents with an unknown (at compile time) fill type.
            // If there is an exception with the fill color, simply don't overwrite the background fill format.
            try {
                var colorFormat = font.TextColor;
                var fill = font.Fill;
                colorFormat.ObjectThemeColor = themeColor;
                colorFormat.RGB = (int)color;
                fill.ForeColor.ObjectThemeColor = themeColor;
                fill.ForeColor.RGB = (int)color;

                // Restores a captured background fill; without one the fill keeps the text colour
                // just set.
                if (fillColor.HasValue) {
                    fill.ForeColor.RGB = fillColor.Value;
                }
            } catch (NotImplementedException) {
                // In this case, set the plain font color directly.
                font.Color = color;
            } catch (COMException) { }
        }
    }
}
