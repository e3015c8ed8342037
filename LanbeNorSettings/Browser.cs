using System;
using System.Diagnostics;

namespace LanbeNorSettings
{
    /// <summary>
    /// Opens a web address or a file the way the program's links do (help, vendor pages). The
    /// command named by the BROWSER environment variable opens it when set; otherwise the
    /// system's shell does (Process.Start of the link itself).
    /// </summary>
    public static class Browser
    {
        public static string Command
        {
            get { return Environment.GetEnvironmentVariable("BROWSER"); }
        }

        public static Process Open(string link)
        {
            if (string.IsNullOrEmpty(Command))
            {
                return Process.Start(link);
            }
            ProcessStartInfo info = new ProcessStartInfo(Command, "\"" + link + "\"");
            info.UseShellExecute = false;
            return Process.Start(info);
        }
    }
}
