using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Start-up of LanbeNor.exe: the main window's constructor runs the whole chain (licence
    /// manager, settings, start page, T2 commands, the T2 inner main, the object factory and its
    /// services, the forms manager). The program is started in its own process, as a user starts
    /// it, with no network; it must still be running after start-up, not ended by an exception.
    /// </summary>
    public class LanbeNorStartupTests
    {
        [Fact]
        public void MainProgramStartsAndKeepsRunning()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "bin", "LanbeNor.exe");
            Assert.True(File.Exists(exe), exe);

            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            info.WorkingDirectory = Path.GetDirectoryName(exe);
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(info))
            {
                bool ended = p.WaitForExit(20000);
                string error = ended ? p.StandardError.ReadToEnd() : "";
                if (!ended)
                {
                    p.Kill();
                    p.WaitForExit();
                }
                Assert.False(ended, "LanbeNor.exe ended during start-up: " + error);
            }
        }

        /// <summary>
        /// Selecting the start page (tab 0) raises ReturnSelectionChange with null arguments
        /// (frmMain.tabCtrlReturns_SelectedIndexChanged); the forms manager, wired to that event
        /// in the constructor, must take it as "no active return".
        /// </summary>
        [Fact]
        public void FormsManagerTakesStartPageSelectionAsNoReturn()
        {
            TaxElements.FormManagerCtrl formManager = new TaxElements.FormManagerCtrl();
            formManager.ReturnSelectionChangeHandler(null, null);
            Assert.Null(formManager.ActiveDocument);
        }
    }
}
