using System.Drawing;
using System.Windows.Forms;

namespace DssConverter {
	partial class MainForm {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton AboutButton;
		private ToolTip HelpToolTip;
		private Classes.SkinRegistration skinRegistration1;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			AboutButton = new DevExpress.XtraEditors.SimpleButton();
			HelpToolTip = new ToolTip(components);
			skinRegistration1 = new Classes.SkinRegistration();
			SuspendLayout();
			//
			// AboutButton
			//
			AboutButton.Location = new Point(12, 12);
			AboutButton.Name = "AboutButton";
			AboutButton.Size = new Size(100, 30);
			AboutButton.TabIndex = 0;
			AboutButton.Text = "About";
			HelpToolTip.SetToolTip(AboutButton, "Show the version, home page and folders of the program");
			AboutButton.Click += new System.EventHandler(AboutButton_Click);
			//
			// MainForm
			//
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(400, 200);
			Controls.Add(AboutButton);
			Name = "MainForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "DSS Converter";
			ResumeLayout(false);
		}
	}
}
