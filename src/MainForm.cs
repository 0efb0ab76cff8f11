/*
 * Lets the user pick an SVG file and sends its path to both the read-only text box and the host
 * control's SvgFilePath. The Browse button's Click reaches OnSelectSvgFile through the
 * btnInputFile setter in the designer part.
 */
using System;
using System.Windows.Forms;

namespace TestSample {
  public partial class MainForm : Form {

    public MainForm() {
      //This call is required by the Windows Form Designer.
      InitializeComponent();
    }

    private void OnSelectSvgFile(object sender, EventArgs e) {
      svgOpenFileDialog.InitialDirectory = Environment.CurrentDirectory;
      svgOpenFileDialog.Filter = "SVG Files (*.svg)|*.svg|All files (*.*)|*.*";
      svgOpenFileDialog.FilterIndex = 1;
      // Restoring the directory after the dialog closes keeps Environment.CurrentDirectory
      // unchanged, so each later browse starts in the same folder.
      svgOpenFileDialog.RestoreDirectory = true;

      if (svgOpenFileDialog.ShowDialog() == DialogResult.OK) {
        try {
          string svgFilePath = svgOpenFileDialog.FileName;
          if (svgFilePath != null) {
            this.txtInputFile.Text = svgFilePath;
            this.svgHostTest.SvgFilePath = svgFilePath;
          }
        }
        catch (Exception ex) {
          MessageBox.Show("Cannot read file from disk. Original error: " + ex.Message);
        }
      }
    }
  }
}
