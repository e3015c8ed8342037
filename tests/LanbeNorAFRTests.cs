using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelriNex;
using TaxElements;
using TaxElements.Mapping.AFR_WS;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.T2;
using Xunit;
using static Tests.LanbeNorUi;
using Xunit.Abstractions;

namespace Tests
{
    /// <summary>
    /// Auto-fill (AFR T2) and Express NOA against the tax services stand-in (stubs/TaxServer on
    /// 127.0.0.1:8089), on a return made through File > New, from their menu items: terms,
    /// sign-in, data choices, data, then the return filled or the notice written, with the
    /// program's progress windows (GProgressBar) between the steps. The sign-in opens the browser
    /// registered for https (README, Stand-ins: stubs/Browser/xdg-open, found on the PATH); the
    /// notice opens in the browser named by BROWSER (stubs/Browser/browser, which records it).
    /// </summary>
    public class LanbeNorAFRTests : IDisposable
    {
        private static readonly string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/Browser"));
        private readonly ITestOutputHelper output;
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
        private readonly List<string> shown = new List<string>();
        private readonly string record = Path.Combine(Path.GetTempPath(), "LanbeNorAFRBrowser-" + Guid.NewGuid().ToString("N") + ".txt");
        private readonly string oldPath = Environment.GetEnvironmentVariable("PATH");
        private readonly string oldBrowser = Environment.GetEnvironmentVariable("BROWSER");
        private LanbeNor.frmMain main;
        private bool newReturn;
        private bool isNOA;
        private int signInTicks;

        public LanbeNorAFRTests(ITestOutputHelper output)
        {
            this.output = output;
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + oldPath);
            Environment.SetEnvironmentVariable("BROWSER", Path.Combine(stubs, "browser"));
            Environment.SetEnvironmentVariable("BROWSER_RECORD", record);
            answerer.Interval = 200;
            answerer.Tick += AnswerDialogs;
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Stop();
            if (main != null)
            {
                main.Dispose();
            }
            Environment.SetEnvironmentVariable("PATH", oldPath);
            Environment.SetEnvironmentVariable("BROWSER", oldBrowser);
            Environment.SetEnvironmentVariable("BROWSER_RECORD", null);
            File.Delete(record);
        }

        private Document NewReturn()
        {
            main = new LanbeNor.frmMain();
            main.Show();
            newReturn = true;
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        /// <summary>
        /// The menu item's job, run to its end; afterwards no progress window is left and the main
        /// window takes input again.
        /// </summary>
        private void Run(string menuItem)
        {
            WaitForListenerPort();
            FindMenuItem(main.MainMenuStrip.Items, menuItem).PerformClick();
            shown.ForEach(output.WriteLine);
            foreach (Form f in Application.OpenForms)
            {
                Assert.False(f is GProgressBar, "a progress window stayed open: " + f.Text);
            }
            Assert.True(main.Enabled);
        }

        /// <summary>
        /// The sign-in's listener (AFRWebServer, port 31567) closes the browser's connection
        /// first, which leaves the port in TIME_WAIT for up to a minute; under Linux the listener
        /// cannot bind it again until then, so a second sign-in in one run waits for it.
        /// </summary>
        private static void WaitForListenerPort()
        {
            for (int i = 0; i < 90; i++)
            {
                try
                {
                    TcpListener probe = new TcpListener(IPAddress.Loopback, 31567);
                    probe.Start();
                    probe.Stop();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// The dialogs answered as a user answers them: the identification dialog of File > New,
        /// the terms (I Agree), the sign-in (Authorize, then Continue once the browser has signed
        /// in; Cancel if it has not within 30 s), the data choices (the first tax year end offered
        /// and, for Auto-fill, the corporation's BN data), and any message box (read and closed).
        /// </summary>
        private void AnswerDialogs(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                if (f is LanbeNor.IdentificationT2 && newReturn)
                {
                    newReturn = false;
                    FillIdentification(f, "123456782", "Ontario", "Lanbe Test Inc.");
                    Field<Button>(f, "btnOK").PerformClick();
                }
                else if (f is LanbeNor.Dialogs.TermsAndConditionsDialog)
                {
                    shown.Add("terms: " + Field<Button>(f, "btnMiddle").Text);
                    Field<Button>(f, "btnMiddle").PerformClick();
                }
                else if (f is LanbeNor.TDD.TDDAuthorizationDialog)
                {
                    if (Field<Button>(f, "btnContinue").Enabled)
                    {
                        Field<Button>(f, "btnContinue").PerformClick();
                    }
                    else if (Field<Button>(f, "btnAuthorize").Enabled)
                    {
                        signInTicks = 0;
                        Field<Button>(f, "btnAuthorize").PerformClick();
                    }
                    else if (++signInTicks > 150)
                    {
                        shown.Add("no sign-in came back");
                        Field<Button>(f, "btnCancel").PerformClick();
                    }
                }
                else if (f is LanbeNor.AFR_T2.AFRDataChoicesDialogT2)
                {
                    foreach (TreeNode n in Field<TreeView>(f, "treeViewMain").Nodes[0].Nodes)
                    {
                        if ((n.Name == "NodeTaxReturnsData" || n.Name == "NodeAvailableNOAs") && n.Nodes.Count > 0)
                        {
                            n.Nodes[0].Checked = true;
                            shown.Add("offered: " + n.Nodes[0].Text);
                        }
                        n.Checked |= n.Name == "NodeCorpBNData" && !isNOA;
                    }
                    Button download = Field<Button>(f, "btnDownload");
                    download.Enabled = true;
                    download.PerformClick();
                }
                else if (f.Modal)
                {
                    // A message box (Mono's MessageBoxForm keeps its text in msgbox_text).
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.Text + ": " + (text != null ? text.GetValue(f) : TextOf(f)));
                    f.Close();
                }
            }
        }

        private static string TextOf(Control c)
        {
            string s = (c is Label || c is TextBoxBase) ? c.Text + " " : "";
            foreach (Control child in c.Controls)
            {
                s += TextOf(child);
            }
            return s;
        }

        [Fact]
        public void AutoFillFillsTheReturnFromTheStandIn()
        {
            Document doc = NewReturn();
            Run("autoFillT2ToolStripMenuItem");
            Assert.Contains(": Success: Auto-fill Done", string.Join("|", shown));
            Assert.EndsWith("Stand-in Street", doc.GetSystemText("CoAddress1"));
            Assert.Equal("Ottawa", doc.GetSystemText("CoCity"));
            Assert.Equal("K1A 0B1", doc.GetSystemText("PCode"));
        }

        [Fact]
        public void ExpressNOAShowsTheNotice()
        {
            isNOA = true;
            Document doc = NewReturn();
            string page = Path.Combine(OptionsMgr.CIFFileFolder, string.Format("NoticeOfAssessment_{0}.html", doc.GetSystemText("BN").GetHashCode()));
            File.Delete(page);
            Run("expressNOA_T2_ToolStripMenuItem");
            Assert.Contains(": Success: Notice of Assessment downloaded.", string.Join("|", shown));
            string html = File.ReadAllText(page);
            Assert.Contains("123456782RC0001", html);
            Assert.Contains("Assessed balance", html);
            Assert.EndsWith(" " + page, File.ReadAllText(record).Trim());
        }

        /// <summary>
        /// A mouse click on a node's check box: the tree flips it, then raises AfterCheck as
        /// ByMouse.
        /// </summary>
        private static void Tick(TreeView tree, TreeNode node)
        {
            node.Checked = !node.Checked;
            typeof(TreeView).GetMethod("OnAfterCheck", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tree, new object[] { new TreeViewEventArgs(node, TreeViewAction.ByMouse) });
        }

        /// <summary>
        /// The Auto-fill data choices ticked and unticked with the mouse: Download is offered
        /// while something is ticked, also after the BN data and the second tax year end were
        /// ticked before the whole branch, and not once all is unticked again.
        /// </summary>
        [Fact]
        public void DataChoicesOfferDownloadOnlyWhileSomethingIsTicked()
        {
            answerer.Stop();
            string tye = "<T2ReturnDescription><TaxYearEndYearMonthDay>{0}</TaxYearEndYearMonthDay></T2ReturnDescription>";
            string choices = "<GetDataChoicesResponse><AvailableReturns>" + string.Format(tye, "2023-12-31") + string.Format(tye, "2024-12-31") + "</AvailableReturns></GetDataChoicesResponse>";
            using (LanbeNor.AFR_T2.AFRDataChoicesDialogT2 dialog = new LanbeNor.AFR_T2.AFRDataChoicesDialogT2(choices, false))
            {
                dialog.Show();
                TreeView tree = Field<TreeView>(dialog, "treeViewMain");
                Button download = Field<Button>(dialog, "btnDownload");
                TreeNode afr = tree.Nodes[0];
                TreeNode bnData = afr.Nodes["NodeCorpBNData"];

                Tick(tree, bnData);
                Assert.True(download.Enabled);
                Tick(tree, bnData);
                Assert.False(download.Enabled);

                Tick(tree, afr.Nodes["NodeTaxReturnsData"].Nodes[1]);
                Tick(tree, bnData);
                Tick(tree, afr);
                Assert.True(download.Enabled);
                Tick(tree, afr);
                Assert.False(download.Enabled);
            }
        }

        /// <summary>
        /// Express NOA of a T1 (NOAMain): the notice's summary, whose text carries an escaped
        /// ampersand, is shown as the notice gives it.
        /// </summary>
        [Fact]
        public void NoticeSummaryWithAnAmpersandIsShown()
        {
            Document doc = NewReturn();
            object noa = Activator.CreateInstance(typeof(LanbeNor.frmMain).Assembly.GetType("LanbeNor.TDD.NOAMain"), doc);
            string notice = "<T1Notice><AssessmentSummaryText xml:lang=\"en\">Smith &amp; Sons, we assessed your return.</AssessmentSummaryText></T1Notice>";

            noa.GetType().GetMethod("DisplayAssessmentMessage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(noa, new object[] { notice });

            Assert.Contains(": Smith & Sons, we assessed your return.", string.Join("|", shown));
        }

        /// <summary>
        /// A token the sign-in never issued: the access token service refuses it (return code
        /// 204) and the program's handler turns that into the message the user sees.
        /// </summary>
        [Fact]
        public void RefusedTokenGivesTheServiceMessage()
        {
            WSResponse sent = new GetTDDAccessTokenSOAP("B-never-issued").SubmitRequest();
            Assert.Null(sent.ExceptionMessage);
            WSResponse answer = new TDDResponseHandler(WebserviceType.GetTDDAccessToken, sent.ResponseData).HandleResponse();
            Assert.Null(answer.ResponseData);
            Assert.Equal(AFRReturnCodeMapping.MessageForCode("204"), answer.ExceptionMessage);
            Assert.False(string.IsNullOrEmpty(answer.ExceptionMessage));
        }
    }
}
