/*
 * Shows the program name, version, home page and the program and data folders in an About dialog,
 * replacing the designer's placeholder text once InitializeComponent has run. Folder links open
 * through the shell, the URL opens through Process.Start, and the help-tips box saves the
 * configuration on every change.
 */
using System;
using static DssConverter.Program;
using System.Diagnostics;
using DevExpress.Utils;

namespace DssConverter {
	public partial class AboutForm : DevExpress.XtraEditors.XtraForm {
		public AboutForm() {
			InitializeComponent();

			Text = "About " + ProgramConfiguration.GetProgramName();
			VersionNumberLabel.Text = ProgramConfiguration.GetCurrentFileVersion();
			HomePageHyperLink.Text = "<href=" + ProgramConfiguration.HomePage + ">torvanex.example</href>";
			// The href keeps the full path for the click handler; only the visible text is
			// shortened.
			ProgramHyperLink.Text = "<href=" + Program.ApplicationPath + ">" + TruncatePath(Program.ApplicationPath) + "</href>";
			AppDataHyperLink.Text = "<href=" + Program.LocalAppDataPath + ">" + TruncatePath(Program.LocalAppDataPath) + "</href>";
			ShowHelpCheckEdit.Checked = ProgramConfiguration.ShowHelp;
		}

		private void ShowHelpCheckEdit_CheckedChanged(object sender, EventArgs e) {
			ProgramConfiguration.ShowHelp = ShowHelpCheckEdit.Checked;
			ProgramConfiguration.Save();
		}

		private void FolderHyperlinkClick(object sender, HyperlinkClickEventArgs e) {
			// Open a file manager at the hyperlinked folder
			Process.Start(new ProcessStartInfo { FileName = e.Link, UseShellExecute = true, Verb = "open" });
		}

		private void UrlHyperlinkClick(object sender, HyperlinkClickEventArgs e) {
			// Open a web browser at the URL
			Process.Start(e.Link);
		}

		private string TruncatePath(string path) {
			// Truncates the folder path to the last 40 characters
			if (path.Length > 40) {
				string result = "";
				string[] folders = path.TrimEnd('\\').Split('\\');
				// Segments are prepended from last to first, skipping index 0, until the tail
				// passes 40 characters; if it never does, the untouched path is returned.
				for (int i = folders.Length - 1; i > 0; i--) {
					result = "\\" + folders[i] + result;
					if (result.Length > 40) {
						result = "..." + result;
						return result;
					}
				}
			}
			return path;
		}
	}
}
