using System;
using static DssConverter.Program;

namespace DssConverter {
	public partial class MainForm : DevExpress.XtraEditors.XtraForm {
		public MainForm() {
			InitializeComponent();

			Text = ProgramConfiguration.GetProgramInfoString();
			// Help tips follow the stored ShowHelp setting, which the About button's handler reads
			// again after its dialog closes.
			HelpToolTip.Active = ProgramConfiguration.ShowHelp;
		}

		private void AboutButton_Click(object sender, EventArgs e) {
			using (var aboutForm = new AboutForm()) {
				aboutForm.ShowDialog(this);
			}
			// The About window's "Show help tips" box may have changed the setting
			HelpToolTip.Active = ProgramConfiguration.ShowHelp;
		}
	}
}
