using System.IO;

namespace VELVIVEX.LOG.Foundation.Private
{
    /// <summary>
    /// A shortcut to a program. Save writes a plain text file (Path= and Arguments= lines), not a
    /// Windows .lnk file.
    /// </summary>
    public sealed class Shortcut
    {
        public string Path { get; set; }
        public string Arguments { get; set; }

        public void Save(string file)
        {
            File.WriteAllText(file, "Path=" + Path + "\nArguments=" + Arguments + "\n");
        }
    }
}
