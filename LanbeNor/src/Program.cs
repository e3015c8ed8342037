/*
 * Starts the main form unless another process with the same executable name already has a main
 * window whose title matches exactly. In that case it shows a message, brings that window to the
 * front and returns without starting.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;

using System.Security.Permissions;
using System.Security.Principal;
using System.ComponentModel;
using TaxElements;
namespace LanbeNor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Any exception during the duplicate check is swallowed, so the application still
            // starts.
            try
            {
                string sT2 = "";
                if (OptionsMgr.IsT2)
                    sT2 = " T2";
                // The title is the main form's label, then " T2" when IsT2 is set, then a space
                // and YOR. This string must match the other instance's window title exactly for it
                // to be found.
                string _title = string.Format("{0}{1} {2}", Resources.GetLabelFromCode("frmMain.Designer.cs", "Text ", "LanbeNor"), sT2, OptionsMgr.YOR);

                using (Process current = Process.GetCurrentProcess())
                {
                    // Guards against showing the message more than once if several processes
                    // match.
                    bool found = false;
                    foreach (Process process in Process.GetProcessesByName(current.ProcessName))
                    {
                        if (process.MainWindowTitle == _title && !found)
                        {
                            TaxElements.TaxMessageBox.Show("Program.19_1.Msg", "LanbeNor Application is already running", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            Program.BrintToFront.SetForegroundWindow(process.MainWindowHandle);
                            found = true;
                        }
                        // Every Process returned by the lookup is disposed, whether or not it
                        // matched.
                        process.Dispose();
                    }
                    if (found)
                        return;
                }
            }
            catch { }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());

        }

        /// <summary>
        /// Wraps the user32 call; the Boolean result is ignored where it is called.
        /// </summary>
        static class BrintToFront
        {
            [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
            [return: MarshalAs(UnmanagedType.Bool)]
            public static extern bool SetForegroundWindow(IntPtr hWnd);
        }
    }
}
