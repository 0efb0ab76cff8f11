using System.Drawing;
using System;
using System.Windows.Forms;

namespace TestSample {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class MainForm : System.Windows.Forms.Form {

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
    internal virtual System.Windows.Forms.Panel panelTop {
      get { return _panelTop; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _panelTop = value; }
    }
    private System.Windows.Forms.Panel _panelTop;
    internal virtual System.Windows.Forms.Label lblInputFile {
      get { return _lblInputFile; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblInputFile = value; }
    }
    private System.Windows.Forms.Label _lblInputFile;
    internal virtual System.Windows.Forms.Button btnInputFile {
      get { return _btnInputFile; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
        if (_btnInputFile != null) {
          _btnInputFile.Click -= OnSelectSvgFile;
        }
        _btnInputFile = value;
        if (_btnInputFile != null) {
          _btnInputFile.Click += OnSelectSvgFile;
        }
      }
    }
    private System.Windows.Forms.Button _btnInputFile;
    internal virtual System.Windows.Forms.TextBox txtInputFile {
      get { return _txtInputFile; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtInputFile = value; }
    }
    private System.Windows.Forms.TextBox _txtInputFile;
    internal virtual SvgHostElement svgHostTest {
      get { return _svgHostTest; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _svgHostTest = value; }
    }
    private SvgHostElement _svgHostTest;
    internal virtual System.Windows.Forms.OpenFileDialog svgOpenFileDialog {
      get { return _svgOpenFileDialog; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _svgOpenFileDialog = value; }
    }
    private System.Windows.Forms.OpenFileDialog _svgOpenFileDialog;
    //NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
      this.panelTop = new System.Windows.Forms.Panel();
      this.lblInputFile = new System.Windows.Forms.Label();
      this.btnInputFile = new System.Windows.Forms.Button();
      this.txtInputFile = new System.Windows.Forms.TextBox();
      this.svgOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.svgHostTest = new SvgHostElement();
      this.panelTop.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelTop
      // 
      this.panelTop.Controls.Add(this.lblInputFile);
      this.panelTop.Controls.Add(this.btnInputFile);
      this.panelTop.Controls.Add(this.txtInputFile);
      this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelTop.Location = new System.Drawing.Point(0, 0);
      this.panelTop.Name = "panelTop";
      this.panelTop.Size = new System.Drawing.Size(603, 44);
      this.panelTop.TabIndex = 0;
      // 
      // lblInputFile
      // 
      this.lblInputFile.Location = new System.Drawing.Point(12, 10);
      this.lblInputFile.Name = "lblInputFile";
      this.lblInputFile.Size = new System.Drawing.Size(92, 23);
      this.lblInputFile.TabIndex = 2;
      this.lblInputFile.Text = "SVG Input File";
      this.lblInputFile.TextAlign = ContentAlignment.MiddleRight;
      // 
      // btnInputFile
      // 
      this.btnInputFile.Anchor = AnchorStyles.Right | AnchorStyles.Top;
      this.btnInputFile.Location = new System.Drawing.Point(516, 12);
      this.btnInputFile.Name = "btnInputFile";
      this.btnInputFile.Size = new System.Drawing.Size(75, 23);
      this.btnInputFile.TabIndex = 1;
      this.btnInputFile.Text = "Browse...";
      this.btnInputFile.UseVisualStyleBackColor = true;
      // 
      // txtInputFile
      // 
      this.txtInputFile.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
      this.txtInputFile.Location = new System.Drawing.Point(110, 13);
      this.txtInputFile.Name = "txtInputFile";
      this.txtInputFile.ReadOnly = true;
      this.txtInputFile.Size = new System.Drawing.Size(397, 20);
      this.txtInputFile.TabIndex = 0;
      // 
      // svgHostTest
      // 
      this.svgHostTest.BackColor = SystemColors.Window;
      this.svgHostTest.Dock = DockStyle.Fill;
      this.svgHostTest.Location = new System.Drawing.Point(0, 44);
      this.svgHostTest.Name = "svgHostTest";
      this.svgHostTest.Size = new System.Drawing.Size(603, 506);
      this.svgHostTest.SvgFilePath = "";
      this.svgHostTest.TabIndex = 1;
      this.svgHostTest.Text = "SvgHostElement1";
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(603, 550);
      this.Controls.Add(this.svgHostTest);
      this.Controls.Add(this.panelTop);
      this.MinimumSize = new System.Drawing.Size(420, 360);
      this.Name = "MainForm";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Test Sample - SVG Host";
      this.panelTop.ResumeLayout(false);
      this.panelTop.PerformLayout();
      this.ResumeLayout(false);
    }
	}
}
