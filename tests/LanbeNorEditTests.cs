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
    /// LanbeNor.exe's jobs on an open return, each run through its menu item on a return
    /// made with File > New: Save As, Save All, Close All, remove form, copy/paste/clear page, file
    /// properties, overridden cells, GIFI import, preferences, and Forms/Steps mode.
    /// </summary>
    public class LanbeNorEditTests : IDisposable
    {
        private const string BN = "123456782";
        private readonly LanbeNor.frmMain main;
        private readonly Timer closer = new Timer();
        private readonly List<string> shown = new List<string>();
        private readonly List<Form> closing = new List<Form>();
        private bool fillID;
        // How a dialog other than the identification one is answered (None: closed).
        private DialogResult answer = DialogResult.None;
        // The file typed into a save or open dialog.
        private string saveAsFile;
        // The buttons pressed, in order, on the next dialog (which is then closed).
        private string[] press;

        public LanbeNorEditTests()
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
        /// File > Save All writes every return with unsaved changes to its file.
        /// </summary>
        [Fact]
        public void SaveAllWritesTheEditedReturn()
        {
            Document doc = NewReturn();
            doc.Set("ID", 0, "PreparerName", new TaxValue("J. Tremblay"));
            string file = ReturnFile(doc);

            Click("saveAllToolStripMenuItem");

            Assert.True(File.Exists(file), file);
            Assert.False(ServiceContainer.Documents.IsDocumentDirty(doc));
            Assert.Empty(shown);
        }

        /// <summary>
        /// The progress window of Save All, printing and roll forward is shown on the calling
        /// thread: libgdiplus corrupts memory when a second thread draws text at the same time.
        /// Once the job is done it is gone.
        /// </summary>
        [Fact]
        public void ProgressWindowRunsOnTheCallingThreadAndIsGoneAfterwards()
        {
            ProgressHandler.Show("Saving...");
            Form progress = null;
            foreach (Form f in Application.OpenForms)
            {
                progress = f is ProgressBarDialogEx ? f : progress;
            }
            Assert.False(progress.InvokeRequired);
            ProgressHandler.Hide();
            Assert.True(progress.IsDisposed);
        }

        /// <summary>
        /// File > Close All closes a saved return without asking.
        /// </summary>
        [Fact]
        public void CloseAllClosesTheSavedReturn()
        {
            Document doc = NewReturn();
            ReturnFile(doc);
            Click("saveToolStripMenuItem");

            Click("closeAllToolStripMenuItem");

            Assert.Empty(ServiceContainer.Documents.GetSin2DocumentMap());
            Assert.Empty(shown);
        }

        /// <summary>
        /// Copy page and paste page put the copied entries of the page back; clear page (answered
        /// OK) empties them.
        /// </summary>
        [Fact]
        public void CopyPasteAndClearPage()
        {
            Document doc = NewReturn();
            doc.Set("ID", 0, "PreparerName", new TaxValue("J. Tremblay"));
            Click("copyFormToolStripMenuItem");
            doc.Set("ID", 0, "PreparerName", new TaxValue("Someone Else"));

            Click("pasteFormToolStripMenuItem");
            Assert.Equal("J. Tremblay", doc.Get("ID", "PreparerName").GetStringValue());

            answer = DialogResult.OK;
            Click("clearFormToolStripMenuItem");
            Assert.Equal(new List<string> { "MessageBoxForm: Clear form This will clear all entered data. Continue?" }, shown);
            Assert.Equal(string.Empty, doc.Get("ID", "PreparerName").GetStringValue());
        }

        /// <summary>
        /// File > Properties shows the File Properties dialog of the return.
        /// </summary>
        [Fact]
        public void PropertiesShowsTheFileProperties()
        {
            NewReturn();

            Click("propertiesToolStripMenuItem");

            Assert.Equal(new List<string> { "FileProperties: File Properties " }, shown);
        }

        /// <summary>
        /// Steps mode hides the return's form tabs and names the mode on the drop-down; Forms mode
        /// brings the tabs back.
        /// </summary>
        [Fact]
        public void StepsAndFormsModeSwitchTheReturnView()
        {
            NewReturn();
            main.Show();
            Control tabs = (Control)typeof(LanbeNor.frmMain).GetProperty("CurrentFormsTabControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
            ToolStripItem dropDown = Field<ToolStripItem>(main, "toolStripDropDownButton1");

            Click("stepModeToolStripMenuItem");
            Assert.False(tabs.Visible);
            Assert.Equal(Field<ToolStripItem>(main, "toolStripMenuItem3").Text, dropDown.Text);

            Click("formModeToolStripMenuItem");
            Assert.True(tabs.Visible);
            Assert.Equal(Field<ToolStripItem>(main, "toolStripMenuItem2").Text, dropDown.Text);
        }

        /// <summary>
        /// File > Save As writes the return to the file named in the save dialog.
        /// </summary>
        [Fact]
        public void SaveAsWritesTheReturnToTheChosenFile()
        {
            Document doc = NewReturn();
            saveAsFile = Path.Combine(Path.GetTempPath(), "LanbeNorEditTests_SaveAs." + OptionsMgr.FileExtension);
            if (File.Exists(saveAsFile))
            {
                File.Delete(saveAsFile);
            }

            Click("saveAstoolStripMenuItem");

            Assert.True(File.Exists(saveAsFile), string.Join(" | ", shown));
            Assert.Equal(saveAsFile, ServiceContainer.Documents.GetFileName(doc));
        }

        /// <summary>
        /// The remove-form button never removes the last form of a return.
        /// </summary>
        [Fact]
        public void RemoveFormKeepsTheLastFormOfTheReturn()
        {
            Document doc = NewReturn();

            Field<ToolStripItem>(main, "btnDelCurrentForm").PerformClick();

            Assert.True(doc.IsFormLoaded("T2_1"));
            Assert.Empty(shown);
        }

        /// <summary>
        /// The remove-form button, answered OK, takes a second form (the GIFI balance sheet G1599,
        /// added through its page) out of the return and out of the returns tree, and leaves form
        /// T2_1.
        /// </summary>
        [Fact]
        public void RemoveFormTakesTheSecondFormOutOfTheReturn()
        {
            Document doc = NewReturn();
            main.SelectPage("G1599", false);
            Assert.NotEmpty(Field<TreeView>(main, "treeViewAdv1").Nodes.Find("G1599", true));

            answer = DialogResult.OK;
            Field<ToolStripItem>(main, "btnDelCurrentForm").PerformClick();

            Assert.Equal(new List<string> { "MessageBoxForm: Confirm Are you sure you want to remove G1599" }, shown);
            Assert.False(doc.IsFormLoaded("G1599"));
            Assert.True(doc.IsFormLoaded("T2_1"));
            Assert.Empty(Field<TreeView>(main, "treeViewAdv1").Nodes.Find("G1599", true));
        }

        /// <summary>
        /// View overridden cells is offered only on a return that has overridden cells.
        /// </summary>
        [Fact]
        public void OverriddenCellsIsNotOfferedOnAReturnWithNone()
        {
            Document doc = NewReturn();

            Assert.Empty(doc.LegtimateOverridenCells);
            Assert.Empty(doc.IllegtimateOverridenCells);
            Assert.False(FindMenuItem(main.MainMenuStrip.Items, "viewOverridenCellsToolStripMenuItem").Enabled);
        }

        /// <summary>
        /// Tools > GIFI Import reads the "code,amount" lines of the file chosen in the open dialog
        /// into the cells the GIFI map names on the GIFI balance sheet G1599 (which joins the return), whose
        /// scripts total them; a code the map lacks is skipped.
        /// </summary>
        [Fact]
        public void GifiImportPutsTheAmountsOnScheduleOneHundred()
        {
            Document doc = NewReturn();
            saveAsFile = Path.Combine(Path.GetTempPath(), "LanbeNorEditTests.gfi");
            File.WriteAllText(saveAsFile, "\"1000\",1500\n1001,250.40\n1060,5000\n1061,800\n1240,300\n9999,7\n");

            Click("gIFIImportToolStripMenuItem");

            Assert.Equal(new List<string> { "MessageBoxForm: LanbeNor GIFI import has been processed" }, shown);
            // What the return holds (and saves), page G1599_1 never shown: the totals are there.
            Assert.Equal(1750m, Held(doc, "G1599", "G1599_CashDeposits"));
            Assert.Equal(4200m, Held(doc, "G1599", "G1599_AccountsReceivable"));
            Assert.Equal(300m, Held(doc, "G1599_1", "G1599_1240"));
            Assert.Equal(6250m, Held(doc, "G1599_1", "G1599_1599"));
        }

        /// <summary>
        /// Amounts typed into the cells of page G1599 (into its entry control, which hands them to
        /// the cell when the user moves on) recalculate at once the subtotals on screen and the
        /// total current assets (line 1599) of page G1599_1.
        /// </summary>
        [Fact]
        public void TypedAmountsRecalculateTheTotals()
        {
            Document doc = NewReturn();
            main.Show();
            main.SelectPage("G1599", false);

            Type(doc, "G1599", "G1599_1001", "15000");
            Type(doc, "G1599", "G1599_1002", "2500");
            Type(doc, "G1599", "G1599_1060", "8000");
            Type(doc, "G1599", "G1599_1061", "500");

            Assert.Equal(17500m, Cell(doc, "G1599", "G1599_CashDeposits").Value.GetDecimalValue());
            Assert.Equal(7500m, Cell(doc, "G1599", "G1599_AccountsReceivable").Value.GetDecimalValue());
            Assert.Equal(25000m, Held(doc, "G1599_1", "G1599_1599"));
        }

        /// <summary>
        /// Cancel Acceptable and Unacceptable Overiding, pressed in View Overridden Cells after the
        /// cash subtotal was overridden, bring the calculated subtotal back and leave no
        /// overridden cell.
        /// </summary>
        [Fact]
        public void CancelOverridingBringsTheSubtotalBack()
        {
            Document doc = NewReturn();
            main.Show();
            main.SelectPage("G1599", false);
            Type(doc, "G1599", "G1599_1001", "15000");
            answer = DialogResult.Yes;
            Type(doc, "G1599", "G1599_CashDeposits", "999");
            answer = DialogResult.None;
            Assert.Equal(999m, Cell(doc, "G1599", "G1599_CashDeposits").Value.GetDecimalValue());
            main.SelectPage("T2_1", false);

            press = new[] { "btnLegOverriding", "btnCancelIllOverriding" };
            Click("viewOverridenCellsToolStripMenuItem");

            Assert.Equal(15000m, Cell(doc, "G1599", "G1599_CashDeposits").Value.GetDecimalValue());
            Assert.Empty(doc.LegtimateOverridenCells);
            Assert.Empty(doc.IllegtimateOverridenCells);
            // The dialog says so once the cancel has run to its end.
            Assert.Contains("MessageBoxForm: LanbeNor There are no more overriden cells in this tax return.", shown);
        }

        /// <summary>
        /// A calculated cell overridden on its page (typed into, the override confirmed) is what
        /// View Overridden Cells, once the user has moved to another form, shows: the page
        /// holding it.
        /// </summary>
        [Fact]
        public void OverriddenCellsShowsTheOverriddenPage()
        {
            Document doc = NewReturn();
            main.Show();
            main.SelectPage("G1599", false);
            IDocElement page = ((TaxFormDocument)doc.FindForm("G1599")).FindPageDoc("G1599", 0);
            UserEntryFieldProxy cell = (UserEntryFieldProxy)page.FindElement("G1599_CashDeposits").View;

            answer = DialogResult.Yes;
            cell.Value = new TaxValue(999m);
            answer = DialogResult.None;
            main.SelectPage("T2_1", false);
            Click("viewOverridenCellsToolStripMenuItem");

            Assert.Equal(999m, doc.Get("G1599", "G1599_CashDeposits").GetDecimalValue());
            Assert.Equal("OverridenCellsPageUI: Overriden Cells of   (" + BN + ") Instance Ist  of page: G1599 of form: G1599", shown[shown.Count - 1]);
        }

        /// <summary>
        /// Tools > Preferences shows the settings dialog.
        /// </summary>
        [Fact]
        public void PreferencesShowsTheSettingsDialog()
        {
            Click("preferencesToolStripMenuItem");

            Assert.Single(shown);
            Assert.StartsWith("SettingsUI: ", shown[0]);
        }

        // The cell's view on its page (found through the page, whatever its form is named).
        private static UserEntryFieldProxy Cell(Document doc, string page, string cell)
        {
            IDocElement pageDoc = ((TaxFormDocument)doc.FindForm(doc.FindFormName(page))).FindPageDoc(page, 0);
            return (UserEntryFieldProxy)pageDoc.FindElement(cell).View;
        }

        // The value the return holds for the cell, as it saves it (no calculation on reading).
        private static decimal Held(Document doc, string page, string cell)
        {
            return Cell(doc, page, cell).Document.GetRawValue(page, 0, cell).GetDecimalValue();
        }

        // Types the text into the cell's entry control and moves on (the control hands the value
        // to the cell, as when the user tabs out of it).
        private static void Type(Document doc, string page, string cell, string text)
        {
            UserEntryFieldProxy proxy = Cell(doc, page, cell);
            proxy.GetFocus(null);
            Field<Control>(proxy.RealTaxControl, "txtInner").Text = text;
            ControlFactory.UpdateValuesFromCtrlToProxy(true);
        }

        private Document NewReturn()
        {
            fillID = true;
            Click("newToolStripMenuItem");
            fillID = false;
            return CurrentDocument();
        }

        private void Click(string name)
        {
            FindMenuItem(main.MainMenuStrip.Items, name).PerformClick();
        }

        private string ReturnFile(Document doc)
        {
            string file = Path.Combine(OptionsMgr.ClientFileFolder, ServiceContainer.Documents.GetSuggestedFileName(doc));
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            return file;
        }

        private Document CurrentDocument()
        {
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        private static void AllControls(Control parent, List<Control> all)
        {
            foreach (Control c in parent.Controls)
            {
                all.Add(c);
                AllControls(c, all);
            }
        }

        // Types the file name into the save or open dialog (an editable combo box) and presses Save
        // or Open.
        private bool FillSaveDialog(Form f)
        {
            List<Control> all = new List<Control>();
            AllControls(f, all);
            ComboBox name = null;
            Button save = null;
            foreach (Control c in all)
            {
                ComboBox combo = c as ComboBox;
                if (combo != null && combo.DropDownStyle == ComboBoxStyle.DropDown)
                {
                    name = combo;
                }
                Button button = c as Button;
                string label = button == null ? null : button.Text.Replace("&", "").Replace("_", "");
                if (label == "Save" || label == "Open")
                {
                    save = button;
                }
            }
            if (name == null || save == null)
            {
                return false;
            }
            string file = saveAsFile;
            f.BeginInvoke(new MethodInvoker(delegate { name.Text = file; save.PerformClick(); }));
            return true;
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
                else if (saveAsFile != null && f.Modal && !closing.Contains(f) && FillSaveDialog(f))
                {
                    closing.Add(f);
                }
                else if (press != null && f.Modal && !closing.Contains(f))
                {
                    closing.Add(f);
                    Form dialog = f;
                    string[] buttons = press;
                    press = null;
                    f.BeginInvoke(new MethodInvoker(delegate
                    {
                        try
                        {
                            foreach (string b in buttons)
                            {
                                Field<Button>(dialog, b).PerformClick();
                            }
                        }
                        finally
                        {
                            dialog.Close();
                        }
                    }));
                }
                else if (f.Modal && !closing.Contains(f) && !(f is LanbeNor.T2ReviewIDMessage) && !(f is GProgressBar))
                {
                    closing.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) ?? f.GetType().GetField("lblPageDesc", BindingFlags.Instance | BindingFlags.NonPublic);
                    object said = text == null ? "" : text.GetValue(f);
                    shown.Add(f.GetType().Name + ": " + f.Text + " " + (said is Control ? ((Control)said).Text : said));
                    Form dialog = f;
                    DialogResult res = answer;
                    if (res == DialogResult.None)
                    {
                        f.BeginInvoke(new MethodInvoker(f.Close));
                    }
                    else
                    {
                        f.BeginInvoke(new MethodInvoker(delegate { dialog.DialogResult = res; }));
                    }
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
