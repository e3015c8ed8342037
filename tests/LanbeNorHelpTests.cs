using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TaxElements;
using Xunit;
using static Tests.LanbeNorUi;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    /// <summary>
    /// LanbeNor.exe's help and tools dialogs, each opened through its menu item on a
    /// return made with File > New: licence usage, About, Contact us, Review ID, Review
    /// Diagnostics and the calculator.
    /// </summary>
    public class LanbeNorHelpTests : IDisposable
    {
        private const string BN = "123456782";
        private readonly LanbeNor.frmMain main;
        private readonly Timer closer = new Timer();
        // What each dialog the timer closed showed: its type, then its controls' and list items' texts.
        private readonly List<string> shown = new List<string>();
        private readonly List<Form> closing = new List<Form>();
        private bool fillID;
        // The corporation name typed into the identification dialog when Review ID opens it.
        private string reviewName;
        // The business number typed there with it, if any.
        private string reviewBN;

        public LanbeNorHelpTests()
        {
            main = new LanbeNor.frmMain();
            closer.Interval = 200;
            closer.Tick += CloseDialogs;
            closer.Start();
        }

        public void Dispose()
        {
            closer.Stop();
            main.Dispose();
        }

        /// <summary>
        /// Tools > License Usage on an unlicensed copy lists no licence key and no return that took a
        /// licence.
        /// </summary>
        [Fact]
        public void LicenceUsageListsNothingForAnUnlicensedCopy()
        {
            NewReturn();

            Click("licenseUsageToolStripMenuItem");

            Assert.Single(shown);
            Assert.StartsWith("ReturnSummaryViewer|Licence Usage|", shown[0]);
            Assert.Contains("|Returns: 0|", shown[0]);
            Assert.DoesNotContain("#", shown[0]);
        }

        /// <summary>
        /// Help > About names the product, the program's and the forms' versions and the tax year;
        /// Help > Contact us names the product and tax year and links the help pages.
        /// </summary>
        [Fact]
        public void AboutAndContactUsShowTheProductAndTheHelpPages()
        {
            NewReturn();

            Click("aboutToolStripMenuItem");
            Click("contactUsToolStripMenuItem");

            Assert.Equal(2, shown.Count);
            Assert.StartsWith("AboutMe|About LanbeNor|" + OptionsMgr.ProductName + "|Version: " + Application.ProductVersion
                + "|Forms version: " + OptionsMgr.FormsVersion + "|Tax year: " + OptionsMgr.YOR + "|", shown[0]);
            Assert.StartsWith("ContactUS|Contact us|" + OptionsMgr.ProductName + " " + OptionsMgr.TaxYear
                + "|For questions and support, see the contacts in the help pages:|" + OptionsMgr.HelpFileLink + "|", shown[1]);
        }

        /// <summary>
        /// Tools > Review ID Section reopens the identification dialog on the return; the corporation
        /// name changed there reaches the ID page.
        /// </summary>
        [Fact]
        public void ReviewIDChangesTheNameOnTheIDPage()
        {
            Document doc = NewReturn();

            reviewName = "Maple Leaf Gadgets Ltd";
            Click("reviewIDSectionToolStripMenuItem");

            Assert.Null(reviewName);
            Assert.Equal("Maple Leaf Gadgets Ltd", doc.Get("ID", "sanCalc105").GetStringValue());
            Assert.Empty(shown);
        }

        /// <summary>
        /// A business number changed in Review ID Section becomes the number the return is known
        /// by (its file name, the open returns, the diagnostics' title).
        /// </summary>
        [Fact]
        public void ReviewIDChangesTheReturnsBusinessNumber()
        {
            Document doc = NewReturn();

            reviewName = "Maple Leaf Widgets Ltd";
            reviewBN = "111111118";
            Click("reviewIDSectionToolStripMenuItem");

            Assert.Equal("111111118", doc.Sin);
            Assert.Same(doc, ServiceContainer.Documents.GetSin2DocumentMap()["111111118"]);
            Assert.Empty(shown);
        }

        /// <summary>
        /// Tools > Review Diagnostics lists, under Errors, a changed type of corporation whose date of
        /// change is missing.
        /// </summary>
        [Fact]
        public void ReviewDiagnosticsListsTheMissingDateOfChange()
        {
            Document doc = NewReturn();
            doc.Set("ID", 0, "typeCheckYes", new TaxValue(true));

            Click("reviewDaignosticToolStripMenuItem");

            Assert.Single(shown);
            Assert.StartsWith("ErrorMgrUI|Diagnostics of " + BN + "|", shown[0]);
            Assert.Contains("#Type of corporation [Errors]", shown[0]);
        }

        /// <summary>
        /// Tools > Calculator starts the program named Calc found on the PATH.
        /// </summary>
        [Fact]
        public void CalculatorStartsCalc()
        {
            string dir = Path.Combine(Path.GetTempPath(), "LanbeNorCalcTest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string record = Path.Combine(dir, "started.txt");
            File.WriteAllText(Path.Combine(dir, "Calc"), "#!/bin/sh\necho started > '" + record + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "Calc")).WaitForExit();
            string oldPath = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + oldPath);
            try
            {
                Click("calculatorToolStripMenuItem");
                for (int i = 0; i < 50 && !File.Exists(record); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(record), string.Join(" | ", shown));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", oldPath);
                Directory.Delete(dir, true);
            }
        }

        private Document NewReturn()
        {
            fillID = true;
            Click("newToolStripMenuItem");
            fillID = false;
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        private void Click(string name)
        {
            FindMenuItem(main.MainMenuStrip.Items, name).PerformClick();
        }

        // The form's title, then the texts of its controls in order; list entries follow a '#'
        // (a list view's with their group).
        private static void Texts(Control parent, List<string> texts)
        {
            foreach (Control c in parent.Controls)
            {
                if (!(c is GroupBox) && !string.IsNullOrEmpty(c.Text))
                {
                    texts.Add(c.Text);
                }
                ListView list = c as ListView;
                if (list != null)
                {
                    foreach (ListViewItem item in list.Items)
                    {
                        texts.Add("#" + item.Text + (item.Group == null ? "" : " [" + item.Group.Header + "]"));
                    }
                }
                ListBox box = c as ListBox;
                if (box != null)
                {
                    foreach (object item in box.Items)
                    {
                        texts.Add("#" + item);
                    }
                }
                Texts(c, texts);
            }
        }

        private void CloseDialogs(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                LanbeNor.IdentificationT2 id = f as LanbeNor.IdentificationT2;
                if (id != null && (fillID || reviewName != null) && !closing.Contains(f))
                {
                    closing.Add(f);
                    if (fillID)
                    {
                        FillIdentification(id, BN, "British Columbia", "Maple Leaf Widgets Ltd");
                    }
                    else
                    {
                        Field<TextBox>(id, "txtName").Text = reviewName;
                        if (reviewBN != null)
                        {
                            Field<TextBox>(id, "txtBN").Text = reviewBN;
                        }
                        reviewName = null;
                    }
                    id.BeginInvoke(new MethodInvoker(Field<Button>(id, "btnOK").PerformClick));
                }
                else if (f.Modal && !closing.Contains(f))
                {
                    closing.Add(f);
                    if (!(f is LanbeNor.T2ReviewIDMessage))
                    {
                        List<string> texts = new List<string> { f.GetType().Name, f.Text };
                        Texts(f, texts);
                        shown.Add(string.Join("|", texts) + "|");
                    }
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
            }
        }
    }
}
