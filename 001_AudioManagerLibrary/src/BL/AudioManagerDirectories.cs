namespace AudioManagerLibrary.BL
{
    using System.IO;
    using System.Windows.Forms;

    public static class AudioManagerDirectories
    {
        /// <summary>
        /// The Logs folder beside the program, ending with a separator.
        /// </summary>
        public static string GetLogsPath()
        {
            return Path.Combine(Application.StartupPath, "Logs") + Path.DirectorySeparatorChar;
        }
    }
}
