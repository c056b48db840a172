/*
 * Each test runs against its own temp folder: the constructor points Program's static paths there
 * and installs a fresh default ProgramConfiguration, and Dispose deletes the folder. Start runs
 * Program.Main through reflection and ends the app from the first Idle event, so the startup path
 * runs as it does for a user. Private form fields are read by name through reflection, so renaming
 * a designer field breaks these tests. The tests cover writing and upgrading the config file at
 * startup, the About window saving its setting, help tips, encrypted files and resetting layouts.
 */
using DssConverter.Classes;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

// The tests share Program's static fields and Windows Forms state
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DssConverter.Tests
{
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a new random folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ProgramTests()
        {
            Directory.CreateDirectory(folder);
            Program.ApplicationPath = AppDomain.CurrentDomain.BaseDirectory;
            Program.LocalAppDataPath = folder;
            Program.ProgramConfigurationFile = Path.Combine(folder, "Program.config");
            Program.PersistenceDirectoryPath = Path.Combine(folder, "Persistence");
            // Replaced for every test so settings changed by an earlier test do not carry over.
            Program.ProgramConfiguration = new ProgramConfiguration();
        }

        public void Dispose()
        {
            // Recursive, so the config file and any Persistence folder left by the test go with
            // it.
            Directory.Delete(folder, true);
        }

        private static T Field<T>(object form, string name)
        {
            // GetField gives null for a missing or renamed field, which then fails here with a
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static ProgramConfiguration StoredConfiguration()
        {
            // False reads the file unencrypted, matching how the tests and startup save it.
            return Program.DeserializeDataFromFile<ProgramConfiguration>(Program.ProgramConfigurationFile, false);
        }

        // Runs Program.Main until the main window is up and returns that window's title
        private static string Start()
        {
            string title = null;
            EventHandler exit = null;
            // Idle is raised once the message loop has nothing left to handle, so the main window
            // is up; the handler removes itself first so it runs once, and Application.Exit ends
            // the run so Invoke returns.
            exit = (sender, e) =>
            {
                Application.Idle -= exit;
                title = Application.OpenForms.OfType<MainForm>().Single().Text;
                Application.Exit();
            };
            Application.Idle += exit;
            // Main is private, hence NonPublic, and null arguments fit a Main with no parameters.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            return title;
        }

        [Fact]
        public void StartWritesDefaultConfigurationAndResetsAnOlderVersion()
        {
            // First start with no config file: the title must match the info string and the file
            // must hold the current version, ShowHelp true and Format -1.
            Assert.Equal(Program.ProgramConfiguration.GetProgramInfoString(), Start());
            var created = StoredConfiguration();
            var currentVersion = created.GetCurrentFileVersion();
            Assert.False(string.IsNullOrEmpty(currentVersion));
            Assert.Equal(currentVersion, created.FileVersion);
            Assert.True(created.ShowHelp);
            Assert.Equal(-1, created.Format);

            // An older FileVersion with non-default values: after Start the version is raised to
            // the current one, ShowHelp and Format are kept, and the Persistence folder is
            // removed.
            var older = new ProgramConfiguration { FileVersion = "0.9.0.0", ShowHelp = false, Format = 2 };
            Program.SerializeDataToFile(older, Program.ProgramConfigurationFile, false);
            Directory.CreateDirectory(Program.PersistenceDirectoryPath);
            Start();
            var updated = StoredConfiguration();
            Assert.False(Directory.Exists(Program.PersistenceDirectoryPath));
            Assert.Equal(currentVersion, updated.FileVersion);
            Assert.False(updated.ShowHelp);
            Assert.Equal(2, updated.Format);
        }

        [Fact]
        public void AboutWindowShowsProgramAndSavesShowHelp()
        {
            // Set before the About window is built, since it reads them when constructed; the long
            // AppData path is expected with its leading C:\Users shown as "...".
            Program.ApplicationPath = @"C:\Programs\";
            Program.LocalAppDataPath = @"C:\Users\SomeLongUserName\AppData\Local\DSS Converter";
            using (var about = new AboutForm())
            {
                Assert.Equal("About DSS Converter", about.Text);
                Assert.Equal(Program.ProgramConfiguration.GetCurrentFileVersion(), Field<Control>(about, "VersionNumberLabel").Text);
                Assert.Equal(@"C:\Programs\", Field<Control>(about, "ProgramHyperLink").Text);
                Assert.Equal(@"...\SomeLongUserName\AppData\Local\DSS Converter", Field<Control>(about, "AppDataHyperLink").Text);

                // Each change of Checked must already be in the config file while the window is
                // still open.
                var showHelp = Field<CheckBox>(about, "ShowHelpCheckEdit");
                showHelp.Checked = false;
                Assert.False(StoredConfiguration().ShowHelp);
                showHelp.Checked = true;
                Assert.True(StoredConfiguration().ShowHelp);
            }
        }

        [Fact]
        public void MainWindowHelpTipsAreActiveWhileShowHelp()
        {
            using (var main = new MainForm())
            {
                main.Show();
                var helpToolTip = Field<ToolTip>(main, "HelpToolTip");
                Assert.True(helpToolTip.Active);

                // Untick "Show help tips" in the About window that the About button opens, then close it
                EventHandler untick = null;
                // PerformClick opens the About window modally, and its loop raises Idle; until the
                // About window exists the handler returns and stays subscribed, then it unticks
                // the box and closes the window so PerformClick returns.
                untick = (sender, e) =>
                {
                    var about = Application.OpenForms.OfType<AboutForm>().SingleOrDefault();
                    if (about == null) return;
                    Application.Idle -= untick;
                    Field<CheckBox>(about, "ShowHelpCheckEdit").Checked = false;
                    about.Close();
                };
                Application.Idle += untick;
                Field<Button>(main, "AboutButton").PerformClick();
                Assert.False(helpToolTip.Active);
            }
        }

        [Fact]
        public void EncryptedSaveLoadsBackOnlyWithItsPassword()
        {
            var file = Path.Combine(folder, "Encrypted.config");
            Program.SerializeDataToFile(new ProgramConfiguration { ShowHelp = false, Format = 3 }, file, true);
            var cipher = File.ReadAllBytes(file);
            // The class name is not found when the bytes are read as UTF-16 text, so the content
            // is not stored readable.
            Assert.DoesNotContain("ProgramConfiguration", System.Text.Encoding.Unicode.GetString(cipher));

            var loaded = Program.DeserializeDataFromFile<ProgramConfiguration>(file, true);
            Assert.False(loaded.ShowHelp);
            Assert.Equal(3, loaded.Format);
            // The same bytes must fail to decrypt with any other password.
            Assert.Throws<CryptographicException>(() => Crypto.Decrypt(cipher, "another password"));
        }

        [Fact]
        public void ResetFormLayoutsRemovesPersistenceFolder()
        {
            Directory.CreateDirectory(Program.PersistenceDirectoryPath);
            // A file inside makes the removal cover a folder that is not empty.
            File.WriteAllText(Path.Combine(Program.PersistenceDirectoryPath, "MainForm.xml"), "<layout />");
            Program.ResetFormLayouts();
            Assert.False(Directory.Exists(Program.PersistenceDirectoryPath));
        }
    }
}
