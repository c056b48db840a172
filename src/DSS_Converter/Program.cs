using Alphaleonis.Win32.Filesystem;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DssConverter.Classes;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;

namespace DssConverter
{
    static class Program
    {
        public static string ApplicationPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Static fields initialise in textual order, and the paths below depend on this one being
        /// set first.
        /// </summary>
        public static string LocalAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\DSS Converter";
        public static string PersistenceDirectoryPath = LocalAppDataPath + @"\Persistence";
        /// <summary>
        /// On first run this instance is still the one CreateDefaultProgramConfiguration copies
        /// from, so it supplies the constructor defaults.
        /// </summary>
        public static ProgramConfiguration ProgramConfiguration = new ProgramConfiguration();
        public static string ProgramConfigurationFile = LocalAppDataPath + @"\Program.config";

        public static void SerializeDataToFile(object ObjectToSerialize, string FilePath, bool UseEncryption)
        {
            try
            {
                var mySerializer =
                    new XmlSerializer(ObjectToSerialize.GetType());

                XmlWriter myWriter;

                if (UseEncryption)
                {
                    var s = new MemoryStream(100);
                    // The writer must be closed before s.ToArray(), or buffered XML would be
                    // missing from the encrypted bytes.
                    myWriter = new XmlTextWriter(s, System.Text.Encoding.Unicode);
                    mySerializer.Serialize(myWriter, ObjectToSerialize);

                    myWriter.Close();
                    var cipher = Crypto.Encrypt(s.ToArray(), "ENCRYPTION_PASSWORD_PLACEHOLDER");
                    s.Dispose();
                    // FileMode.Create truncates an existing file, so a shorter payload leaves no
                    // stale tail.
                    using (var fsOut = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
                        fsOut.Write(cipher, 0, cipher.Length);
                }
                else
                {
                    var myFileStream = new FileStream(FilePath, FileMode.Create);
                    myWriter = new XmlTextWriter(myFileStream, System.Text.Encoding.Unicode);
                    mySerializer.Serialize(myWriter, ObjectToSerialize);
                    myWriter.Close();
                    myFileStream.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike SerializeDataToFile, read or decrypt errors reach the caller. UseEncryption must
        /// match how the file was written.
        /// </summary>
        public static T DeserializeDataFromFile<T>(string FilePath, bool UseEncryption)
        {
            var mySerializer =
                new XmlSerializer(typeof(T));

            T o;

            if (UseEncryption)
            {
                var s = new MemoryStream(Crypto.Decrypt(Alphaleonis.Win32.Filesystem.File.ReadAllBytes(FilePath), "ENCRYPTION_PASSWORD_PLACEHOLDER"));
                o = (T)mySerializer.Deserialize(s);
            }
            else
            {
                using (var myFileStream = new FileStream(FilePath, FileMode.Open))
                {
                    o = (T)mySerializer.Deserialize(myFileStream);
                }
            }

            return o;
        }

        public static void ResetFormLayouts()
        {
            // This recursive delete removes every saved layout, and they are rebuilt when forms
            // next save.
            if (Directory.Exists(PersistenceDirectoryPath)) Directory.Delete(PersistenceDirectoryPath, true);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The directory must exist before Save writes Program.config into it.
            if (!Directory.Exists(LocalAppDataPath)) Directory.CreateDirectory(LocalAppDataPath);

            if (File.Exists(ProgramConfigurationFile))
            {
                ProgramConfiguration = DeserializeDataFromFile<ProgramConfiguration>(ProgramConfigurationFile, false);
            }
            else
            {
                CreateDefaultProgramConfiguration();
            }

            // For example, a 1.2 config read by 1.3 is replaced, but ShowHelp and Format survive
            // through CreateDefaultProgramConfiguration.
            if (ProgramConfiguration.FileVersion != ProgramConfiguration.GetCurrentFileVersion())
            {
                if (Directory.Exists(PersistenceDirectoryPath)) ResetFormLayouts(); //Reset form layouts if we change versions
                CreateDefaultProgramConfiguration(); //Delete old program configuration if present
            }

            //Is shift key pressed, then reset form layouts
            if (Control.ModifierKeys == Keys.Shift) ResetFormLayouts();

            WindowsFormsSettings.LoadApplicationSettings();
            Application.EnableVisualStyles();
            // This must run before the first window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);

            // Register the TorvaNexWinforms assembly for skins support
            SkinManager.Default.RegisterAssembly(typeof(TorvaNexWinforms).Assembly);

            // Set before MainForm is built so that controls take this font.
            AppearanceObject.DefaultFont = new System.Drawing.Font("Calibri", 11F);

            SkinManager.EnableFormSkins();
            // This only resolves after the skin assembly above has been registered.
            UserLookAndFeel.Default.SkinName = "TorvaNexDark";
            Application.Run(new MainForm());
        }

        private static void CreateDefaultProgramConfiguration()
        {
            var newProgramConfiguration = new ProgramConfiguration();
            UpdateConfigurationProperty(ref newProgramConfiguration, nameof(newProgramConfiguration.ShowHelp));
            UpdateConfigurationProperty(ref newProgramConfiguration, nameof(newProgramConfiguration.Format));
            ProgramConfiguration = newProgramConfiguration;
            ProgramConfiguration.Save();
        }

        private static void UpdateConfigurationProperty(ref ProgramConfiguration newProgramConfiguration, string propertyName)
        {
            // The nameof arguments keep these lookups valid through renames. An unknown name
            // copies nothing.
            var property = ProgramConfiguration.GetType().GetProperties().FirstOrDefault(x => x.Name == propertyName);
            if (property != null)
            {
                var oldValue = property.GetValue(ProgramConfiguration);
                property.SetValue(newProgramConfiguration, oldValue);
            }
        }
    }
}
