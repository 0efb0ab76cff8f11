// Stand-in for the SharpVectors library's SvgViewbox, a WPF viewer that Mono cannot run and that no
// registry here serves. It has only what SvgHostElement calls, and hands the reading and drawing of
// the SVG file to the Svg package.
using System;
using System.Drawing;
using Svg;

namespace SharpVectors.Converters {
  public class SvgViewbox {
    private SvgDocument document;

    // The SVG file shown; null shows nothing. A file that is not readable SVG throws.
    public Uri Source {
      set { document = value == null ? null : SvgDocument.Open<SvgDocument>(value.LocalPath); }
    }

    // Draws the document as large as fits in bounds, keeping its proportions, centred.
    public void Draw(Graphics graphics, Rectangle bounds) {
      if (document == null) {
        return;
      }
      SizeF size = document.GetDimensions();
      float scale = Math.Min(bounds.Width / size.Width, bounds.Height / size.Height);
      graphics.TranslateTransform(bounds.X + (bounds.Width - size.Width * scale) / 2,
                                  bounds.Y + (bounds.Height - size.Height * scale) / 2);
      graphics.ScaleTransform(scale, scale);
      document.Draw(graphics);
    }
  }
}
