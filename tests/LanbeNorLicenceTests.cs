using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TaxElements;
using Xunit;
using static Tests.LanbeNorUi;

namespace Tests
{
    /// <summary>
    /// LanbeNor.exe's licence, update, settings and help jobs against the vendor stand-ins: the
    /// licence and update servers and the settings download of stubs/TaxServer (shared, on
    /// 127.0.0.1:8089, as the shipped settings name it) and the browser stand-in
    /// stubs/Browser/browser.
    /// </summary>
    public class LanbeNorLicenceTests
    {
        const string Key = "ABCD1234EFGH5678IJKL9012";

        /// <summary>
        /// The licence check asks the licence server (register.php, function=Verify) through the
        /// program's client; the stand-in refuses every licence.
        /// </summary>
        [Fact]
        public void LicenceServerRefusesTheKey()
        {
            Assert.False(LanbenorLicense_New.IsLicenseAvailableOnServer(new[] { Key }));
        }

        /// <summary>
        /// Activation without a licence key (LicenseMgr's Register(false)): the contact details
        /// are sent to the activation server, which refuses, so the dialog must not report the
        /// software as activated (the caller would otherwise record the installation as activated).
        /// </summary>
        [Fact]
        public void RefusedActivationIsNotReportedAsActivated()
        {
            string infoDir = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LanbeNor"), OptionsMgr.TaxYear);
            Directory.CreateDirectory(infoDir);
            // A record left by an interrupted run would count as an earlier activation.
            File.Delete(Path.Combine(infoDir, string.Format("ActivationInfo_{0}_{1}.txt", OptionsMgr.ProductName, OptionsMgr.YOR)));
            using (LicenseUI_New dialog = new LicenseUI_New(false))
            {
                Field<TextBox>(dialog, "fName").Text = "Jane";
                Field<TextBox>(dialog, "lName").Text = "Doe";
                Field<MaskedTextBox>(dialog, "phone").Text = "6135550100";
                Field<TextBox>(dialog, "email").Text = "jane@example.com";
                typeof(LicenseUI_New).GetMethod("btnActivate_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                Assert.False(dialog.IsActivated);
            }
            Assert.False(File.Exists(Path.Combine(infoDir, string.Format("ActivationInfo_{0}_{1}.txt", OptionsMgr.ProductName, OptionsMgr.YOR))));
        }

        /// <summary>
        /// Help > Check for Updates: LanbeNorApplication.uinfo beside the program names the update
        /// file; the update server's answer for the tax year gives the installed version, so no
        /// update is offered, and its notes address replaces the default one.
        /// </summary>
        [Fact]
        public void UpdateCheckFindsNoUpdate()
        {
            LanbeNor.Updates.UpdateInfo info = new LanbeNor.Updates.UpdateInfo();
            Assert.Equal("LanbeNor T2", info.ApplicationName);
            Assert.Equal("http://127.0.0.1:8089/updates/notes/LanbeNorT2", info.UpdateNotesURL);
            Assert.Equal(info.LocalVersion, info.RemoteVersion);
            Assert.False(info.Available);
        }

        /// <summary>
        /// Start-up's settings download (LanbeNorDynamicSettings) stores the server's settings file
        /// in the user's application data, and the settings are read from it.
        /// </summary>
        [Fact]
        public void SettingsDownloadStoresTheServersSettings()
        {
            LanbeNorSettings.LanbeNorSettingsInfo info = new LanbeNorSettings.LanbeNorSettingsInfo();
            if (File.Exists(info.appSettingsFileNameWithPath))
            {
                File.Delete(info.appSettingsFileNameWithPath);
            }
            new LanbeNor.Settings.LanbeNorDynamicSettings().UpdateSettings();
            Assert.Contains("<webservice name=\"license_register\">", File.ReadAllText(info.appSettingsFileNameWithPath));
            Assert.Equal("http://127.0.0.1:8089", LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseRegisterURL);
        }

        /// <summary>
        /// Help > Contents hands the help file to the browser named by BROWSER.
        /// </summary>
        [Fact]
        public void HelpContentsOpensTheHelpFileInTheBrowser()
        {
            string record = Path.Combine(Path.GetTempPath(), "LanbeNorBrowserTest-" + Guid.NewGuid().ToString("N") + ".txt");
            string browser = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/Browser/browser"));
            string oldBrowser = Environment.GetEnvironmentVariable("BROWSER");
            Environment.SetEnvironmentVariable("BROWSER", browser);
            Environment.SetEnvironmentVariable("BROWSER_RECORD", record);
            try
            {
                using (LanbeNor.frmMain main = new LanbeNor.frmMain())
                {
                    ToolStripMenuItem help = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Name == "helpToolStripMenuItem");
                    help.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Name == "contentsToolStripMenuItem").PerformClick();
                }
                for (int i = 0; i < 50 && !File.Exists(record); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.EndsWith(" " + OptionsMgr.HelpFileLink, File.ReadAllText(record).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", oldBrowser);
                Environment.SetEnvironmentVariable("BROWSER_RECORD", null);
                File.Delete(record);
            }
        }

    }
}
