/*
 * Tracks the application's return tabs and routes menu and toolbar actions through a string-keyed
 * command table. A menu or toolbar item is run, shown, enabled or given a shortcut by looking its
 * id up in that table, and ids that are not registered fall back to a no-op, hidden or disabled
 * item. The "current" document, form, step and page are all derived on demand from the selected
 * return tab, whose Tag is the document ID, and from its child controls: Controls[0] holds the
 * forms tab control and Controls[1] holds the step splitter. The first tab, index 0, is never
 * treated as a return. A T5008 menu item is built at runtime under one of two transmission menus
 * and starts disabled. UpdateT5008MenuItem then enables it only when the active document carries
 * non-empty "T5008Slip" system text.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Syncfusion.Windows.Forms.Tools;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// APPLICATION MAIN FORM
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form, TaxElements.IFileOpen, TaxElements.IMainUI
    {
        /// <summary>
        /// Handler signature for ReturnSelectionChange; subscribers receive this form as sender
        /// plus the ReturnSelectionChangeEventArgs passed to FireReturnSelectionChangeEvent.
        /// </summary>
        public delegate void ReturnSelectionChangeEventHandler(object sender, TaxElements.ReturnSelectionChangeEventArgs args);

        /// <summary>
        /// This event is fired to notify other objects (ie. MenuBar and Toolbar) that the current active Return tab has changed.
        /// </summary>
        public event ReturnSelectionChangeEventHandler ReturnSelectionChange;
        /// <summary>
        /// Not created with the other menu items below; it stays null until AddViewT5008MenuItem
        /// runs, which is why UpdateT5008MenuItem checks it for null before touching it.
        /// </summary>
        private ToolStripMenuItem t5008ToolStripMenuItem;

        /// <summary>
        /// Fire ReturnSelectionChange event
        /// </summary>
        /// <param name="args"></param>
        private void FireReturnSelectionChangeEvent(TaxElements.ReturnSelectionChangeEventArgs args)
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException, so raising it is skipped when nobody listens.
            if (ReturnSelectionChange != null)
                ReturnSelectionChange(this, args);
        }


        private IfrmMain innerFrmMain;

        internal Dictionary<string, string> t1013BatchFiles;
        internal Dictionary<string, string> eolPlusBatchFiles;

        private StartUpPageCtrl StartUpPage;
        private TaxElements.Documents documents;
        /// <summary>
        /// The command table that ExecuteCommand, SetVisibility, SetEnable and AddShortCutKeys all
        /// consult by id; each of them checks ContainsKey first, so an unregistered id never throws
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<string, ICommand> commands;
        private PageCopyPasteMgr pagecopypastemgr;
        private Dictionary<string, string> importFormAndMapFilesList;
        private ILicenseStatusMgr_New licStatMgr;

        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAllToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem printPreviewToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem reviewDaignosticToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem contentsToolStripMenuItem;
        private ToolStripMenuItem indexToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStrip toolStripMain;
        private ToolStripButton newToolStripButton;
        private ToolStripButton openToolStripButton;
        private ToolStripButton tsbSave;
        private ToolStripButton tsbPrint;
        private ToolStripSeparator toolStripSeparator6;
        private DockingManager dockingManager1;
        private FormManagerCtrl formManagerCtrl1;
        private DockingClientPanel dockingClientPanel1;
        private TaxTabControlAdv tabCtrlReturns;
        private TreeViewAdv treeViewAdv1;
        private OpenFileDialog openFileDialog1;
        private PrintDialog printDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private ToolStripButton tsbRollForward;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbSaveAll;
        private ToolStripMenuItem rollForwardToolStripMenuItem;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripMenuItem linkToolStripMenuItem;
        private ToolStripMenuItem linkSpouseToolStripMenuItem;
        private ToolStripMenuItem unLinkSpouseToolStripMenuItem;
        private ImageList provFlags;
        private ToolStripMenuItem clientMgmtToolStripMenuItem;
        private ToolStripMenuItem printLabelsToolStripMenuItem;
        private ToolStripMenuItem netFileToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem closeAllToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem addCommonScheduleToolStripMenuItem;
        private ToolStripMenuItem editScheduleToolStripMenuItem;
        private ToolStripMenuItem removeScheduleToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem copyFormToolStripMenuItem;
        private ToolStripMenuItem pasteFormToolStripMenuItem;
        private ToolStripMenuItem clearFormToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem formModeToolStripMenuItem;
        private ToolStripMenuItem stepModeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem t1GeneralToolStripMenuItem;
        private ToolStripMenuItem t1TaxSummaryStripMenuItem;
        private ToolStripMenuItem t1BusinessSummaryMenuItem;
        private ToolStripMenuItem t1RentalSummaryMenuItem;
        private ToolStripMenuItem t1T4SumMenuItem;
        private ToolStripMenuItem t1T183MenuItem;
        private ToolStripMenuItem provincialReturnToolStripMenuItem;
        private ToolStripMenuItem spousesT1GeneralToolStripMenuItem;
        private ToolStripMenuItem spousesProvincialReturnToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem printFormatManagementToolStripMenuItem;
        private ToolStripMenuItem preferencesToolStripMenuItem;
        private ToolStripMenuItem rRSPToolStripMenuItem;
        private ToolStripMenuItem printLettersToolStripMenuItem;
        private ToolStripMenuItem queryCleintToolStripMenuItem;
        private ToolStripMenuItem comparativesToolStripMenuItem;
        private ToolStripMenuItem selfEmploymentIncomeToolStripMenuItem;
        private ToolStripMenuItem investmentIncomeToolStripMenuItem;
        private ToolStripMenuItem rentalIncomeToolStripMenuItem;
        private ToolStripMenuItem familyIncomeToolStripMenuItem;
        private ToolStripMenuItem farmingIncomeToolStripMenuItem;
        private ToolStripMenuItem employmentExpensesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem detailedTaxSummaryToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem linkDependentToolStripMenuItem;
        private ToolStripMenuItem unlinkDependentToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem importBussinessPartnerDataToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsbPrintFormatManager;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripButton tsbReviewDiagnostics;
        private ToolStripButton tsbReviewDiagnosticsQuebec;
        private HelpProvider CNetHelpProvider;
        private ToolStripMenuItem contactUsToolStripMenuItem;
        private ToolStripMenuItem viewOverridenCellsToolStripMenuItem;
        private ToolStripMenuItem importMenuItem;
        private ToolStripMenuItem t776_1ToolStripMenuItem;
        private ToolStripMenuItem t1163ToolStripMenuItem;
        private ToolStripMenuItem t1273ToolStripMenuItem;
        private ToolStripMenuItem t2032ToolStripMenuItem;
        private ToolStripMenuItem t2042ToolStripMenuItem;
        private ToolStripMenuItem t2121ToolStripMenuItem;
        private ToolStripMenuItem t2124ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator21;
        private OpenFileDialog gFileOpenDialog;
        private ToolStripButton btnDelCurrentForm;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripMenuItem reviewIDSectionToolStripMenuItem;
        private ToolStripButton tsbReviewIDSection;
        private ToolStripMenuItem saveAstoolStripMenuItem;
        private ToolStripMenuItem transmissionToolStripMenuItem;
        private ToolStripMenuItem eFileToolStripMenuItem1;
        private ToolStripMenuItem SENDToolStripMenuItem;
        private ToolStripMenuItem acknowledgementToolStripMenuItem;
        private ToolStripButton toolStripButtonCopyPage;
        private ToolStripButton toolStripButtonPastePage;
        private ToolStripButton toolStripButtonClearPage;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem propertiesToolStripMenuItem;
        private ToolStripButton toolStripButtonLink;
        private ToolStripMenuItem printCurrentFormToolStripMenuItem;
        private ToolStripMenuItem calculatorToolStripMenuItem;
        private SummaryPanel summaryPanel1;
        private ToolStripMenuItem pensionOptimizationToolStripMenuItem;
        private ToolStripMenuItem mRQToolStripMenuItem;
        private ToolStripButton toolStripButtonUnlink;
        private ToolStripButton btnShowForm;
        private ToolStripMenuItem eFileSENDInfoToolStripMenuItem;
        private ToolStripMenuItem licenseUsageToolStripMenuItem;
        private ToolStripMenuItem tsmiBatchRollforward;
        private ToolStripMenuItem milevanTaxToolStripMenuItem;
        private ToolStripMenuItem logEntryMgrToolStripMenuItem;
        private ToolStripMenuItem searchEntryusingSINToolStripMenuItem;
        private ToolStripMenuItem historyToolStripMenuItem;
        private ToolStripMenuItem eT1013ToolStripMenuItem;
        private ToolStripMenuItem eFileXMLToolStripMenuItem;
        private ToolStripMenuItem gIFIImportToolStripMenuItem;
        private ToolStripMenuItem optimizationToolStripMenuItem;
        private ToolStripMenuItem pensionOptimizationToolStripMenuItem1;
        private ToolStripMenuItem otherCreditsOptimizationToolStripMenuItem;
        private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private ToolStripMenuItem t1135ToolStripMenuItem;
        private ToolStripMenuItem activateSoftwareToolStripMenuItem;
        private ToolStripMenuItem autoFillReturnToolStripMenuItem;
        private ToolStripMenuItem pADToolStripMenuItem;
        private ToolStripMenuItem printMR69ToolStripMenuItem;
        private ToolStripMenuItem noticeOfAssessmentToolStripMenuItem;
        private ToolStripMenuItem reFILEToolStripMenuItemEfile;
        private ToolStripMenuItem transmissionToolStripMenuItemNETFILE;
        private ToolStripMenuItem changeMyAddressToolStripMenuItem;
        private ToolStripMenuItem directDepositToolStripMenuItem;
        private ToolStripMenuItem autofillReturnToolStripMenuItem1_old;
        private ToolStripMenuItem noticeOfAssessmentToolStripMenuItem1;
        private ToolStripMenuItem netFileXMLToolStripMenuItem;
        private ToolStripMenuItem reFILEToolStripMenuItemNetfile;
        private ToolStripMenuItem t1135ToolStripMenuItem1;
        private ToolStripMenuItem mRQToolStripMenuItem1;
        private ToolStripMenuItem businessConscentToolStripMenuItem;
        private ToolStripMenuItem downloadMRQTaxDataToolStripMenuItem;
        private ToolStripMenuItem downloadMRQTaxDataToolStripMenuItem1;
        private ToolStripMenuItem mR69OnlineToolStripMenuItem;
        private ToolStripMenuItem reFILEMRQToolStripMenuItemEfile;
        private ToolStripMenuItem reFILEMRQToolStripMenuItemNetfile;
        private ToolStripMenuItem transmissionToolStripMenuItemT2;
        private ToolStripMenuItem autoFillT2ToolStripMenuItem;
        private ToolStripMenuItem cIFFederalToolStripMenuItem;
        private ToolStripMenuItem s89FederalToolStripMenuItem;
        private ToolStripMenuItem t2054FederalToolStripMenuItem;
        private ToolStripMenuItem uHTFederalToolStripMenuItem;
        private ToolStripMenuItem t1UHTFederalToolStripMenuItem;
        private ToolStripMenuItem t1UHTFederalToolStripMenuItem1;
        private ToolStripMenuItem aT1NetfileToolStripMenuItem;
        private ToolStripMenuItem t1135EDocsToolStripMenuItem;
        private ToolStripMenuItem t2054EDocsToolStripMenuItem;
        private ToolStripMenuItem s89EDocsToolStripMenuItem;
        private ToolStripMenuItem businessConscentToolStripMenuItemT2;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem t1135ToolStripMenuItemT2;
        private ToolStripMenuItem expressNOA_T2_ToolStripMenuItem;
        
        /// <summary>
        /// Read-only access to the same document collection that CurrentActiveDocument searches by
        /// the selected tab's ID.
        /// </summary>
        internal TaxElements.Documents Documents
        {
            get { return documents; }
        }

        /// <summary>
        /// Execute command (from menu or toolstrip items).
        /// Most menu/toolstrip items are executed through this method.
        /// Each submenu item has the Tag set to a unique ID.
        /// In the MenuBar and ToolBar Click event handlers you can simply
        /// call ExecuteComand() to execut the command specified in the Dictionary.
        /// To disable or hide a menu/toolstrip, simply set the status or visible
        /// property of the corresponding command, and call UpdateMenuBar or
        /// UpdateToolBar.
        /// The real execution of the commands are performed in the Execute method
        /// of the Command object.
        /// This method is needed as not all the commands can be handled in single
        /// method.  Some commands involve more UI stuffs which can be easily handled
        /// in a procedure.
        /// </summary>
        /// <param name="id"></param>
        internal void ExecuteCommand(string id)
        {
            // An unknown id is silently ignored, so a menu item whose Tag has no matching entry in
            // commands does nothing when clicked rather than raising an error.
            if (commands.ContainsKey(id))
                commands[id].Execute();
        }

        /// <summary>
        /// set to visiblity of ctrl, based on the command list
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="id"></param>
        private void SetVisibility(ToolStripItem ctrl, string id)
        {
            // An id missing from commands hides the item, so registering a command is a
            // precondition for the item appearing at all.
            if (commands.ContainsKey(id))
                ctrl.Visible = commands[id].IsVisible;
            else
                ctrl.Visible = false;
        }

        /// <summary>
        /// set the  shortcut key of menu item
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="id"></param>
        private void AddShortCutKeys(ToolStripMenuItem ctrl, string id)
        {
            // Unlike SetVisibility and SetEnable, a missing id leaves the item's existing
            // ShortcutKeys untouched instead of clearing them.
            if (commands.ContainsKey(id))
                ctrl.ShortcutKeys = commands[id].Shortcut;
        }

        /// <summary>
        /// set to enable of ctrl, based on the command list
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="id"></param>
        private void SetEnable(ToolStripItem ctrl, string id)
        {
            // A missing id disables the item, matching SetVisibility's default of hiding it.
            if (commands.ContainsKey(id))
                ctrl.Enabled = commands[id].IsEnabled;
            else
                ctrl.Enabled = false;
        }

        /// <summary>
        /// Returns the active documented display ID.  This "active document" is determined based on
        /// the return tab that is currently selected.  It is basically CurrentActiveDocument.DocumentDisplayiD.
        /// </summary>
        public string CurrentActiveDocumentDisplayID
        {
            get
            {
                // Resolves the active document once into a local so the tab lookup in
                // CurrentActiveDocument runs a single time; a null result means no return is
                // selected and is passed straight through as a null ID.
                Document d = CurrentActiveDocument;
                if (d != null)
                    return d.DocumentDisplayID;
                else
                    return null;
            }
        }

        /// <summary>
        /// Returns currently active tax document (TaxReturn or Link).
        /// This document is determined based on the return tab that is selected in the return tabs UI.
        /// </summary>
        internal Document CurrentActiveDocument
        {
            get
            {
                // SelectedIndex is -1 when no tab is selected and 0 for the first tab, and both
                // yield null. For example, SelectedIndex 2 selects the third tab, whose Tag string
                // becomes the lookup key.
                if (tabCtrlReturns.SelectedIndex < 1)
                    return null;

                // Relies on every return tab having a non-null Tag holding the document ID that
                // documents.GetDocumentByID understands; ToString() is called on it directly.
                string key = tabCtrlReturns.SelectedTab.Tag.ToString();
                return documents.GetDocumentByID(key);
            }
        }

        /// <summary>
        /// Returns currently active TabControlAdv for forms.
        /// The TabControlAdv UI forms the return tabs.
        /// </summary>
        private TabControlAdv CurrentFormsTabControl
        {
            get
            {
                // Uses "> 0", which for integers is the same condition as CurrentActiveDocument's
                // "< 1" test inverted. The "as" cast gives null if Controls[0] is not a
                // TabControlAdv, but Controls[0] must exist or indexing throws.
                if (tabCtrlReturns.SelectedIndex > 0)
                    return tabCtrlReturns.SelectedTab.Controls[0] as TabControlAdv;
                else
                    return null;
            }
        }

        /// <summary>
        /// Returns currently active SplitterAndStep.
        /// </summary>
        private SplitRetAndStep CurrentStepsControl
        {
            get
            {
                // Same guard as CurrentFormsTabControl, but reads the second child control, which
                // holds the return's step splitter.
                if (tabCtrlReturns.SelectedIndex > 0)
                    return tabCtrlReturns.SelectedTab.Controls[1] as SplitRetAndStep;
                else
                    return null;
            }
        }

        /// <summary>
        /// Gets the name of current active form
        /// </summary>
        private string CurrentActiveFormName
        {
            get
            {
                // Uses CurrentFormsTabControl, which is non-null for any index above 0, but its
                // SelectedTab can still be null when the return has no form tab open, which gives
                // null.
                if (tabCtrlReturns.SelectedIndex > 0)
                {
                    TabPageAdv tabP = CurrentFormsTabControl.SelectedTab;
                    if (tabP == null)
                        return null;
                    // Form tabs store the form name in their Tag, so this returns that name as
                    // text; a null Tag on a selected form tab would throw here.
                    return tabP.Tag.ToString();
                }
                else
                    return null;
            }
        }

        public string CurrentActivePageName
        {
            get
            {
                // Delegates to CurrentActiveForm, so the page name is null whenever no return, no
                // form tab, or a non-TaxForm tab is selected.
                TaxForm tf = CurrentActiveForm;
                if (tf != null)
                    return tf.ActivePageName;
                else
                    return null;
            }
        }

        /// <summary>
        /// Gets the currently active TaxForm object.  This is determined based on the active document
        /// and the active form tab.
        /// </summary>
        internal TaxForm CurrentActiveForm
        {
            get
            {
                TabControlAdv formsTabCtrl = CurrentFormsTabControl;
                // SelectedIndex is -1 when the return has no form tabs. The "as TaxForm" cast also
                // returns null when the selected page is some other TabPageAdv, so callers must
                // handle null in both cases.
                if (formsTabCtrl != null && formsTabCtrl.SelectedIndex >= 0)
                {
                    return formsTabCtrl.SelectedTab as TaxForm;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Gets the currently active tax step.  This is determined based on which return is currently
        /// active, and which form is currently active.
        /// </summary>
        internal TaxStep CurrentActiveStep
        {
            get
            {
                if (tabCtrlReturns.SelectedIndex > 0)
                {
                    // Unlike CurrentStepsControl, the splitter is dereferenced without a null
                    // check, so this relies on Controls[1] of every return tab being a
                    // SplitRetAndStep.
                    SplitRetAndStep splitter = tabCtrlReturns.SelectedTab.Controls[1] as SplitRetAndStep;
                    TaxStep ts = splitter.CurrentActiveStep;
                    if (ts != null)
                        return ts;
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the Current Active Page, in the current active form.
        /// </summary>
        /// <returns></returns>
        private int CurrentActivePageIndex
        {
            get
            {
                // Returns -1 as the "no page" value whenever CurrentActiveForm is null, so callers
                // should test for a negative index rather than null.
                TaxForm tf = CurrentActiveForm;
                if (tf != null)
                    return tf.GetCurrentPageIndex();

                return -1;
            }
        }

        /// <summary>
        /// Sets culture specific information.
        /// </summary>
        private void SetCulture()
        {
            // Starts from English (Canada) and overrides only the date separator and short date
            // pattern, so short dates format as four-digit year, two-digit month and two-digit day
            // joined by slashes. Number and currency formats keep the en-CA defaults.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-CA");
            ci.DateTimeFormat.DateSeparator = "/";
            ci.DateTimeFormat.ShortDatePattern = "yyyy/MM/dd";
            // Only the calling thread's CurrentCulture is replaced; CurrentUICulture and other
            // threads keep their own settings, so this has to run on the thread that formats and
            // parses dates.
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
        }

        private void AddViewT5008MenuItem()
        {
            // Built in code instead of in the designer, so calling this more than once would
            // create and attach a second item and overwrite the field's reference to the first.
            this.t5008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t5008ToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.t5008ToolStripMenuItem.Name = "t778ToolStripMenuItem";
            this.t5008ToolStripMenuItem.Size = new System.Drawing.Size(329, 34);
            this.t5008ToolStripMenuItem.Text = "View T5008Slips";
            // The click handler is wired here because the designer never sees this item.
            this.t5008ToolStripMenuItem.Click += new System.EventHandler(this.t5008ToolStripMenuItem_Click);

            // OptionsMgr.IsNetFile picks which transmission menu receives the item; exactly one of
            // the two menus gets it.
            if (OptionsMgr.IsNetFile)
            {
                transmissionToolStripMenuItemNETFILE.DropDownItems.Add(t5008ToolStripMenuItem);
            }
            else
            {
                transmissionToolStripMenuItem.DropDownItems.Add(t5008ToolStripMenuItem);
            }
            // Starts disabled regardless of the active return; only UpdateT5008MenuItem turns it
            // on, so that has to be called whenever the selected document may have changed.
            t5008ToolStripMenuItem.Enabled = false;
        }
        private void UpdateT5008MenuItem()
        {
            // Defaults to false so the item stays disabled when no return tab is selected.
            bool addableT5008 = false;
            if (CurrentActiveDocument != null)
            {

                // The item is enabled only when the active document holds non-empty system text
                // under "T5008Slip"; both null and empty text leave it disabled.
                // CurrentActiveDocument is re-evaluated from the tab control on each access.
                string t5008XML = CurrentActiveDocument.GetSystemText("T5008Slip");
                addableT5008 = !string.IsNullOrEmpty(t5008XML);
            }
            // Guards against being called before AddViewT5008MenuItem has created the item, in
            // which case the computed flag is simply discarded.
            if (t5008ToolStripMenuItem != null)
                t5008ToolStripMenuItem.Enabled = addableT5008;
        }

        private void t5008ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The report is shown only for the selected return; with no return tab selected the
            // click does nothing.
            try
            {
                if (CurrentActiveDocument != null)
                {
                    // The active document is resolved again from the selected tab, which is the
                    // same tab that UpdateT5008MenuItem checked when it enabled this item.
                    LanbeNor.TDD.ShowT5008AfrReport.ShowReport(CurrentActiveDocument);
                }
            }
            catch
            {
                // Any exception from building or showing the report is caught here and replaced by
                // a modal message box, so the click handler never lets an error escape to the
                // message loop.
                TaxElements.TaxMessageBox.Show("frmMain.3183_1.Msg", "Could not open Windows Calculator...", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
