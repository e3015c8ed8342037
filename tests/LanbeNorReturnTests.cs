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
    /// A T2 return as a user makes and keeps it: File > New through the identification
    /// dialog (frmMain.AddNewReturn then opens form T2_1 on its ID page), data entry recalculated by
    /// the TaxElementsEx scripts, and File > Save, Close and Open of the return file.
    /// </summary>
    public class LanbeNorReturnTests : IDisposable
    {
        private const string BN = "123456782";
        private readonly LanbeNor.frmMain main;
        private readonly Timer closer = new Timer();
        private readonly List<string> shown = new List<string>();
        private readonly List<Form> closing = new List<Form>();
        private bool fillID;

        public LanbeNorReturnTests()
        {
            main = new LanbeNor.frmMain();
            // The identification dialog is filled in and accepted, and any other dialog read and
            // closed, as a user would.
            closer.Interval = 200;
            closer.Tick += CloseDialogs;
            closer.Start();
        }

        public void Dispose()
        {
            closer.Stop();
            main.Dispose();
        }

        [Fact]
        public void NewReturnOpensFormT2_1OnItsIdentificationPage()
        {
            Document doc = NewReturn();

            Assert.NotNull(doc);
            Assert.Equal(BN, doc.Sin);
            Assert.Equal(new List<string> { "ID", "T2_1" }, doc.GetPagesListForForm("T2_1").GetRange(0, 2));
            // The form's view stands on a tab of the return.
            Assert.NotNull(((Control)doc.GetLoadedFormView("T2_1")).Parent);
            // The ID page's fields are calculated from the identification entries.
            Assert.Equal("Maple Leaf Widgets Ltd", doc.Get("ID", "sanCalc105").GetStringValue());
        }

        /// <summary>
        /// A care-of line typed on the ID page's mailing address recalculates line 021 of page
        /// T2_1 (T2_1_T2Line021_Script).
        /// </summary>
        [Fact]
        public void MailingLineEnteredOnIdRecalculatesT2Line021()
        {
            Document doc = NewReturn();
            Assert.Equal(string.Empty, doc.Get("T2_1", "T2Line021").GetStringValue());

            doc.Set("ID", 0, "Mail1", new TaxValue("Attn: Accounting"));

            Assert.Equal("Attn: Accounting", doc.Get("T2_1", "T2Line021").GetStringValue());
        }

        [Fact]
        public void SavedReturnOpensWithItsEntries()
        {
            Document doc = NewReturn();
            doc.Set("ID", 0, "PreparerName", new TaxValue("J. Tremblay"));
            string file = Path.Combine(OptionsMgr.ClientFileFolder, ServiceContainer.Documents.GetSuggestedFileName(doc));
            if (File.Exists(file))
            {
                File.Delete(file);
            }

            FindMenuItem(main.MainMenuStrip.Items, "saveToolStripMenuItem").PerformClick();
            Assert.True(File.Exists(file), file);
            Assert.Equal(file, ServiceContainer.Documents.GetFileName(doc));
            FindMenuItem(main.MainMenuStrip.Items, "closeToolStripMenuItem").PerformClick();
            Assert.Empty(ServiceContainer.Documents.GetSin2DocumentMap());

            typeof(LanbeNor.frmMain).GetMethod("OpenFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { file, false });

            Assert.Empty(shown);
            Document opened = CurrentDocument();
            Assert.Equal(BN, opened.Sin);
            Assert.Equal("J. Tremblay", opened.Get("ID", "PreparerName").GetStringValue());
            Assert.Equal("Maple Leaf Widgets Ltd", opened.Get("ID", "sanCalc105").GetStringValue());
            Assert.Empty(shown);
            // The Open Returns tree holds its form, named before the return's node was bound.
            Assert.NotEmpty(Field<TreeView>(main, "treeViewAdv1").Nodes.Find("T2_1", true));
        }

        /// <summary>
        /// The profile asks for schedule S1, whose page has no builder in TaxElementsEx: the form
        /// stays out of the return instead of standing in it without pages, where every page
        /// lookup of the return (FindFormName) failed on it.
        /// </summary>
        [Fact]
        public void FormWithoutBuiltPagesStaysOutOfTheReturn()
        {
            Document doc = NewReturn();

            Assert.False(doc.IsFormLoaded("S1"));
            Assert.Equal("T2_1", doc.FindFormName("T2_1"));
            Assert.Null(doc.FindFormName("NoSuchPage"));
        }

        /// <summary>
        /// The header of a saved return is rewritten twice through one FileHeader, as a
        /// transmission update does, growing each time: the return still opens with its entries.
        /// </summary>
        [Fact]
        public void HeaderWrittenTwiceKeepsTheSavedReturn()
        {
            Document doc = NewReturn();
            doc.Set("ID", 0, "PreparerName", new TaxValue("J. Tremblay"));
            string file = Path.Combine(OptionsMgr.ClientFileFolder, ServiceContainer.Documents.GetSuggestedFileName(doc));
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            FindMenuItem(main.MainMenuStrip.Items, "saveToolStripMenuItem").PerformClick();
            FindMenuItem(main.MainMenuStrip.Items, "closeToolStripMenuItem").PerformClick();

            FileHeader fh = new FileHeader(file);
            fh.CurrentReturn = 0;
            fh.SetHeaderItemVal(TaxHeaderData.EFileConfNumber, "A1");
            Assert.True(fh.WriteHeaderToFile());
            fh.SetHeaderItemVal(TaxHeaderData.EFileConfNumber, "A1B2C3");
            Assert.True(fh.WriteHeaderToFile());

            typeof(LanbeNor.frmMain).GetMethod("OpenFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { file, false });

            Assert.Empty(shown);
            Assert.Equal("J. Tremblay", CurrentDocument().Get("ID", "PreparerName").GetStringValue());
        }

        private Document NewReturn()
        {
            fillID = true;
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            fillID = false;
            return CurrentDocument();
        }

        private Document CurrentDocument()
        {
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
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
                if (id != null && fillID)
                {
                    fillID = false;
                    FillIdentification(id, BN, "British Columbia", "Maple Leaf Widgets Ltd");
                    Button ok = Field<Button>(id, "btnOK");
                    id.BeginInvoke(new MethodInvoker(ok.PerformClick));
                }
                else if (f.Modal && !closing.Contains(f) && !(f is LanbeNor.T2ReviewIDMessage) && !(f is GProgressBar))
                {
                    closing.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.GetType().Name + ": " + f.Text + " " + (text == null ? "" : text.GetValue(f)));
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
                else if (f is LanbeNor.T2ReviewIDMessage && !closing.Contains(f))
                {
                    closing.Add(f);
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
            }
        }
    }
}
