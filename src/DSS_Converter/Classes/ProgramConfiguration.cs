using System.Diagnostics;
using System.Reflection;

namespace DssConverter.Classes
{
    [System.Serializable()]
    public class ProgramConfiguration
    {
        public string FileVersion { get; set; }
        public string HomePage { get; set; }

        public bool ShowHelp { get; set; }

        public int Format { get; set; }

        public ProgramConfiguration()
        {
            FileVersion = GetCurrentFileVersion();
            HomePage = "https://torvanex.com/page/Dss-Converter";
            ShowHelp = true;
            Format = -1;
        }

        public void Save()
        {
            Program.SerializeDataToFile(this, Program.ProgramConfigurationFile, false);
        }

        public string GetProgramName()
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var fileInfo = FileVersionInfo.GetVersionInfo(executingAssembly.Location);
            // ProductName may be null, and the ?? operator turns that into an empty string.
            return fileInfo.ProductName ?? "";
        }

        public string GetCurrentFileVersion()
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var fileInfo = FileVersionInfo.GetVersionInfo(executingAssembly.Location);
            return fileInfo.FileVersion;
        }

        public string GetProgramInfoString()
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var fileInfo = FileVersionInfo.GetVersionInfo(executingAssembly.Location);
            // Null parts concatenate as empty strings, so missing fields leave only extra spaces
            // rather than throwing.
            return fileInfo.ProductName + " " + fileInfo.FileVersion + " " + fileInfo.LegalCopyright;
        }
    }
}
