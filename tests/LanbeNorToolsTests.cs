using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TaxElements;
using Xunit;
using static Tests.LanbeNorUi;

namespace Tests
{
    /// <summary>
    /// LanbeNor.exe's return tools: roll forward, form and GIFI import, file properties, overridden
    /// cells, copy/paste page, remove form, forms and steps mode.
    /// </summary>
    public class LanbeNorToolsTests : IDisposable
    {
        private bool newReturn;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "LanbeNorToolsTests_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// The identification dialog: a new return's is filled in for the fiscal year before this
        /// one; the roll forward's review of it is accepted as it comes. Other boxes are closed.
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
                if (f is LanbeNor.IdentificationT2 && f.Modal && f.Tag == null)
                {
                    f.Tag = "answered";
                    if (newReturn)
                    {
                        newReturn = false;
                        FillIdentification(f, "123456782", "Ontario", "Maple Widgets Inc");
                        Field<DateTimePicker>(f, "dtFiscalFrom").Value = new DateTime(OptionsMgr.YOR - 1, 1, 1);
                        Field<DateTimePicker>(f, "dtFiscalTo").Value = new DateTime(OptionsMgr.YOR - 1, 12, 31);
                    }
                    Button ok = Field<Button>(f, "btnOK");
                    f.BeginInvoke(new MethodInvoker(ok.PerformClick));
                }
                else if (f.Modal && !(f is LanbeNor.IdentificationT2) && f.Tag == null)
                {
                    f.Tag = "closed";
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
            }
        }

        /// <summary>
        /// Roll forward, as the start page's link runs it after its file dialog
        /// (frmMain.OpenFile with bRollForward), of a return of last year made with File > New
        /// and saved by the program (GIFI 1001 = 42,000 and 1060 = 3,000 typed on G1599): the
        /// return of this year stands on its forms with the fiscal year moved on, the
        /// identification carried, and last year's balances in the GIFI page's prior-year column,
        /// whose totals follow their lines.
        /// </summary>
        [Fact]
        public void RollForwardCarriesPriorYearReturnIntoThisYear()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            using (Timer answerer = new Timer())
            {
                answerer.Interval = 200;
                answerer.Tick += AnswerDialogs;
                answerer.Start();
                newReturn = true;
                FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
                Document prior = Current(main);
                main.SelectPage("G1599", false);
                Enter(prior, "G1599_1001", 42000m);
                Enter(prior, "G1599_1060", 3000m);
                Directory.CreateDirectory(folder);
                string fileName = "Maple." + OptionsMgr.FileExtensionPreviousYear;
                ServiceContainer.Documents.Save(prior, folder, fileName);
                FindMenuItem(main.MainMenuStrip.Items, "closeToolStripMenuItem").PerformClick();

                typeof(LanbeNor.frmMain).GetMethod("OpenFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { Path.Combine(folder, fileName), true });

                Document doc = Current(main);
                Assert.Equal(OptionsMgr.YOR.ToString(), doc.GetSystemText("YOR", ""));
                Assert.Equal(DateConversions.DateTimeToYYYYNoOfDaysString(new DateTime(OptionsMgr.YOR, 12, 31)), doc.GetSystemText(ReturnElementsT2.FYEnd, ""));
                Assert.Equal("Maple Widgets Inc", doc.Get("T2_1", "seeCalc453").GetStringValue());
                Assert.Equal("G1599", doc.FindFormName("G1599"));
                Assert.Equal(42000m, doc.Get("G1599", "Prior_G1599_1001").GetDecimalValue());
                Assert.Equal(3000m, doc.Get("G1599", "Prior_G1599_1060").GetDecimalValue());
                Assert.Equal(0m, doc.Get("G1599", "G1599_1001").GetDecimalValue());
                // The prior-year totals are the page's own calculation of the carried lines.
                main.SelectPage("G1599", false);
                Assert.Equal(42000m, doc.Get("G1599", "Prior_G1599_CashDeposits").GetDecimalValue());
                Enter(doc, "Prior_G1599_1001", 50000m);
                Assert.Equal(50000m, doc.Get("G1599", "Prior_G1599_CashDeposits").GetDecimalValue());
                Assert.False(((BaseDocElement)((TaxFormDocument)doc.FindForm("G1599")).FindPageDoc("G1599", 0).FindElement("Prior_G1599_CashDeposits")).OverRiddenCell);
            }
        }

        /// <summary>
        /// Form import reads the chosen file through frmMain.OpenFileInBackground: a return file
        /// of another year is refused with a message, and the return the program has open stays
        /// among its documents.
        /// </summary>
        [Fact]
        public void FileOfAnotherYearReadInTheBackgroundLeavesTheOpenReturn()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            using (Timer answerer = new Timer())
            {
                answerer.Interval = 200;
                answerer.Tick += AnswerDialogs;
                answerer.Start();
                newReturn = true;
                FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
                Document doc = Current(main);
                doc.SetAppSystemValue(ReturnElements.YOR, (OptionsMgr.YOR - 1).ToString());
                Directory.CreateDirectory(folder);
                ServiceContainer.Documents.Save(doc, folder, "Maple." + OptionsMgr.FileExtension);

                Assert.Null(main.OpenFileInBackground(Path.Combine(folder, "Maple." + OptionsMgr.FileExtension)));

                Assert.Contains(doc, ServiceContainer.Documents.GetSin2DocumentMap().Values);
            }
        }

        // An amount entered into a cell of page G1599 as the cell's view takes what is typed (the
        // page's calculation pass follows).
        private static void Enter(Document doc, string cell, decimal amount)
        {
            IDocElement page = ((TaxFormDocument)doc.FindForm("G1599")).FindPageDoc("G1599", 0);
            ((UserEntryFieldProxy)page.FindElement(cell).View).Value = new TaxValue(amount);
        }

        private static Document Current(LanbeNor.frmMain main)
        {
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        /// <summary>
        /// After a roll forward frmMain.OpenFile takes the suite's constants again
        /// (Documents.UpdateAppConstants with opening false): the return's own values (its BN,
        /// its name, which the suite lists as an Application constant with no value) must stay, or
        /// the Review ID dialog that follows shows an empty return.
        /// </summary>
        [Fact]
        public void RollForwardKeepsReturnValuesWhenSuiteConstantsAreTakenAgain()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            {
                Document doc = ServiceContainer.ObjectFactory.GetDocument("123456782", "Ontario", main);
                doc.SetAppSystemValue(ReturnElementsT2.BN, "123456782");
                doc.SetAppSystemValue(ReturnElementsT2.CompanyName, "Maple Widgets Inc");
                doc.UpdateAppConstants(false);
                Assert.Equal("123456782", doc.GetSystemText(ReturnElementsT2.BN, string.Empty));
                Assert.Equal("Maple Widgets Inc", doc.GetSystemText(ReturnElementsT2.CompanyName, string.Empty));
            }
        }
    }
}
