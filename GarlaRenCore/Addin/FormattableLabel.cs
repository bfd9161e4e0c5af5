/*
 * Draws label text as alternating plain and bold runs: each '|' in Text toggles bold, and the text
 * wraps word by word. MeasureText does the layout. It splits the text into runs, measures each
 * space-ended word with the current font and places it on the current line. When a word would
 * overflow, the finished line goes through AdjustLine to shift it for center or right alignment.
 * GetPreferredSize and OnPaint share that same layout, so the measured size matches what is drawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace GarlaRen.Core.Addin
{
  public class FormattableLabel : Label
  {
    /// <summary>
    /// ResizeRedraw repaints on every resize, since wrapping and alignment depend on the current
    /// width.
    /// </summary>
    public FormattableLabel()
    {
      ResizeRedraw = true;
    }

    public override Size GetPreferredSize(Size proposedSize)
    {

      int width = 0, height = 0;

      // A width of zero or less means no width limit, so the text lays out on as few lines as it
      // needs.
      if(proposedSize.Width <= 0)
      {
        proposedSize = new Size(int.MaxValue, proposedSize.Height);
      }

      using(var graphics = CreateGraphics())
      foreach(var item in MeasureText(graphics, proposedSize))
      {
        // The preferred size is the furthest right and bottom edges among all placed words.
        if(item.Item1.Right > width) width = item.Item1.Right;
        if(item.Item1.Bottom > height) height = item.Item1.Bottom;
      }

      width = Math.Min(width, proposedSize.Width);
      width = MaximumSize.Width > 0 ? Math.Min(width, MaximumSize.Width) : width;
      width = MinimumSize.Width > 0 ? Math.Max(width, MinimumSize.Width) : width;

      height = MaximumSize.Height > 0 ? Math.Min(height, MaximumSize.Height) : height;
      height = MinimumSize.Height > 0 ? Math.Max(height, MinimumSize.Height) : height;

      return new Size(width, height);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      var brush = new SolidBrush(ForeColor);
            var defaultFont = Font;
      var boldFont = new Font(Font, FontStyle.Bold);

      e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

      // The word rectangles come from the same layout as GetPreferredSize, using the control's
      // current Size.
      foreach(var item in MeasureText(e.Graphics, Size))
      {
        TextRenderer.DrawText(e.Graphics, item.Item3, item.Item2 ? boldFont : Font, item.Item1.Location, ForeColor);
      }

      brush.Dispose();
      boldFont.Dispose();
    }


    private List<Tuple<Rectangle, bool, string>> MeasureText(Graphics graphics, Size size)
    {
            var line = new List<Tuple<Rectangle, bool, string>>();
            var results = new List<Tuple<Rectangle, bool, string>>();

      bool bold = false;

      var boldFont = new Font(Font, FontStyle.Bold);


      // Runs alternate between plain and bold. In "a |b| c", "b" is bold.
      var splits = Text.Split('|');


      int x = 0, y = 0;


      // Sizes of one pixel or less count as unlimited, so layout never wraps on every word.
      if(size.Width <= 1)
      {
        size = new Size(int.MaxValue, int.MaxValue);
      }


      foreach(var item in splits)
      {
        int start = 0, index;

        while(start != -1)
        {
          index = item.IndexOf(' ', start);

          // The length includes the trailing space, so each word is measured and drawn with its
          // separator.
          var length = index >= 0 ? index - start + 1 : item.Length - start;

          if(length > 0)
          {
            var space = TextRenderer.MeasureText(graphics, item.Substring(start, length), bold ? boldFont : Font, Size.Empty, TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);

            // This keeps a margin of about a quarter of the text height. For a height of 16:
            // 16/6*1.5 = 4, so a word must fit with 4 pixels to spare.
            if(x + space.Width + (int)Math.Ceiling((space.Height / 6f) * 1.5) > size.Width)
            {
              // AddRange copies the adjusted words before Clear, because AdjustLine may return
              // this same list or a lazy query over it.
              results.AddRange(AdjustLine(line, size.Width));

              line.Clear();
              x = 0;
              y += space.Height + 1;
            }

            line.Add(Tuple.Create(new Rectangle(x, y, space.Width, space.Height), bold, item.Substring(start, length)));

            x += space.Width;
          }

          start = index >= 0 ? index + 1 : -1;
        }

        // Bold flips after every run, even an empty one, so "||" leaves the style unchanged.
        bold = !bold;

      }
      results.AddRange(AdjustLine(line, size.Width));

      boldFont.Dispose();

      return results;
    }

    private IEnumerable<Tuple<Rectangle, bool, string>> AdjustLine(List<Tuple<Rectangle, bool, string>> line, int width)
    {
      if(line.Count == 0) return line;

      switch(TextAlign)
      {
        case ContentAlignment.TopCenter:
        case ContentAlignment.MiddleCenter:
        case ContentAlignment.BottomCenter:
                    // The line's width is the right edge of its last word, trailing space
                    // included. With width 100 and right edge 60, the words shift by 20.
                    var centerAdjust = (width - line[line.Count - 1].Item1.Right) / 2;

          return from t in line select Tuple.Create(new Rectangle(t.Item1.X + centerAdjust, t.Item1.Y, t.Item1.Width, t.Item1.Height), t.Item2, t.Item3);

        case ContentAlignment.TopRight:
        case ContentAlignment.MiddleRight:
        case ContentAlignment.BottomRight:
                    var rightAdjust = width - line[line.Count - 1].Item1.Right;

          return from t in line select Tuple.Create(new Rectangle(t.Item1.X + rightAdjust, t.Item1.Y, t.Item1.Width, t.Item1.Height), t.Item2, t.Item3);

        default:
          return line;
      }
    }
  }
}
