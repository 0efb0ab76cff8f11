/*
 * Exercises the main form through its default instance: each test shows a form, clicks Browse, and
 * checks the text box, the host control's path and the drawn pixels. Browse stays inside a modal
 * dialog until it is answered, so a timer answers it on the UI thread and reads any message box
 * text by reflection. Temporary SVG files go in a per-instance folder that Dispose deletes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TestSample.Tests {
  // Drives the main form as the program creates it, answering its dialogs from a timer.
  public class MainFormTests : IDisposable {
    private readonly MainForm form = My.MyProject.Forms.MainForm;
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public MainFormTests() {
      Directory.CreateDirectory(folder);
      form.Show();
    }

    public void Dispose() {
      // Clearing the default instance makes the next test's getter build a new form instead of
      // reusing this one's state.
      My.MyProject.Forms.MainForm = null;
      Directory.Delete(folder, true);
    }

    [Fact]
    public void StartsAndShowsTheWindow() {
      Assert.True(form.Visible);
      Assert.Equal("Test Sample - SVG Host", form.Text);
      Assert.True(form.txtInputFile.ReadOnly);
      Assert.Equal("Browse...", form.btnInputFile.Text);
      Assert.Contains(form.svgHostTest, form.Controls.Cast<Control>());
      Assert.Equal("", form.svgHostTest.SvgFilePath);
    }

    [Fact]
    public void BrowseShowsTheChosenDrawingAndANewFileReplacesIt() {
      string shapes = WriteFile("shapes.svg", "<svg xmlns='http://www.w3.org/2000/svg' width='200' height='100'>"
          + "<rect x='10' y='10' width='80' height='80' fill='red'/><circle cx='150' cy='50' r='40' fill='blue'/></svg>");
      Assert.Null(Browse(shapes, true));
      Assert.Equal(shapes, form.txtInputFile.Text);
      // If the drawing fills the width, 0.25 lands at x 50 of the 200-unit drawing, inside the red
      // square spanning 10 to 90, and 0.75 lands at x 150, the circle's centre; the vertical
      // midline maps to y 50 in either case because Draw centres.
      Assert.Equal(Color.Red.ToArgb(), PixelAt(0.25, 0.5));
      Assert.Equal(Color.Blue.ToArgb(), PixelAt(0.75, 0.5));

      string green = WriteFile("green.svg", "<svg xmlns='http://www.w3.org/2000/svg' width='10' height='10'>"
          + "<rect width='10' height='10' fill='lime'/></svg>");
      // The new document replaces the old one, so the points that were red and blue must now both
      // be lime.
      Assert.Null(Browse(green, true));
      Assert.Equal(Color.Lime.ToArgb(), PixelAt(0.25, 0.5));
      Assert.Equal(Color.Lime.ToArgb(), PixelAt(0.75, 0.5));
    }

    [Fact]
    public void BrowseToAFileThatIsNotSvgShowsTheMessage() {
      string text = WriteFile("text.svg", "not an SVG file");
      string message = Browse(text, true);
      Assert.StartsWith("Cannot read file from disk. Original error: ", message);
      Assert.Equal(text, form.txtInputFile.Text);
      Assert.Equal("", form.svgHostTest.SvgFilePath);
    }

    [Fact]
    public void CancelledBrowseChangesNothing() {
      Assert.Null(Browse(WriteFile("shapes.svg", "<svg xmlns='http://www.w3.org/2000/svg'/>"), false));
      Assert.Equal("", form.txtInputFile.Text);
      Assert.Equal("", form.svgHostTest.SvgFilePath);
    }

    private string WriteFile(string name, string content) {
      string path = Path.Combine(folder, name);
      File.WriteAllText(path, content);
      return path;
    }

    // Clicks Browse... and answers the file dialog with Open (ok) or Cancel. Returns the text of the
    // message box that follows, if any, after closing it.
    private string Browse(string fileName, bool ok) {
      string message = null;
      form.svgOpenFileDialog.FileName = fileName;
      using (var timer = new Timer { Interval = 100 }) {
        // Ticks run while the modal dialog pumps messages. A form with a msgbox_text field is
        // treated as the message box and is always accepted, whatever ok says. With no modal form
        // open, dialog is null and the tick does nothing.
        timer.Tick += (sender, e) => {
          Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
          FieldInfo messageText = dialog?.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
          if (messageText != null) {
            message = (string)messageText.GetValue(dialog);
          }
          (ok || messageText != null ? dialog?.AcceptButton : dialog?.CancelButton)?.PerformClick();
        };
        timer.Start();
        // PerformClick returns only after the click handler and its dialogs have finished, so the
        // timer is disposed only after that.
        form.btnInputFile.PerformClick();
      }
      return message;
    }

    // The colour shown at a point of the host control, given as fractions of its width and height.
    private int PixelAt(double x, double y) {
      SvgHostElement host = form.svgHostTest;
      using (var bitmap = new Bitmap(host.Width, host.Height)) {
        host.DrawToBitmap(bitmap, new Rectangle(Point.Empty, host.Size));
        // Fractions are truncated, so 0.5 of a 101-pixel height reads row 50.
        return bitmap.GetPixel((int)(host.Width * x), (int)(host.Height * y)).ToArgb();
      }
    }
  }
}
