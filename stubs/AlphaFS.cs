// Stand-in for AlphaFS (Alphaleonis.Win32.Filesystem). NuGet serves AlphaFS 2.1.3, but it calls Win32's
// kernel32, which Linux lacks: under Mono its Directory.Exists("/tmp") returns False and CreateDirectory throws.
// Only the members that the program calls, handed on to System.IO.
namespace Alphaleonis.Win32.Filesystem
{
    public static class File
    {
        public static bool Exists(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static byte[] ReadAllBytes(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }
    }

    public static class Directory
    {
        public static bool Exists(string path)
        {
            return System.IO.Directory.Exists(path);
        }

        public static void CreateDirectory(string path)
        {
            System.IO.Directory.CreateDirectory(path);
        }

        public static void Delete(string path, bool recursive)
        {
            System.IO.Directory.Delete(path, recursive);
        }
    }
}
