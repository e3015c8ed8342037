/*
 * Applies localized text to the main window's menus, toolbar buttons, tooltips, docking panels and
 * title bar, and handles several menu commands plus the Import submenu. Most labels come from
 * Resources.GetLabelFromCode, keyed by the designer file name and a control key and given an
 * English fallback. Other labels are picked straight from OptionsMgr.IsEnglish with hard-coded
 * English and French text. The Import submenu relies on importFormAndMapFilesList, which
 * PopulateImportableFormsList fills: opening the submenu enables the item for the active form when
 * that form is listed, and closing it calls DisableImportMenu to turn the form items off again.
 * The remaining handlers open modal dialogs, fed from CurrentActiveDocument when one is active.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using DockingWindow=Syncfusion.Windows.Forms.Tools.DockingWindow;
using DockingManager=Syncfusion.Windows.Forms.Tools.DockingManager;
using TaxElements;
using MelriNex;
using LanbeNorSettings;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Syncfusion.Windows.Forms.Grid;
using System.Drawing;
using System.Web;
using Syncfusion.Drawing;


namespace LanbeNor
{
    public partial class frmMain : Form, IMainUI, IFileOpen
    {
        #region Methods

        #region UI Strings and Resources
        /// <summary>
        /// Pushes display text onto every control it names, so calling it again after a language
        /// change relabels the window in place. Each lookup passes "frmMain.Designer.cs", a control
        /// key and the English text to use when no entry is found. Assignments run top to bottom,
        /// so when a control is set twice the later line's value is what remains.
        /// </summary>
        private void UpdateLabels()
        {
            // First of the plain text lookups; the third argument is the fallback, so "menuStrip1"
            // shows when no resource entry exists.
            this.menuStrip1.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "menuStrip1", "menuStrip1");
            this.fileToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "fileToolStripMenuItem", "&File");
            this.newToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "newToolStripMenuItem", "&New");
            // The extra LabelStrings.ToolTipText argument is what separates this tooltip lookup
            // from the text lookup below, which uses the same "newToolStripButton" key with the
            // default "&New".
            this.newToolStripButton.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "newToolStripButton", "Create New Return", LabelStrings.ToolTipText);
            this.openToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "openToolStripMenuItem", "&Open");
            this.openToolStripMenuItem.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "openToolStripMenuItem", "Open Existing Return", LabelStrings.ToolTipText );
            this.openToolStripButton.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "openToolStripButton", "Open Existing Return", LabelStrings.ToolTipText ); ;
            this.rollForwardToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "rollForwardToolStripMenuItem", "&Roll Forward");
            this.saveToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "saveToolStripMenuItem", "&Save");
            this.saveAstoolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "saveAstoolStripMenuItem", "Save As");
            this.saveAllToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "saveAllToolStripMenuItem", "Save &All");
            this.printToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printToolStripMenuItem", "&Print");
            this.printPreviewToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printPreviewToolStripMenuItem", "Print Pre&view");
            // The lookup key is "netFileToolStripMenuItem", not this field's own name, so
            // translations for this item must be stored under that key.
            this.netFileXMLToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "netFileToolStripMenuItem", "Net&File");
            this.closeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "closeToolStripMenuItem", "Close");
            this.closeAllToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "closeAllToolStripMenuItem", "Close All");
            this.exitToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "exitToolStripMenuItem", "E&xit");
            this.editToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "editToolStripMenuItem", "&Edit");
            this.cutToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "cutToolStripMenuItem", "Cut");
            this.copyToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "copyToolStripMenuItem", "Copy");
            this.pasteToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "pasteToolStripMenuItem", "Paste");
            this.addCommonScheduleToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "addCommonScheduleToolStripMenuItem", "&Add Schedule");
            this.editScheduleToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "editScheduleToolStripMenuItem", "&Edit Schedule");
            this.removeScheduleToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "removeScheduleToolStripMenuItem", "&Remove Schedule");
            this.copyFormToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "copyFormToolStripMenuItem", "&Copy Form");
            this.pasteFormToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "pasteFormToolStripMenuItem", "&Paste Form");
            this.clearFormToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "clearFormToolStripMenuItem", "C&lear Form");
            this.viewToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "viewToolStripMenuItem", "&View");
            this.formModeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "formModeToolStripMenuItem", "Form mode");
            this.stepModeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "stepModeToolStripMenuItem", "Step mode");
            // In T2 mode the item skips the resource lookup entirely and gets a fixed label with
            // its image removed; only the non-T2 branch is localized.
            if (!LanbeNorSettings.TXSettings.IsT2)
                this.t1GeneralToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t1GeneralToolStripMenuItem", "&T1 General");
            else
            {
                // Setting Image to null removes the menu icon, so nothing from the T1 layout
                // remains next to the "T2-Return" label.
                this.t1GeneralToolStripMenuItem.Image = null;
                this.t1GeneralToolStripMenuItem.Text = "T2-Return";
            }
            this.provincialReturnToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "provincialReturnToolStripMenuItem", "P&rovincial Return");
            this.spousesT1GeneralToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "spousesT1GeneralToolStripMenuItem", "&Spouse's T1 General");
            this.spousesProvincialReturnToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "spousesProvincialReturnToolStripMenuItem", "Sp&ouse's Provincial Return");
            this.linkToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "linkToolStripMenuItem", "&Link");
            this.linkSpouseToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "linkSpouseToolStripMenuItem", "Link &Spouse");
            this.unLinkSpouseToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "unLinkSpouseToolStripMenuItem", "&UnLink Spouse");
            this.linkDependentToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "linkDependentToolStripMenuItem", "Link Dependent");
            this.unlinkDependentToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "unlinkDependentToolStripMenuItem", "Unlink Dependent");
            this.importBussinessPartnerDataToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "importBussinessPartnerDataToolStripMenuItem", "Import Bussiness Partner Data");
            this.toolsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolsToolStripMenuItem", "&Tools");
            this.reviewIDSectionToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "reviewIDSectionToolStripMenuItem", "Review ID Section");
            this.reviewDaignosticToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "reviewDaignosticToolStripMenuItem", "Review Diagnostics");
            this.viewOverridenCellsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "viewOverridenCellsToolStripMenuItem", "View OverridenCells");
            this.printFormatManagementToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printFormatManagementToolStripMenuItem", "Print Format Management");
            this.preferencesToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "preferencesToolStripMenuItem", "Preferences");
            this.rRSPToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "rRSPToolStripMenuItem", "RRSP Calculator");
            // The Import submenu and its form items are labeled here, but whether each form item
            // is enabled is decided by importMenuItem_DropDownOpened and DisableImportMenu.
            this.importMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "importMenuItem", "Import");
            this.t776_1ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t776_1ToolStripMenuItem", "T776");
            this.t1163ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t1163ToolStripMenuItem", "T1163");
            this.t1273ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t1273ToolStripMenuItem", "T1273");
            this.t2032ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t2032ToolStripMenuItem", "T2032");
            this.t2042ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t2042ToolStripMenuItem", "T2042");
            this.t2121ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t2121ToolStripMenuItem", "T2121");
            this.t2124ToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "t2124ToolStripMenuItem", "T2124");
            this.clientMgmtToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "clientMgmtToolStripMenuItem", "&Client Management");
            this.printLabelsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printLabelsToolStripMenuItem", "Print &Labels");
            this.printLettersToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printLettersToolStripMenuItem", "Print Le&tters");
            this.queryCleintToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "queryCleintToolStripMenuItem", "Query Client Info");
            this.comparativesToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "comparativesToolStripMenuItem", "Co&mparatives");
            this.selfEmploymentIncomeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "selfEmploymentIncomeToolStripMenuItem", "Self Employment Income");
            this.investmentIncomeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "investmentIncomeToolStripMenuItem", "Investment Income");
            this.rentalIncomeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "rentalIncomeToolStripMenuItem", "Rental Income");
            this.familyIncomeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "familyIncomeToolStripMenuItem", "Family Income");
            this.farmingIncomeToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "farmingIncomeToolStripMenuItem", "Farming Income");
            this.employmentExpensesToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "employmentExpensesToolStripMenuItem", "Employment Expenses");
            this.detailedTaxSummaryToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "detailedTaxSummaryToolStripMenuItem", "Detailed Tax Summary");
            this.helpToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "helpToolStripMenuItem", "&Help");
            this.contentsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "contentsToolStripMenuItem", "&Contents");
            this.indexToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "indexToolStripMenuItem", "&Index");
            this.searchToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "searchToolStripMenuItem", "&Search");
            this.aboutToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "aboutToolStripMenuItem", "&About...");
            this.contactUsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "contactUsToolStripMenuItem", "Contact us");
            this.statusStrip1.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "statusStrip1", "statusStrip1");
            this.toolStripStatusLabel1.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripStatusLabel1", "Status");
            this.newToolStripButton.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "newToolStripButton", "&New");
            this.openToolStripButton.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "openToolStripButton", "&Open");
            this.tsbRollForward.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbRollForward", "Roll Forward");
            // The text and the tooltip of tsbRollForward share one key and one default; only the
            // LabelStrings.ToolTipText argument tells them apart.
            this.tsbRollForward.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbRollForward", "Roll Forward", LabelStrings.ToolTipText);
            this.tsbSave.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbSave", "&Save");
            this.tsbSave.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbSave", "Save", LabelStrings.ToolTipText );
            this.tsbSaveAll.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbSaveAll", "Save All");
            this.tsbSaveAll.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbSaveAll", "Save All", LabelStrings.ToolTipText );
            this.tsbPrint.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbPrint", "&Print");
            this.tsbPrint.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbPrint", "Print", LabelStrings.ToolTipText );
            // The fallback here is "toolStripButton1", so that name is what appears when the
            // resource entry is missing; the tooltip line below has a readable fallback.
            this.tsbPrintFormatManager.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbPrintFormatManager", "toolStripButton1");
            this.tsbPrintFormatManager.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbPrintFormatManager", "Print Format", LabelStrings.ToolTipText);
            this.tsbReviewDiagnostics.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbReviewDiagnostics", "Review Diagnostics");
            this.tsbReviewDiagnosticsQuebec.Text = (OptionsMgr.IsEnglish) ? "Review Quebec Diagnostics only" : "Review Quebec Diagnostics only";
            // The padded "Remove Form:" text set here is overwritten later in this method by a
            // second assignment to the same property.
            this.btnDelCurrentForm.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "btnDelCurrentForm", "Remove Form:            ");
            this.tsbReviewIDSection.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbReviewIDSection", "Review Identification ");

          // The tree view's help-text and tooltip child controls are labeled separately from the
          // tree view itself, each with its own key.
          this. treeViewAdv1.HelpTextControl.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1.HelpTextControl", "help text") ;
            (this.treeViewAdv1 as System.Windows.Forms.Control).Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1", "Open Returns");
           this. treeViewAdv1.ToolTipControl.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1.ToolTipControl", "toolTip", LabelStrings.ToolTipText);
            // The netfile flag picks the suffix that follows the product name in the title bar.
            // For example, with YOR 2020 and the flag on, the title reads "LanbeNor T2 2020".
            string strNetfile = "";
            if (OptionsMgr.IsNetFile)
                strNetfile = " T2";
            else
                strNetfile = "T2Pro";
            // When the flag is off the suffix has no leading space, so with YOR 2020 the title
            // reads "LanbeNorT2Pro 2020". The resource key passed here is "Text " with a trailing
            // space, and it is looked up exactly as written.
            this.Text = string.Format("{0}{1} {2}", Resources.GetLabelFromCode("frmMain.Designer.cs", "Text ", "LanbeNor"), strNetfile, OptionsMgr.YOR);
                       
            
            // Only the tooltips of the page copy, paste and clear buttons are set; their Text
            // properties are left untouched here.
            toolStripButtonCopyPage.ToolTipText= Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripButtonCopyPage", "Copy Page", LabelStrings.ToolTipText);
            toolStripButtonPastePage.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripButtonPastePage", "Paste Page", LabelStrings.ToolTipText);
            toolStripButtonClearPage.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripButtonClearPage", "Clear Page", LabelStrings.ToolTipText);
            this.tsbReviewIDSection.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbReviewIDSection", "Review ID section", LabelStrings.ToolTipText);
            this.tsbReviewDiagnostics.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "tsbReviewDiagnostics", "Review Diagnostics", LabelStrings.ToolTipText);
            this.btnDelCurrentForm.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "btnDelCurrentForm", "Remove Form", LabelStrings.ToolTipText);
            // This later assignment replaces the padded text set near the top of the method, so
            // the button ends up showing the lookup for "Remove Form".
            this.btnDelCurrentForm.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "btnDelCurrentForm", "Remove Form");
            this.toolStripDropDownButton1.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripDropDownButton1", "Change Application Mode", LabelStrings.ToolTipText);
            this.toolStripMenuItem2.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripMenuItem2", "Forms");
            this.toolStripMenuItem3.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripMenuItem3", "Steps");
            (this.treeViewAdv1 as System.Windows.Forms.Control).Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1", "Open Returns");

            this.reportsToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "reportsToolStripMenuItem", "Reports");
            this.acknowledgementToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "acknowledgementToolStripMenuItem", "Ackowledgement");
            this.printCurrentFormToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "printCurrentFormToolStripMenuItem", "Print Current Form");
            this.eFileSENDInfoToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "eFileSENDInfoToolStripMenuItem", "EFile/SEND Info");
            this.propertiesToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "propertiesToolStripMenuItem", "Properties");
            this.calculatorToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "calculatorToolStripMenuItem", "Calculator");
            this.calculatorToolStripMenuItem.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "calculatorToolStripMenuItem", "Calculator", LabelStrings.ToolTipText);

            this.eFileToolStripMenuItem1.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "eFileToolStripMenuItem1", "EFile");
            this.eFileToolStripMenuItem1.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "eFileToolStripMenuItem1", "EFile", LabelStrings.ToolTipText);
            this.SENDToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "SENDToolStripMenuItem", "SEND");
            this.SENDToolStripMenuItem.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "SENDToolStripMenuItem", "SEND", LabelStrings.ToolTipText);
            this.toolStripButtonUnlink.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripButtonUnlink", "UnLink", LabelStrings.ToolTipText);
            this.toolStripButtonLink.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "toolStripButtonLink", "Link", LabelStrings.ToolTipText);
            // Re-invokes the click handler that matches CurrentDisplayMode, passing the menu item
            // as sender and null as the event args. Those handlers must therefore not read e when
            // they are called from here, and they run every time the labels are refreshed.
            if (CurrentDisplayMode == DisplayMode.Forms)
                toolStripMenuItem2_Click(toolStripMenuItem2, null);
            else
                toolStripMenuItem3_Click(toolStripMenuItem3, null);


            // The text and the tooltip of the license usage item share the key
            // "licenseUsageToolStripMenuItem".
            this.licenseUsageToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "licenseUsageToolStripMenuItem", "License Usage");
            this.licenseUsageToolStripMenuItem.ToolTipText = Resources.GetLabelFromCode("frmMain.Designer.cs", "licenseUsageToolStripMenuItem", "License Usage", LabelStrings.ToolTipText);

            // The docking panels take their captions from the docking manager rather than from a
            // Text property, so the strings are fetched first and then passed to SetDockLabel.
            string strSummary = Resources.GetLabelFromCode("frmMain.Designer.cs", "summaryPanel1", "Summary");
            string strFormManager = Resources.GetLabelFromCode("frmMain.Designer.cs", "formManagerCtrl1", "Forms Manager");
            string strOpenReturns = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1", "Open Returns");

            // SetDockLabel sets the caption shown on each docked panel's header; the same
            // "treeViewAdv1" key also supplies the tree view's control text above.
            this.dockingManager1.SetDockLabel(this.formManagerCtrl1, strFormManager);
            this.dockingManager1.SetDockLabel(this.summaryPanel1, strSummary);
            this.dockingManager1.SetDockLabel(this.treeViewAdv1, strOpenReturns);

            this.pensionOptimizationToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "pensionOptimizationToolStripMenuItem", "Pension Optimization");
            // Both pension optimization items use the same key, so they always show identical
            // text.
            pensionOptimizationToolStripMenuItem1.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "pensionOptimizationToolStripMenuItem", "Pension Optimization");

            tsmiBatchRollforward.Text = TaxElements.Resources.GetLabelFromCode("frmMain.Designer.cs", "tsmiBatchRollforward", "Batch Roll Forward");

            // The EFILE XML item reuses the "eFileToolStripMenuItem1" key, but its fallback is
            // upper-case "EFILE", whereas the other item falls back to "EFile".
            this.eFileXMLToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "eFileToolStripMenuItem1", "EFILE");

            this.historyToolStripMenuItem.Text = Resources.GetLabelFromCode("frmMain.Designer.cs", "historyToolStripMenuItem", "History");


            // From here on the labels bypass the resource tables and pick between inline English
            // and French strings; the old autofill item copies whatever text the new one was just
            // given.
            this.autoFillReturnToolStripMenuItem.Text = OptionsMgr.IsEnglish? "Auto-fill My Return" : "Téléchargement des données fiscales";
            (this.autofillReturnToolStripMenuItem1_old as ToolStripMenuItem).Text = this.autoFillReturnToolStripMenuItem.Text;
            // Chained assignment runs right to left, so noticeOfAssessmentToolStripMenuItem gets
            // the chosen string twice and noticeOfAssessmentToolStripMenuItem1 then receives the
            // same value.
            this.noticeOfAssessmentToolStripMenuItem1.Text = (this.noticeOfAssessmentToolStripMenuItem as ToolStripMenuItem).Text = (this.noticeOfAssessmentToolStripMenuItem as ToolStripMenuItem).Text = OptionsMgr.IsEnglish ? "Notice of Assessment(NOA) via Tax Software" : "Télécharger ADC express";

            // Each line below chooses English or French on the spot, so these labels follow
            // OptionsMgr.IsEnglish at the time this method runs.
            this.printMR69ToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Print MR69" : "ImprimerMR69";
            this.activateSoftwareToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Activate software" : "Activer le logiciel";
            // One chained assignment gives the ReFile items under both the Netfile and the Efile
            // menus the same text.
            this.reFILEToolStripMenuItemNetfile.Text = this.reFILEToolStripMenuItemEfile.Text = OptionsMgr.IsEnglish ? "ReFile" : "ReTRANSMETTRE";
            this.changeMyAddressToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Change My Address" : "Changer Mon Adresse";

            this.directDepositToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Change My Direct Deposit" : "Changer Mon Dépôt Direct";
            this.eT1013ToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Authorization" : "Autorisation";
            // A single string is computed and given to both business authorization items, the
            // regular one and the T2 one.
            string busSoftwareName = OptionsMgr.IsEnglish ? "Business Authorization" : "Autorisation commerciale";
            this.businessConscentToolStripMenuItem.Text = busSoftwareName;
            this.businessConscentToolStripMenuItemT2.Text = busSoftwareName;

            // Two different menu items get the same "Remote Support" text; only
            // logEntryMgrToolStripMenuItem is also given an icon.
            this.milevanTaxToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Remote Support" : "Assistance à Distance";
           this.logEntryMgrToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Remote Support" : "Assistance à Distance";
           // The icon comes from the application's own embedded resources, not from the label
           // resource tables used above.
           this.logEntryMgrToolStripMenuItem.Image = LanbeNor.Properties.Resources.RemoteSupport16; 

            // Summary report items are labeled inline; the T183 item uses the same text in both
            // languages.
            this.t1TaxSummaryStripMenuItem.Text = OptionsMgr.IsEnglish ? "Tax Summary" : "Résumé fiscal";
            this.t1BusinessSummaryMenuItem.Text = OptionsMgr.IsEnglish ? "Business Summary" : "Résumé des affaires";
            this.t1RentalSummaryMenuItem.Text = OptionsMgr.IsEnglish ? "Rental Summary" : "Résumé des locations";
            this.t1T4SumMenuItem.Text = OptionsMgr.IsEnglish ? "T4 Summary" : "Résumé T4"; 
            this.t1T183MenuItem.Text = OptionsMgr.IsEnglish ? "T183" : "T183"; 
        }
        #endregion

        #region Utility Methods
        /// <summary>
        /// Shows the contact dialog modally, so the call returns only after the user closes it.
        /// </summary>
        private void contactUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ContactUS dlg = new ContactUS();
            dlg.ShowDialog();
        }

        /// <summary>
        /// Opens the RRSP calculator, seeded from the active return when there is one.
        /// </summary>
        private void rRSPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RRSPCal dlgRRSPCal; 
            // With no active return the calculator starts with zero income and an empty province
            // string instead of reading CurrentActiveDocument.
            if (CurrentActiveDocument != null)
                dlgRRSPCal = new RRSPCal(CurrentActiveDocument.TotalIncomeCur, CurrentActiveDocument.Province);
            else
                dlgRRSPCal = new RRSPCal(0, "");
            // Modal display; the calculator instance is not used again after the dialog closes.
            dlgRRSPCal.ShowDialog();
        }

        /// <summary>
        /// Shows the overridden-cells page only when the active return has at least one overridden
        /// cell; otherwise it tells the user there are none.
        /// </summary>
        private void viewOverridenCellsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OverridenCellsPageUI dlgOverridenCells;
            if (CurrentActiveDocument != null)
            {
                // A return qualifies if either the legitimate or the illegitimate override map has
                // at least one key. For example, 0 legitimate and 2 illegitimate entries still
                // open the dialog.
                if (CurrentActiveDocument.LegtimateOverridenCells.Keys.Count > 0 || CurrentActiveDocument.IllegtimateOverridenCells.Keys.Count > 0)
                {
                    dlgOverridenCells = new OverridenCellsPageUI(CurrentActiveDocument);
                    dlgOverridenCells.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here; the return then skips the message below.
                    dlgOverridenCells.Dispose();
                    return;
                }
            }
            // Reached both when no return is active and when both override maps are empty, so both
            // cases show the same message in the current language.
            string strMessage = (OptionsMgr.IsEnglish) ?  "There are no overriden cells in this return":"Il n'y a pas de cellules outrepassées dans cette déclaration ";
            MessageBox.Show(strMessage, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Passes the lookup straight to the forms manager control and returns its answer
        /// unchanged.
        /// </summary>
        public string FindFormName(string province, string pageName, string nrProvOfRet)
        {
           return this.formManagerCtrl1.FindFormName(province, pageName, nrProvOfRet);            
        }

        /// <summary>
        /// Disables the six form items named below. The T776 item is not touched here, so it keeps
        /// whatever Enabled state it already has.
        /// </summary>
        private void DisableImportMenu()
        {
            this.t1163ToolStripMenuItem.Enabled = false;
            this.t1273ToolStripMenuItem.Enabled = false;
            this.t2032ToolStripMenuItem.Enabled = false;
            this.t2042ToolStripMenuItem.Enabled = false;
            this.t2121ToolStripMenuItem.Enabled = false;
            this.t2124ToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Each key is a form name in the form CurrentActiveFormName returns, paired with its map
        /// file name from OptionsMgr.MapFilesName; the drop-down handler turns these keys into menu
        /// item names.
        /// </summary>
        private void PopulateImportableFormsList()
        {
            // "T776_1" lowercases to "t776_1ToolStripMenuItem", which matches the T776 item's
            // field name.
            this.importFormAndMapFilesList.Add("T776_1", OptionsMgr.MapFilesName.T776);
            this.importFormAndMapFilesList.Add("T1163", OptionsMgr.MapFilesName.T1163);
            this.importFormAndMapFilesList.Add("T1273", OptionsMgr.MapFilesName.T1273);
            this.importFormAndMapFilesList.Add("T2042", OptionsMgr.MapFilesName.T2042);
            this.importFormAndMapFilesList.Add("T2121", OptionsMgr.MapFilesName.T2121);
            // T2032 has a menu item and is disabled by DisableImportMenu, but it has no key in
            // this list, so the drop-down handler never enables it.
            this.importFormAndMapFilesList.Add("T2124", OptionsMgr.MapFilesName.T2125);
            
        }

        /// <summary>
        /// Resets the form items whenever the submenu closes, so each opening starts with them
        /// disabled and enables at most the item for the active form.
        /// </summary>
        private void importMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            DisableImportMenu();
        }

        /// <summary>
        /// Enables the import item for the form currently on screen, if that form is importable.
        /// </summary>
        private void importMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            string strForm; 
            try {
                strForm = CurrentActiveFormName;
                // The item name is built from the form name. For example, "T1163" becomes
                // "t1163ToolStripMenuItem", which must match the menu item's Name for the lookup
                // below to find it.
                string strImportMenuItem = strForm.ToLower() + "ToolStripMenuItem";
                // DropDownItems[string] looks an item up by Name and gives null when there is no
                // match, so dereferencing it then throws and lands in the catch below.
                if (importFormAndMapFilesList.ContainsKey(strForm))
                    importMenuItem.DropDownItems[strImportMenuItem].Enabled = true;
            }
            catch(Exception )
            {
                // Any failure, such as a null CurrentActiveFormName or a missing menu item, is
                // swallowed and every form item stays disabled.
                strForm = null;
            }
        }
        #endregion

        #endregion
    }



}
