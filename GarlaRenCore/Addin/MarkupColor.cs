/*
 * Defines a fixed palette of markup colors, each pairing a 0xRRGGBB integer with an opaque
 * System.Drawing.Color and a name key. The static constructor fills Colors once and makes its
 * first entry DefaultColor.
 */
using System.Drawing;

namespace GarlaRen.Core.Addin
{
    public class MarkupColor
    {
        static MarkupColor()
        {
            // Nineteen entries. Array order is palette order, and index 0 is the default.
            Colors = new []
            {
                new MarkupColor(0xFF6600, "MarkupColorDefault"),
                new MarkupColor(0x000000, "MarkupColorBlack"),
                new MarkupColor(0x2E97D3, "MarkupColorBlue"),
                new MarkupColor(0x3EAFC2, "MarkupColorTurquoise"),
                new MarkupColor(0x84A35B, "MarkupColorBrightGreen"),
                new MarkupColor(0xCE338F, "MarkupColorPink"),
                new MarkupColor(0xB5082E, "MarkupColorRed"),
                new MarkupColor(0xFAD272, "MarkupColorYellow"),
                new MarkupColor(0xFFFFFF, "MarkupColorWhite"),
                new MarkupColor(0x376E96, "MarkupColorDarkBlue"),
                new MarkupColor(0x1B9CAB, "MarkupColorTeal"),
                new MarkupColor(0x2C6234, "MarkupColorGreen"),
                new MarkupColor(0x633277, "MarkupColorViolet"),
                new MarkupColor(0x881824, "MarkupColorDarkRed"),
                new MarkupColor(0xE09A2B, "MarkupColorDarkYellow"),
                new MarkupColor(0x50565E, "MarkupColorGray50"),
                new MarkupColor(0xA0A3A9, "MarkupColorGray25"),
                new MarkupColor(0xFF0000, "MarkupColorClassicRed"),
                new MarkupColor(0x0000FF, "MarkupColorClassicBlue")
            };

            DefaultColor = Colors[0];
        }

        public MarkupColor(int color, string nameKey)
        {
            // Kept without an alpha byte, exactly as passed in.
            this.WordColor = color;
            // unchecked is needed because 0xFF000000 does not fit in an int. ORing it in sets full
            // alpha, so 0x2E97D3 becomes ARGB 0xFF2E97D3 (R 0x2E, G 0x97, B 0xD3).
            this.Color = System.Drawing.Color.FromArgb(unchecked((int)0xFF000000) | color);
            this.NameKey = nameKey;
        }

        /// <summary>
        /// Setters are private, so only the static constructor assigns the palette and the default.
        /// </summary>
        public static MarkupColor[] Colors { get; private set; }
        public static MarkupColor DefaultColor { get; private set; }

        public int WordColor { get; private set; }
        public Color Color { get; private set; }
        public string NameKey { get; private set; }
    }
}
