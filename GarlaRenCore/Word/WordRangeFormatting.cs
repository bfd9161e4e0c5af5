/*
 * Holds one formatting run as captured by GetFormatting and replayed by SetFormatting.
 */
namespace GarlaRen.Core.Word {
    public class WordRangeFormatting {
        public WordRangeFormatting(
            int start,
            int end,
            int rgb,
            int themeColor,
            int strikeThrough,
            int underline,
            int? fillColor = null) {
            Start = start;
            End = end;
            RGB = rgb;
            ThemeColor = themeColor;
            StrikeThrough = strikeThrough;
            Underline = underline;
            FillColor = fillColor;
        }

        /// <summary>
        /// Start and End are offsets from the owning range's start, not document positions; End is
        /// at most the range length.
        /// </summary>
        public int Start { get; private set; }

        public int End { get; private set; }

        public int RGB { get; private set; }

        /// <summary>
        /// Holds -1 when the theme colour could not be read and only the plain font colour was
        /// taken.
        /// </summary>
        public int ThemeColor { get; private set; }

        public int StrikeThrough { get; private set; }

        public int Underline { get; private set; }

        /// <summary>
        /// Null when the fill colour could not be read; SetFormatting then keeps the default fill
        /// behaviour.
        /// </summary>
        public int? FillColor { get; private set; }
    }
}
