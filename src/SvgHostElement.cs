using System;
using System.IO;
using System.Windows.Forms;
using SharpVectors.Converters;

namespace TestSample {
  // Shows the SVG file named by SvgFilePath, scaled to fit the control.
  public class SvgHostElement : Control {
    private readonly SvgViewbox svgViewbox = new SvgViewbox();
    private string svgFilePath = "";

    public SvgHostElement() {
      this.DoubleBuffered = true;
      this.ResizeRedraw = true;
    }

    // An empty path shows nothing; a file that is not readable SVG throws and keeps the drawing shown.
    public string SvgFilePath {
      get { return svgFilePath; }
      set {
        svgViewbox.Source = string.IsNullOrEmpty(value) ? null : new Uri(Path.GetFullPath(value));
        svgFilePath = value;
        this.Invalidate();
      }
    }

    protected override void OnPaint(PaintEventArgs e) {
      base.OnPaint(e);
      svgViewbox.Draw(e.Graphics, this.ClientRectangle);
    }
  }
}
