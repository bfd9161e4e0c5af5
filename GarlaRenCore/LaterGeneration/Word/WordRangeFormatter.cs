/*
 * Reads and writes the colour, fill, underline and strike-through of a Word range as
 * WordRangeFormatting runs whose offsets are relative to the range start. Because of that,
 * GetFormatting's output can be reapplied by SetFormatting to a range holding the same text.
 * FormatInsert and FormatDelete apply a fixed look for suggested insertions and deletions, chosen
 * by the rule's set number from three-entry tables. Colour writes go through SetRangeColor, which
 * falls back to the legacy Font.Color when TextColor is not implemented.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Addin;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Translates structural markup to Microsoft Word Interop range formatting.
    /// </summary>
    public class WordRangeFormatter : IWordRangeFormatter
    {
        private readonly IConfigurationOptions configuration;
        /// <summary>
        /// Indexed by RuleIdentifier.SetNumber. Entry 0 is a fixed colour, while entries 1 and 2
        /// read the configuration on each call, so changed options take effect without rebuilding
        /// the formatter.
        /// </summary>
        private readonly System.Func<int>[] insertionColor;
        private readonly System.Func<int>[] deletionColor;
        /// <summary>
        /// All zeros, which turns strike-through off here and sets the deletion underline below to
        /// wdUnderlineNone (0). Every table has three entries, so SetNumber must be 0 to 2 or
        /// indexing throws.
        /// </summary>
        private static readonly int[] SuggestionInsertionStrikeThrough = new int[3];
        private static readonly WdUnderline[] SuggestionInsertionUnderline = new[] { WdUnderline.wdUnderlineSingle, WdUnderline.wdUnderlineSingle, WdUnderline.wdUnderlineSingle };

        /// <summary>
        /// -1 is Word's integer true, turning strike-through on for deletions.
        /// </summary>
        private static readonly int[] SuggestionDeletionStrikeThrough = new[] { -1, -1, -1 };
        private static readonly WdUnderline[] SuggestionDeletionUnderline = new WdUnderline[3];

        public WordRangeFormatter(IConfigurationOptions configuration)
        {
            this.configuration = configuration;

            insertionColor = new System.Func<int>[]
            {
                () => 26367,
                () => ConvertToBGR(this.configuration.InsertionColorSet1),
                () => ConvertToBGR(this.configuration.InsertionColorSet2)
            };

            deletionColor = new System.Func<int>[]
            {
                () => 26367,
                () => ConvertToBGR(this.configuration.DeletionColorSet1),
                () => ConvertToBGR(this.configuration.DeletionColorSet2)
            };
        }

        /// <summary>
        /// Extracts underlying structural formatting data from a range.
        /// </summary>
        public IEnumerable<WordRangeFormatting> GetFormatting(object range)
        {
            var wordRange = (Microsoft.Office.Interop.Word.Range)range;
            var runningRange = wordRange.Duplicate;
            runningRange.Collapse(WdCollapseDirection.wdCollapseStart);
            // Each pass covers one run of identical character formatting, and the do-while yields
            // at least one run even for an empty range.
            runningRange.MoveEnd(WdUnits.wdCharacterFormatting, 1);
            do
            {
                int rgb, themeColor;
                int? fillColor = null;
                var font = runningRange.Font;
                // When TextColor is not implemented, the legacy Font.Color is used and a
                // themeColor of -1 (wdNotThemeColor) is recorded instead.
                try
                {
                    rgb = runningRange.Font.TextColor.RGB;
                    themeColor = (int)font.TextColor.ObjectThemeColor;
                }
                catch (System.NotImplementedException)
                {
                    rgb = (int)font.Color;
                    themeColor = -1;
                }
                try { fillColor = font.Fill.ForeColor.RGB; } catch (System.NotImplementedException) { } catch (System.Runtime.InteropServices.COMException) { }

                // Offsets are relative to the input range, and the end is clipped to it: in a
                // range 100–120, a last run of 112–130 gives Start 12 and End 20.
                yield return new WordRangeFormatting(runningRange.Start - wordRange.Start, System.Math.Min(runningRange.End, wordRange.End) - wordRange.Start, rgb, themeColor, font.StrikeThrough, (int)font.Underline, fillColor);

                // This is a deferred iterator, so the range is walked only when the result is
                // enumerated.
                runningRange.Start = runningRange.End;
                runningRange.MoveEnd(WdUnits.wdCharacterFormatting, 1);
            }
            while (runningRange.Start < wordRange.End);
        }

        /// <summary>
        /// Applies structural markup formatting to a range.
        /// </summary>
        public void SetFormatting(object range, IEnumerable<WordRangeFormatting> formatting)
        {
            foreach (var rf in formatting)
            {
                var formattingRange = ((Microsoft.Office.Interop.Word.Range)range).Duplicate;
                formattingRange.Collapse(WdCollapseDirection.wdCollapseStart);
                // End is set before Start, so the range never has its start after its end while
                // growing from the collapsed point. For example, a range at 100 with a run of 3–7
                // becomes 103–107.
                formattingRange.End = formattingRange.End + rf.End;
                formattingRange.Start = formattingRange.Start + rf.Start;
                var font = formattingRange.Font;
                SetRangeColor(formattingRange, font, (WdThemeColorIndex)rf.ThemeColor, rf.RGB, rf.FillColor);
                font.Underline = (WdUnderline)rf.Underline;
                font.StrikeThrough = rf.StrikeThrough;
            }
        }

        /// <summary>
        /// Adds formatting to a word range that is added when Word's 
        /// revision mode is "on" (Track Changes is enabled.)
        /// </summary>
        public void FormatInsert(object insertRange, RuleIdentifier ruleId)
        {
            var range = (Microsoft.Office.Interop.Word.Range)insertRange;
            var font = range.Font;
            font.StrikeThrough = SuggestionInsertionStrikeThrough[ruleId.SetNumber];
            font.Underline = SuggestionInsertionUnderline[ruleId.SetNumber];
            // Passes wdNotThemeColor and no fill, so only the theme index and text colour are
            // written.
            SetRangeColor(range, font, WdThemeColorIndex.wdNotThemeColor, insertionColor[ruleId.SetNumber](), null);
        }

        /// <summary>
        /// Adds formatting to a word range that indicates the text that is to be deleted.
        /// </summary>
        public void FormatDelete(object deleteRange, RuleIdentifier ruleId)
        {
            var range = (Microsoft.Office.Interop.Word.Range)deleteRange;
            var font = range.Font;
            font.StrikeThrough = SuggestionDeletionStrikeThrough[ruleId.SetNumber];
            font.Underline = SuggestionDeletionUnderline[ruleId.SetNumber];
            SetRangeColor(range, font, WdThemeColorIndex.wdNotThemeColor, deletionColor[ruleId.SetNumber](), null);
        }

        private void SetRangeColor(Microsoft.Office.Interop.Word.Range range, Font font, WdThemeColorIndex themeColor, int color, int? fillColor)
        {
            // Any COMException from Word is caught and ignored, which stops the colour change at
            // that point without raising an error to the caller.
            try
            {
                var textColor = font.TextColor;
                var fill = font.Fill;

                // For this colour value only RGB is set, and the theme colour and fill are left as
                // they were.
                if (color != -16777216)
                {
                    // When a fill is given, the fill is set as well as the text colour.
                    if (fillColor != null)
                    {
                        fill.ForeColor.RGB = fillColor.Value;
                        textColor.ObjectThemeColor = themeColor;
                        textColor.RGB = color;
                    }
                    else
                    {
                        textColor.ObjectThemeColor = themeColor;
                        textColor.RGB = color;
                    }
                }
                else
                {
                    textColor.RGB = color;
                }
            }
            catch (System.NotImplementedException)
            {
                // Fallback for fonts without TextColor support, where the theme colour and fill
                // are ignored.
                font.Color = (WdColor)color;
            }
            catch (System.Runtime.InteropServices.COMException)
            {

            }
        }

        /// <summary>
        /// Swaps the low and high bytes of a 24-bit colour: 0x123456 becomes 0x563412, and 255
        /// becomes 0xFF0000.
        /// </summary>
        private int ConvertToBGR(int rgb)
        {
            int red = rgb % 256 * 256;
            rgb = rgb / 256;
            int green = (red + rgb % 256) * 256;
            rgb = rgb / 256;
            int blue = green + rgb;
            return blue;
        }
    }
}
