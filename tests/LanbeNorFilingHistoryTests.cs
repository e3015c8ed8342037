using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.Common;
using Xunit;
using static Tests.LanbeNorUi;
using Xunit.Abstractions;

namespace Tests
{
    /// <summary>
    /// The T2 Transmission menu's remaining jobs on a return made through File > New:
    /// the transmission history, direct deposit and change of address. Dialogs are answered by a
    /// timer as a user would answer them; links go to the browser stand-in (stubs/Browser/browser,
    /// named by BROWSER), which records them and calls no host.
    /// </summary>
    public class LanbeNorFilingHistoryTests : IDisposable
    {
        private readonly ITestOutputHelper output;
        private readonly LanbeNor.frmMain main;
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
        private readonly List<string> shown = new List<string>();
        private readonly List<Form> closing = new List<Form>();
        private readonly string record = Path.Combine(Path.GetTempPath(), "LanbeNorHistoryBrowser-" + Guid.NewGuid().ToString("N") + ".txt");
        private readonly string oldBrowser = Environment.GetEnvironmentVariable("BROWSER");
        private bool fillReturn;
        private DialogResult messageAnswer = DialogResult.No;

        public LanbeNorFilingHistoryTests(ITestOutputHelper output)
        {
            this.output = output;
            Environment.SetEnvironmentVariable("BROWSER", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/Browser/browser")));
            Environment.SetEnvironmentVariable("BROWSER_RECORD", record);
            main = new LanbeNor.frmMain();
            closer.Interval = 200;
            closer.Tick += AnswerDialogs;
            closer.Start();
            fillReturn = true;
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            fillReturn = false;
        }

        public void Dispose()
        {
            closer.Stop();
            main.Dispose();
            Environment.SetEnvironmentVariable("BROWSER", oldBrowser);
            Environment.SetEnvironmentVariable("BROWSER_RECORD", null);
            File.Delete(record);
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                if (!f.Modal || closing.Contains(f))
                {
                    continue;
                }
                LanbeNor.IdentificationT2 id = f as LanbeNor.IdentificationT2;
                if (id != null)
                {
                    if (!fillReturn)
                    {
                        continue;
                    }
                    closing.Add(f);
                    FillIdentification(id, "123456782", "Alberta", "Lanbe Test Inc.");
                    id.BeginInvoke(new MethodInvoker(Field<Button>(id, "btnOK").PerformClick));
                    continue;
                }
                if (f is LanbeNor.DirectDepositDialog && (!f.Visible || open.Exists(o => o is LanbeNor.Dialogs.TermsAndConditionsDialog)))
                {
                    // Its terms (shown from its Load) are answered first.
                    continue;
                }
                closing.Add(f);
                shown.Add(f.GetType().Name + ": " + f.Text + " " + TextOf(f) + MessageText(f));
                if (f is LanbeNor.Dialogs.TermsAndConditionsDialog)
                {
                    // The terms are agreed to.
                    f.BeginInvoke(new MethodInvoker(Field<Button>(f, "btnMiddle").PerformClick));
                }
                else if (f is LanbeNor.DirectDepositDialog)
                {
                    // "Change my direct deposit", then Close.
                    f.BeginInvoke(new MethodInvoker(Field<Button>(f, "btnChange").PerformClick));
                    f.BeginInvoke(new MethodInvoker(Field<Button>(f, "btnClose").PerformClick));
                }
                else if (MessageText(f) != "")
                {
                    Form box = f;
                    f.BeginInvoke(new MethodInvoker(delegate { box.DialogResult = messageAnswer; }));
                }
                else
                {
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
            }
        }

        /// <summary>
        /// The text of a message box (Mono's MessageBoxForm draws it rather than holding it in a
        /// control).
        /// </summary>
        private static string MessageText(Form f)
        {
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return fi == null ? "" : fi.GetValue(f) as string;
        }

        private static string TextOf(Control c)
        {
            string s = c is TextBoxBase || c is Label || c is ButtonBase ? c.Text + " " : "";
            foreach (Control child in c.Controls)
            {
                s += TextOf(child);
            }
            return s;
        }

        private string Shown()
        {
            return string.Join("\n", shown.ToArray());
        }

        private string Opened()
        {
            for (int i = 0; i < 50 && !File.Exists(record); i++)
            {
                Thread.Sleep(100);
            }
            return File.Exists(record) ? File.ReadAllText(record) : "";
        }

        /// <summary>
        /// A transmission recorded in the e-file database (EFileDB) under the preparer's EFILE
        /// number; removed again by the caller.
        /// </summary>
        private static EDBRow RecordTransmission()
        {
            EDBRow row = new EDBRow(
                new EDBElementValPair(EDBElementName.TransmitterEFilerNo, "A1B2C"),
                new EDBElementValPair(EDBElementName.TransmissionID, "2512130001"),
                new EDBElementValPair(EDBElementName.DCN, "9876543210123"),
                new EDBElementValPair(EDBElementName.SIN, "046454286"),
                new EDBElementValPair(EDBElementName.FirstName, "Lanbe"),
                new EDBElementValPair(EDBElementName.SurName, "Tester"),
                new EDBElementValPair(EDBElementName.ConfirmationNumber, "ABC123"),
                new EDBElementValPair(EDBElementName.EFileStatus, "Accepted"));
            EFileDB.MountDatabase();
            EFileDB.AddRow(row);
            EFileDB.UnmountDatabase();
            return row;
        }

        private static void RemoveTransmission(EDBRow row)
        {
            EFileDB.MountDatabase();
            EFileDB.efileDataBase.RemoveAll(r => r.GetColumnValue(EDBElementName.DCN) == row.GetColumnValue(EDBElementName.DCN));
            EFileDB.UnmountDatabase();
        }

        private static string[] Cells(ListViewItem item)
        {
            List<string> cells = new List<string>();
            foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
            {
                cells.Add(sub.Text);
            }
            return cells.ToArray();
        }

        /// <summary>
        /// Transmission > History: with a well-formed transmitter EFILE number and password the
        /// history window lists the transmissions sent under that number.
        /// </summary>
        [Fact]
        public void HistoryListsTheTransmissionsOfTheTransmitter()
        {
            string oldNumber = OptionsMgr.PreparerEfileNumber;
            string oldPassword = OptionsMgr.PreparerPassword;
            OptionsMgr.PreparerEfileNumber = "A1B2C";
            OptionsMgr.PreparerPassword = "pass123";
            EDBRow row = RecordTransmission();
            try
            {
                Click("historyToolStripMenuItem");
                LanbeNor.frmTransmissionHistory history = null;
                foreach (Form f in Application.OpenForms)
                {
                    history = history ?? f as LanbeNor.frmTransmissionHistory;
                }
                Assert.NotNull(history);
                ListView lv = Field<ListView>(history, "lvHistory");
                string[] cells = null;
                foreach (ListViewItem item in lv.Items)
                {
                    if (item.SubItems[5].Text == "9876543210123")
                    {
                        cells = Cells(item);
                    }
                }
                history.Close();
                output.WriteLine(string.Join(" | ", cells));
                Assert.Equal(new string[] { "", "", "046454286", "Lanbe", "Tester", "9876543210123", "ABC123", "Accepted" }, cells);
            }
            finally
            {
                OptionsMgr.PreparerEfileNumber = oldNumber;
                OptionsMgr.PreparerPassword = oldPassword;
                RemoveTransmission(row);
            }
        }

        /// <summary>
        /// Remote Support > Search Entry using SIN opens nothing in this (non-MILEVAN) build; the
        /// search window behind it finds the transmissions of the SIN typed.
        /// </summary>
        [Fact]
        public void LogSearchFindsTheTransmissionsOfASin()
        {
            Click("searchEntryusingSINToolStripMenuItem");
            Assert.DoesNotContain("LogEntrySearch", Shown());
            EDBRow row = RecordTransmission();
            try
            {
                using (LanbeNor.LogEntrySearch search = new LanbeNor.LogEntrySearch())
                {
                    search.Show();
                    Field<TextBox>(search, "txtSIN").Text = "046 454 286";
                    ((Button)search.AcceptButton).PerformClick();
                    ListView lv = Field<ListView>(search, "lvResult");
                    Assert.Equal(1, lv.Items.Count);
                    string[] cells = Cells(lv.Items[0]);
                    output.WriteLine(string.Join(" | ", cells));
                    Assert.Equal("2512130001", cells[4]);
                    Assert.Equal("9876543210123", cells[5]);
                }
            }
            finally
            {
                RemoveTransmission(row);
            }
        }

        /// <summary>
        /// Transmission > Change My Direct Deposit: the Direct Deposit terms, then the dialog of
        /// CRA pages; "Change my direct deposit" opens the CRA page in the browser.
        /// </summary>
        [Fact]
        public void DirectDepositOpensTheCraPageAfterTheTerms()
        {
            Click("directDepositToolStripMenuItem");
            Assert.Contains("TermsAndConditionsDialog: Direct Deposit", Shown());
            Assert.Contains("DirectDepositDialog: Direct Deposit", Shown());
            Assert.Contains(" " + CraURLS.changeMyDirectDeposit, Opened());
        }

        /// <summary>
        /// Change My Address: the terms, then "Are you completing this return for other than
        /// yourself?" answered No opens the CRA change-of-address page in the browser.
        /// </summary>
        [Fact]
        public void ChangeOfAddressOpensTheCraPage()
        {
            messageAnswer = DialogResult.No;
            Click("changeMyAddressToolStripMenuItem");
            Assert.Contains("TermsAndConditionsDialog: Change My Address", Shown());
            Assert.Contains("Are you completing this return for other than yourself?", Shown());
            Assert.Contains(" " + CraURLS.changeMyAddress, Opened());
        }

        private void Click(string name)
        {
            FindMenuItem(main.MainMenuStrip.Items, name).PerformClick();
            output.WriteLine(Shown());
        }
    }
}
