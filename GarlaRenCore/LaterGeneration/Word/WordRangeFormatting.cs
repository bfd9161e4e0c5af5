/*
 * Immutable record of one formatting run. Start and End are offsets relative to the range it was
 * read from, the colour and style fields hold Word's integer values, and FillColor is null when no
 * fill could be read.
 */
namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Contains properties relating to Microsoft Word Interop formatting of a range.
    /// </summary>
    public class WordRangeFormatting
    {
        public WordRangeFormatting(int start, int end, int rgb, int themeColor, int strikeThrough, int underline, int? fillColor = null)
        {
            Start = start;
            End = end;
            RGB = rgb;
            ThemeColor = themeColor;
            StrikeThrough = strikeThrough;
            Underline = underline;
            FillColor = fillColor;
        }

        public int Start { get; private set; }
        public int End { get; private set; }
        public int RGB { get; private set; }
        public int ThemeColor { get; private set; }
        public int StrikeThrough { get; private set; }
        public int Underline { get; private set; }
        public int? FillColor { get; private set; }
    }
}
