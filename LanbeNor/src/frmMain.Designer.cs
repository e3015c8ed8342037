// frmMain's designer part: creates the menus, the toolbar, the status bar, the docked panels and the
// return tabs that the other frmMain pieces declare and use, and attaches their handlers.
namespace LanbeNor
{
    public partial class frmMain
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.dockingClientPanel1 = new Syncfusion.Windows.Forms.Tools.DockingClientPanel();
            this.tabCtrlReturns = new TaxElements.TaxTabControlAdv();
            this.treeViewAdv1 = new Syncfusion.Windows.Forms.Tools.TreeViewAdv();
            this.formManagerCtrl1 = new TaxElements.FormManagerCtrl();
            this.summaryPanel1 = new TaxElements.SummaryPanel();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientMgmtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comparativesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transmissionToolStripMenuItemNETFILE = new System.Windows.Forms.ToolStripMenuItem();
            this.transmissionToolStripMenuItemT2 = new System.Windows.Forms.ToolStripMenuItem();
            this.milevanTaxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAstoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.rollForwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBatchRollforward = new System.Windows.Forms.ToolStripMenuItem();
            this.propertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printCurrentFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMR69ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.addCommonScheduleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editScheduleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeScheduleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.copyFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stepModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.t1GeneralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1TaxSummaryStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1BusinessSummaryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1RentalSummaryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1T4SumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1T183MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.provincialReturnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spousesT1GeneralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spousesProvincialReturnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linkSpouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unLinkSpouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.linkDependentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unlinkDependentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.importBussinessPartnerDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewIDSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewDaignosticToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewOverridenCellsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.printFormatManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rRSPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.importMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t776_1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1163ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1273ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2032ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2042ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2121ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2124ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gIFIImportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optimizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pensionOptimizationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.otherCreditsOptimizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pensionOptimizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseUsageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printLettersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.queryCleintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selfEmploymentIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.investmentIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rentalIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.familyIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farmingIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employmentExpensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.detailedTaxSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eFileXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SENDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acknowledgementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eFileSENDInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eT1013ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reFILEToolStripMenuItemEfile = new System.Windows.Forms.ToolStripMenuItem();
            this.reFILEMRQToolStripMenuItemEfile = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadMRQTaxDataToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.autoFillReturnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noticeOfAssessmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1135ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pADToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.businessConscentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1UHTFederalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.netFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.netFileXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reFILEToolStripMenuItemNetfile = new System.Windows.Forms.ToolStripMenuItem();
            this.mRQToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reFILEMRQToolStripMenuItemNetfile = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadMRQTaxDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autofillReturnToolStripMenuItem1_old = new System.Windows.Forms.ToolStripMenuItem();
            this.noticeOfAssessmentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.t1135ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.changeMyAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1UHTFederalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.autoFillT2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expressNOA_T2_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.cIFFederalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s89FederalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2054FederalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uHTFederalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t1135ToolStripMenuItemT2 = new System.Windows.Forms.ToolStripMenuItem();
            this.aT1NetfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mRQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mR69OnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.t1135EDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.t2054EDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s89EDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.businessConscentToolStripMenuItemT2 = new System.Windows.Forms.ToolStripMenuItem();
            this.historyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directDepositToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logEntryMgrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchEntryusingSINToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activateSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveAll = new System.Windows.Forms.ToolStripButton();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbRollForward = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrintFormatManager = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbReviewIDSection = new System.Windows.Forms.ToolStripButton();
            this.tsbReviewDiagnostics = new System.Windows.Forms.ToolStripButton();
            this.tsbReviewDiagnosticsQuebec = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonLink = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUnlink = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonCopyPage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPastePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearPage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelCurrentForm = new System.Windows.Forms.ToolStripButton();
            this.btnShowForm = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.dockingManager1 = new Syncfusion.Windows.Forms.Tools.DockingManager(this.components);
            this.provFlags = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.gFileOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            this.menuStrip1.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.dockingClientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.linkToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.clientMgmtToolStripMenuItem,
            this.comparativesToolStripMenuItem,
            this.transmissionToolStripMenuItem,
            this.transmissionToolStripMenuItemNETFILE,
            this.transmissionToolStripMenuItemT2,
            this.milevanTaxToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator,
            this.saveToolStripMenuItem,
            this.saveAstoolStripMenuItem,
            this.saveAllToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.closeAllToolStripMenuItem,
            this.toolStripSeparator20,
            this.rollForwardToolStripMenuItem,
            this.tsmiBatchRollforward,
            this.propertiesToolStripMenuItem,
            this.printToolStripMenuItem,
            this.printPreviewToolStripMenuItem,
            this.printCurrentFormToolStripMenuItem,
            this.printMR69ToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator9,
            this.addCommonScheduleToolStripMenuItem,
            this.editScheduleToolStripMenuItem,
            this.removeScheduleToolStripMenuItem,
            this.toolStripSeparator10,
            this.copyFormToolStripMenuItem,
            this.pasteFormToolStripMenuItem,
            this.clearFormToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Text = "&Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formModeToolStripMenuItem,
            this.stepModeToolStripMenuItem,
            this.toolStripSeparator12,
            this.t1GeneralToolStripMenuItem,
            this.t1TaxSummaryStripMenuItem,
            this.t1BusinessSummaryMenuItem,
            this.t1RentalSummaryMenuItem,
            this.t1T4SumMenuItem,
            this.t1T183MenuItem,
            this.provincialReturnToolStripMenuItem,
            this.spousesT1GeneralToolStripMenuItem,
            this.spousesProvincialReturnToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // linkToolStripMenuItem
            // 
            this.linkToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.linkSpouseToolStripMenuItem,
            this.unLinkSpouseToolStripMenuItem,
            this.toolStripSeparator18,
            this.linkDependentToolStripMenuItem,
            this.unlinkDependentToolStripMenuItem,
            this.toolStripSeparator19,
            this.importBussinessPartnerDataToolStripMenuItem});
            this.linkToolStripMenuItem.Name = "linkToolStripMenuItem";
            this.linkToolStripMenuItem.Text = "&Link";
            this.linkToolStripMenuItem.Click += new System.EventHandler(this.linkToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reviewIDSectionToolStripMenuItem,
            this.reviewDaignosticToolStripMenuItem,
            this.viewOverridenCellsToolStripMenuItem,
            this.toolStripSeparator14,
            this.printFormatManagementToolStripMenuItem,
            this.preferencesToolStripMenuItem,
            this.rRSPToolStripMenuItem,
            this.calculatorToolStripMenuItem,
            this.toolStripSeparator21,
            this.importMenuItem,
            this.gIFIImportToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.optimizationToolStripMenuItem,
            this.pensionOptimizationToolStripMenuItem,
            this.licenseUsageToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // clientMgmtToolStripMenuItem
            // 
            this.clientMgmtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printLabelsToolStripMenuItem,
            this.printLettersToolStripMenuItem,
            this.queryCleintToolStripMenuItem});
            this.clientMgmtToolStripMenuItem.Name = "clientMgmtToolStripMenuItem";
            this.clientMgmtToolStripMenuItem.Text = "&Client Management";
            // 
            // comparativesToolStripMenuItem
            // 
            this.comparativesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selfEmploymentIncomeToolStripMenuItem,
            this.investmentIncomeToolStripMenuItem,
            this.rentalIncomeToolStripMenuItem,
            this.familyIncomeToolStripMenuItem,
            this.farmingIncomeToolStripMenuItem,
            this.employmentExpensesToolStripMenuItem,
            this.toolStripSeparator17,
            this.detailedTaxSummaryToolStripMenuItem});
            this.comparativesToolStripMenuItem.Name = "comparativesToolStripMenuItem";
            this.comparativesToolStripMenuItem.Text = "Co&mparatives";
            // 
            // transmissionToolStripMenuItem
            // 
            this.transmissionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eFileXMLToolStripMenuItem,
            this.eFileToolStripMenuItem1,
            this.SENDToolStripMenuItem,
            this.acknowledgementToolStripMenuItem,
            this.eFileSENDInfoToolStripMenuItem,
            this.eT1013ToolStripMenuItem,
            this.reFILEToolStripMenuItemEfile,
            this.reFILEMRQToolStripMenuItemEfile,
            this.downloadMRQTaxDataToolStripMenuItem1,
            this.autoFillReturnToolStripMenuItem,
            this.noticeOfAssessmentToolStripMenuItem,
            this.t1135ToolStripMenuItem,
            this.pADToolStripMenuItem,
            this.businessConscentToolStripMenuItem,
            this.t1UHTFederalToolStripMenuItem});
            this.transmissionToolStripMenuItem.Name = "transmissionToolStripMenuItem";
            this.transmissionToolStripMenuItem.Text = "Transmission";
            // 
            // transmissionToolStripMenuItemNETFILE
            // 
            this.transmissionToolStripMenuItemNETFILE.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.netFileToolStripMenuItem,
            this.netFileXMLToolStripMenuItem,
            this.reFILEToolStripMenuItemNetfile,
            this.mRQToolStripMenuItem1,
            this.reFILEMRQToolStripMenuItemNetfile,
            this.downloadMRQTaxDataToolStripMenuItem,
            this.autofillReturnToolStripMenuItem1_old,
            this.noticeOfAssessmentToolStripMenuItem1,
            this.t1135ToolStripMenuItem1,
            this.changeMyAddressToolStripMenuItem,
            this.t1UHTFederalToolStripMenuItem1});
            this.transmissionToolStripMenuItemNETFILE.Name = "transmissionToolStripMenuItemNETFILE";
            this.transmissionToolStripMenuItemNETFILE.Text = "Transmission";
            // 
            // transmissionToolStripMenuItemT2
            // 
            this.transmissionToolStripMenuItemT2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.autoFillT2ToolStripMenuItem,
            this.expressNOA_T2_ToolStripMenuItem,
            this.toolStripSeparator7,
            this.cIFFederalToolStripMenuItem,
            this.s89FederalToolStripMenuItem,
            this.t2054FederalToolStripMenuItem,
            this.uHTFederalToolStripMenuItem,
            this.t1135ToolStripMenuItemT2,
            this.aT1NetfileToolStripMenuItem,
            this.mRQToolStripMenuItem,
            this.mR69OnlineToolStripMenuItem,
            this.toolStripSeparator8,
            this.t1135EDocsToolStripMenuItem,
            this.t2054EDocsToolStripMenuItem,
            this.s89EDocsToolStripMenuItem,
            this.businessConscentToolStripMenuItemT2,
            this.historyToolStripMenuItem,
            this.directDepositToolStripMenuItem});
            this.transmissionToolStripMenuItemT2.Name = "transmissionToolStripMenuItemT2";
            this.transmissionToolStripMenuItemT2.Text = "Transmission";
            // 
            // milevanTaxToolStripMenuItem
            // 
            this.milevanTaxToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logEntryMgrToolStripMenuItem,
            this.searchEntryusingSINToolStripMenuItem});
            this.milevanTaxToolStripMenuItem.Name = "milevanTaxToolStripMenuItem";
            this.milevanTaxToolStripMenuItem.Text = "Remote Support";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.toolStripSeparator5,
            this.aboutToolStripMenuItem,
            this.contactUsToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.activateSoftwareToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.New16;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Open16;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.ToolTipText = "Open Existing Return";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Save16;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAstoolStripMenuItem
            // 
            this.saveAstoolStripMenuItem.Image = global::LanbeNor.Properties.Resources.SaveAs16;
            this.saveAstoolStripMenuItem.Name = "saveAstoolStripMenuItem";
            this.saveAstoolStripMenuItem.Text = "Save As";
            this.saveAstoolStripMenuItem.Click += new System.EventHandler(this.saveAstoolStripMenuItem_Click);
            // 
            // saveAllToolStripMenuItem
            // 
            this.saveAllToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.SaveAll16;
            this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
            this.saveAllToolStripMenuItem.Text = "Save &All";
            this.saveAllToolStripMenuItem.Click += new System.EventHandler(this.saveAllToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Close16;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.CloseAll16;
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Text = "Close All";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // 
            // rollForwardToolStripMenuItem
            // 
            this.rollForwardToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.RollForward16;
            this.rollForwardToolStripMenuItem.Name = "rollForwardToolStripMenuItem";
            this.rollForwardToolStripMenuItem.Text = "&Roll Forward";
            this.rollForwardToolStripMenuItem.Click += new System.EventHandler(this.rollForwardToolStripMenuItem_Click);
            // 
            // tsmiBatchRollforward
            // 
            this.tsmiBatchRollforward.Name = "tsmiBatchRollforward";
            this.tsmiBatchRollforward.Text = "Batch Roll Forward";
            this.tsmiBatchRollforward.Click += new System.EventHandler(this.tsmiBatchRollforward_Click);
            // 
            // propertiesToolStripMenuItem
            // 
            this.propertiesToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Properties16;
            this.propertiesToolStripMenuItem.Name = "propertiesToolStripMenuItem";
            this.propertiesToolStripMenuItem.Text = "Properties";
            this.propertiesToolStripMenuItem.Click += new System.EventHandler(this.propertiesToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Print16;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Text = "&Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // printPreviewToolStripMenuItem
            // 
            this.printPreviewToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.PrintPreview16;
            this.printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
            this.printPreviewToolStripMenuItem.Text = "Print Pre&view";
            this.printPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // printCurrentFormToolStripMenuItem
            // 
            this.printCurrentFormToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.PrintCurrentForm16;
            this.printCurrentFormToolStripMenuItem.Name = "printCurrentFormToolStripMenuItem";
            this.printCurrentFormToolStripMenuItem.Text = "Print Current Form";
            this.printCurrentFormToolStripMenuItem.Click += new System.EventHandler(this.printCurrentFormToolStripMenuItem_Click);
            // 
            // printMR69ToolStripMenuItem
            // 
            this.printMR69ToolStripMenuItem.Name = "printMR69ToolStripMenuItem";
            this.printMR69ToolStripMenuItem.Text = "Print MR69";
            this.printMR69ToolStripMenuItem.Click += new System.EventHandler(this.printMR69ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Exit16;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Cut16;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Copy16;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Paste16;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // addCommonScheduleToolStripMenuItem
            // 
            this.addCommonScheduleToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.AddSchedule16;
            this.addCommonScheduleToolStripMenuItem.Name = "addCommonScheduleToolStripMenuItem";
            this.addCommonScheduleToolStripMenuItem.Text = "&Add Schedule";
            this.addCommonScheduleToolStripMenuItem.Click += new System.EventHandler(this.addCommonScheduleToolStripMenuItem_Click);
            // 
            // editScheduleToolStripMenuItem
            // 
            this.editScheduleToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.EditSchedule16;
            this.editScheduleToolStripMenuItem.Name = "editScheduleToolStripMenuItem";
            this.editScheduleToolStripMenuItem.Text = "&Edit Schedule";
            this.editScheduleToolStripMenuItem.Click += new System.EventHandler(this.editScheduleToolStripMenuItem_Click);
            // 
            // removeScheduleToolStripMenuItem
            // 
            this.removeScheduleToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.RemoveSchedule16;
            this.removeScheduleToolStripMenuItem.Name = "removeScheduleToolStripMenuItem";
            this.removeScheduleToolStripMenuItem.Text = "&Remove Schedule";
            this.removeScheduleToolStripMenuItem.Click += new System.EventHandler(this.removeScheduleToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // copyFormToolStripMenuItem
            // 
            this.copyFormToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.PageCopy16;
            this.copyFormToolStripMenuItem.Name = "copyFormToolStripMenuItem";
            this.copyFormToolStripMenuItem.Text = "&Copy Form";
            this.copyFormToolStripMenuItem.Click += new System.EventHandler(this.copyFormToolStripMenuItem_Click);
            // 
            // pasteFormToolStripMenuItem
            // 
            this.pasteFormToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.PastePage16;
            this.pasteFormToolStripMenuItem.Name = "pasteFormToolStripMenuItem";
            this.pasteFormToolStripMenuItem.Text = "&Paste Form";
            this.pasteFormToolStripMenuItem.Click += new System.EventHandler(this.pasteFormToolStripMenuItem_Click);
            // 
            // clearFormToolStripMenuItem
            // 
            this.clearFormToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.ClearPage16;
            this.clearFormToolStripMenuItem.Name = "clearFormToolStripMenuItem";
            this.clearFormToolStripMenuItem.Text = "C&lear Form";
            this.clearFormToolStripMenuItem.Click += new System.EventHandler(this.clearFormToolStripMenuItem_Click);
            // 
            // formModeToolStripMenuItem
            // 
            this.formModeToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.FormsMode16;
            this.formModeToolStripMenuItem.Name = "formModeToolStripMenuItem";
            this.formModeToolStripMenuItem.Text = "Form mode";
            this.formModeToolStripMenuItem.Click += new System.EventHandler(this.formModeToolStripMenuItem_Click);
            // 
            // stepModeToolStripMenuItem
            // 
            this.stepModeToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.StepMode16;
            this.stepModeToolStripMenuItem.Name = "stepModeToolStripMenuItem";
            this.stepModeToolStripMenuItem.Text = "Step mode";
            this.stepModeToolStripMenuItem.Click += new System.EventHandler(this.stepModeToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // t1GeneralToolStripMenuItem
            // 
            this.t1GeneralToolStripMenuItem.Name = "t1GeneralToolStripMenuItem";
            this.t1GeneralToolStripMenuItem.Text = "&T1 General";
            this.t1GeneralToolStripMenuItem.Click += new System.EventHandler(this.t1GeneralToolStripMenuItem_Click);
            // 
            // t1TaxSummaryStripMenuItem
            // 
            this.t1TaxSummaryStripMenuItem.Name = "t1TaxSummaryStripMenuItem";
            this.t1TaxSummaryStripMenuItem.Text = "Tax Summary";
            this.t1TaxSummaryStripMenuItem.Click += new System.EventHandler(this.SummaryToolStripMenuItem_Click);
            // 
            // t1BusinessSummaryMenuItem
            // 
            this.t1BusinessSummaryMenuItem.Name = "t1BusinessSummaryMenuItem";
            this.t1BusinessSummaryMenuItem.Text = "Business Summary";
            this.t1BusinessSummaryMenuItem.Click += new System.EventHandler(this.SummaryToolStripMenuItem_Click);
            // 
            // t1RentalSummaryMenuItem
            // 
            this.t1RentalSummaryMenuItem.Name = "t1RentalSummaryMenuItem";
            this.t1RentalSummaryMenuItem.Text = "Rental Summary";
            this.t1RentalSummaryMenuItem.Click += new System.EventHandler(this.SummaryToolStripMenuItem_Click);
            // 
            // t1T4SumMenuItem
            // 
            this.t1T4SumMenuItem.Name = "t1T4SumMenuItem";
            this.t1T4SumMenuItem.Text = "T4 Summary";
            this.t1T4SumMenuItem.Click += new System.EventHandler(this.SummaryToolStripMenuItem_Click);
            // 
            // t1T183MenuItem
            // 
            this.t1T183MenuItem.Name = "t1T183MenuItem";
            this.t1T183MenuItem.Text = "T183";
            this.t1T183MenuItem.Click += new System.EventHandler(this.SummaryToolStripMenuItem_Click);
            // 
            // provincialReturnToolStripMenuItem
            // 
            this.provincialReturnToolStripMenuItem.Name = "provincialReturnToolStripMenuItem";
            this.provincialReturnToolStripMenuItem.Text = "P&rovincial Return";
            this.provincialReturnToolStripMenuItem.Click += new System.EventHandler(this.provincialReturnToolStripMenuItem_Click);
            // 
            // spousesT1GeneralToolStripMenuItem
            // 
            this.spousesT1GeneralToolStripMenuItem.Name = "spousesT1GeneralToolStripMenuItem";
            this.spousesT1GeneralToolStripMenuItem.Text = "&Spouse's T1 General";
            // 
            // spousesProvincialReturnToolStripMenuItem
            // 
            this.spousesProvincialReturnToolStripMenuItem.Name = "spousesProvincialReturnToolStripMenuItem";
            this.spousesProvincialReturnToolStripMenuItem.Text = "Sp&ouse's Provincial Return";
            // 
            // linkSpouseToolStripMenuItem
            // 
            this.linkSpouseToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Link16;
            this.linkSpouseToolStripMenuItem.Name = "linkSpouseToolStripMenuItem";
            this.linkSpouseToolStripMenuItem.Text = "Link &Spouse";
            this.linkSpouseToolStripMenuItem.Click += new System.EventHandler(this.CommandSpouseLink_Click);
            // 
            // unLinkSpouseToolStripMenuItem
            // 
            this.unLinkSpouseToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.UnLink16;
            this.unLinkSpouseToolStripMenuItem.Name = "unLinkSpouseToolStripMenuItem";
            this.unLinkSpouseToolStripMenuItem.Text = "&UnLink Spouse";
            this.unLinkSpouseToolStripMenuItem.Click += new System.EventHandler(this.CommandSpouseUnLink_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // 
            // linkDependentToolStripMenuItem
            // 
            this.linkDependentToolStripMenuItem.Name = "linkDependentToolStripMenuItem";
            this.linkDependentToolStripMenuItem.Text = "Link Dependent";
            // 
            // unlinkDependentToolStripMenuItem
            // 
            this.unlinkDependentToolStripMenuItem.Name = "unlinkDependentToolStripMenuItem";
            this.unlinkDependentToolStripMenuItem.Text = "Unlink Dependent";
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // 
            // importBussinessPartnerDataToolStripMenuItem
            // 
            this.importBussinessPartnerDataToolStripMenuItem.Name = "importBussinessPartnerDataToolStripMenuItem";
            this.importBussinessPartnerDataToolStripMenuItem.Text = "Import Bussiness Partner Data";
            this.importBussinessPartnerDataToolStripMenuItem.Click += new System.EventHandler(this.importBussinessPartnerDataToolStripMenuItem_Click);
            // 
            // reviewIDSectionToolStripMenuItem
            // 
            this.reviewIDSectionToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.ReviewIDSection16;
            this.reviewIDSectionToolStripMenuItem.Name = "reviewIDSectionToolStripMenuItem";
            this.reviewIDSectionToolStripMenuItem.Text = "Review ID Section";
            this.reviewIDSectionToolStripMenuItem.Click += new System.EventHandler(this.reviewIDSectionToolStripMenuItem_Click);
            // 
            // reviewDaignosticToolStripMenuItem
            // 
            this.reviewDaignosticToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.ReviewDiagnostics16;
            this.reviewDaignosticToolStripMenuItem.Name = "reviewDaignosticToolStripMenuItem";
            this.reviewDaignosticToolStripMenuItem.Text = "Review Diagnostics";
            this.reviewDaignosticToolStripMenuItem.Click += new System.EventHandler(this.reviewDaignosticToolStripMenuItem_Click);
            // 
            // viewOverridenCellsToolStripMenuItem
            // 
            this.viewOverridenCellsToolStripMenuItem.Name = "viewOverridenCellsToolStripMenuItem";
            this.viewOverridenCellsToolStripMenuItem.Text = "View OverridenCells";
            this.viewOverridenCellsToolStripMenuItem.Click += new System.EventHandler(this.viewOverridenCellsToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // printFormatManagementToolStripMenuItem
            // 
            this.printFormatManagementToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.PrintManager16;
            this.printFormatManagementToolStripMenuItem.Name = "printFormatManagementToolStripMenuItem";
            this.printFormatManagementToolStripMenuItem.Text = "Print Format Management";
            this.printFormatManagementToolStripMenuItem.Click += new System.EventHandler(this.printFormatManagementToolStripMenuItem_Click);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Preferences16;
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Text = "Preferences";
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // rRSPToolStripMenuItem
            // 
            this.rRSPToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.RRSPCalculator16;
            this.rRSPToolStripMenuItem.Name = "rRSPToolStripMenuItem";
            this.rRSPToolStripMenuItem.Text = "RRSP Calculator";
            this.rRSPToolStripMenuItem.Click += new System.EventHandler(this.rRSPToolStripMenuItem_Click);
            // 
            // calculatorToolStripMenuItem
            // 
            this.calculatorToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Calculator16;
            this.calculatorToolStripMenuItem.Name = "calculatorToolStripMenuItem";
            this.calculatorToolStripMenuItem.Text = "Calculator";
            this.calculatorToolStripMenuItem.ToolTipText = "Calculator";
            this.calculatorToolStripMenuItem.Click += new System.EventHandler(this.calculatorToolStripMenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            // 
            // importMenuItem
            // 
            this.importMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.t776_1ToolStripMenuItem,
            this.t1163ToolStripMenuItem,
            this.t1273ToolStripMenuItem,
            this.t2032ToolStripMenuItem,
            this.t2042ToolStripMenuItem,
            this.t2121ToolStripMenuItem,
            this.t2124ToolStripMenuItem});
            this.importMenuItem.Name = "importMenuItem";
            this.importMenuItem.Text = "Import";
            this.importMenuItem.DropDownOpened += new System.EventHandler(this.importMenuItem_DropDownOpened);
            this.importMenuItem.DropDownClosed += new System.EventHandler(this.importMenuItem_DropDownClosed);
            // 
            // t776_1ToolStripMenuItem
            // 
            this.t776_1ToolStripMenuItem.Name = "t776_1ToolStripMenuItem";
            this.t776_1ToolStripMenuItem.Text = "T776";
            this.t776_1ToolStripMenuItem.Click += new System.EventHandler(this.t776_1ToolStripMenuItem_Click);
            // 
            // t1163ToolStripMenuItem
            // 
            this.t1163ToolStripMenuItem.Name = "t1163ToolStripMenuItem";
            this.t1163ToolStripMenuItem.Text = "T1163";
            this.t1163ToolStripMenuItem.Click += new System.EventHandler(this.t1163ToolStripMenuItem_Click);
            // 
            // t1273ToolStripMenuItem
            // 
            this.t1273ToolStripMenuItem.Name = "t1273ToolStripMenuItem";
            this.t1273ToolStripMenuItem.Text = "T1273";
            this.t1273ToolStripMenuItem.Click += new System.EventHandler(this.t1273ToolStripMenuItem_Click);
            // 
            // t2032ToolStripMenuItem
            // 
            this.t2032ToolStripMenuItem.Name = "t2032ToolStripMenuItem";
            this.t2032ToolStripMenuItem.Text = "T2032";
            this.t2032ToolStripMenuItem.Click += new System.EventHandler(this.t2032ToolStripMenuItem_Click);
            // 
            // t2042ToolStripMenuItem
            // 
            this.t2042ToolStripMenuItem.Name = "t2042ToolStripMenuItem";
            this.t2042ToolStripMenuItem.Text = "T2042";
            this.t2042ToolStripMenuItem.Click += new System.EventHandler(this.t2042ToolStripMenuItem_Click);
            // 
            // t2121ToolStripMenuItem
            // 
            this.t2121ToolStripMenuItem.Name = "t2121ToolStripMenuItem";
            this.t2121ToolStripMenuItem.Text = "T2121";
            this.t2121ToolStripMenuItem.Click += new System.EventHandler(this.t2121ToolStripMenuItem_Click);
            // 
            // t2124ToolStripMenuItem
            // 
            this.t2124ToolStripMenuItem.Name = "t2124ToolStripMenuItem";
            this.t2124ToolStripMenuItem.Text = "T2124";
            this.t2124ToolStripMenuItem.Click += new System.EventHandler(this.t2124ToolStripMenuItem_Click);
            // 
            // gIFIImportToolStripMenuItem
            // 
            this.gIFIImportToolStripMenuItem.Name = "gIFIImportToolStripMenuItem";
            this.gIFIImportToolStripMenuItem.Text = "GIFI Import";
            this.gIFIImportToolStripMenuItem.Click += new System.EventHandler(this.gIFIImportToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Text = "Reports";
            this.reportsToolStripMenuItem.Click += new System.EventHandler(this.reportsToolStripMenuItem_Click);
            // 
            // optimizationToolStripMenuItem
            // 
            this.optimizationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pensionOptimizationToolStripMenuItem1,
            this.otherCreditsOptimizationToolStripMenuItem});
            this.optimizationToolStripMenuItem.Name = "optimizationToolStripMenuItem";
            this.optimizationToolStripMenuItem.Text = "Optimization";
            // 
            // pensionOptimizationToolStripMenuItem1
            // 
            this.pensionOptimizationToolStripMenuItem1.Image = global::LanbeNor.Properties.Resources.Pensionoptimize16;
            this.pensionOptimizationToolStripMenuItem1.Name = "pensionOptimizationToolStripMenuItem1";
            this.pensionOptimizationToolStripMenuItem1.Text = "Pension Optimization";
            this.pensionOptimizationToolStripMenuItem1.Click += new System.EventHandler(this.pensionOptimizationToolStripMenuItem1_Click);
            // 
            // otherCreditsOptimizationToolStripMenuItem
            // 
            this.otherCreditsOptimizationToolStripMenuItem.Name = "otherCreditsOptimizationToolStripMenuItem";
            this.otherCreditsOptimizationToolStripMenuItem.Text = "Refund Maximizer";
            this.otherCreditsOptimizationToolStripMenuItem.Click += new System.EventHandler(this.otherCreditsOptimizationToolStripMenuItem_Click);
            // 
            // pensionOptimizationToolStripMenuItem
            // 
            this.pensionOptimizationToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Pensionoptimize16;
            this.pensionOptimizationToolStripMenuItem.Name = "pensionOptimizationToolStripMenuItem";
            this.pensionOptimizationToolStripMenuItem.Text = "Pension Optimization";
            this.pensionOptimizationToolStripMenuItem.Click += new System.EventHandler(this.pensionOptimizationToolStripMenuItem1_Click);
            // 
            // licenseUsageToolStripMenuItem
            // 
            this.licenseUsageToolStripMenuItem.Name = "licenseUsageToolStripMenuItem";
            this.licenseUsageToolStripMenuItem.Text = "License Usage";
            this.licenseUsageToolStripMenuItem.ToolTipText = "License Usage";
            this.licenseUsageToolStripMenuItem.Click += new System.EventHandler(this.licenseUsageToolStripMenuItem_Click);
            // 
            // printLabelsToolStripMenuItem
            // 
            this.printLabelsToolStripMenuItem.Name = "printLabelsToolStripMenuItem";
            this.printLabelsToolStripMenuItem.Text = "Print &Labels";
            // 
            // printLettersToolStripMenuItem
            // 
            this.printLettersToolStripMenuItem.Name = "printLettersToolStripMenuItem";
            this.printLettersToolStripMenuItem.Text = "Print Le&tters";
            // 
            // queryCleintToolStripMenuItem
            // 
            this.queryCleintToolStripMenuItem.Name = "queryCleintToolStripMenuItem";
            this.queryCleintToolStripMenuItem.Text = "Query Client Info";
            // 
            // selfEmploymentIncomeToolStripMenuItem
            // 
            this.selfEmploymentIncomeToolStripMenuItem.Name = "selfEmploymentIncomeToolStripMenuItem";
            this.selfEmploymentIncomeToolStripMenuItem.Text = "Self Employment Income";
            // 
            // investmentIncomeToolStripMenuItem
            // 
            this.investmentIncomeToolStripMenuItem.Name = "investmentIncomeToolStripMenuItem";
            this.investmentIncomeToolStripMenuItem.Text = "Investment Income";
            // 
            // rentalIncomeToolStripMenuItem
            // 
            this.rentalIncomeToolStripMenuItem.Name = "rentalIncomeToolStripMenuItem";
            this.rentalIncomeToolStripMenuItem.Text = "Rental Income";
            // 
            // familyIncomeToolStripMenuItem
            // 
            this.familyIncomeToolStripMenuItem.Name = "familyIncomeToolStripMenuItem";
            this.familyIncomeToolStripMenuItem.Text = "Family Income";
            // 
            // farmingIncomeToolStripMenuItem
            // 
            this.farmingIncomeToolStripMenuItem.Name = "farmingIncomeToolStripMenuItem";
            this.farmingIncomeToolStripMenuItem.Text = "Farming Income";
            // 
            // employmentExpensesToolStripMenuItem
            // 
            this.employmentExpensesToolStripMenuItem.Name = "employmentExpensesToolStripMenuItem";
            this.employmentExpensesToolStripMenuItem.Text = "Employment Expenses";
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // 
            // detailedTaxSummaryToolStripMenuItem
            // 
            this.detailedTaxSummaryToolStripMenuItem.Name = "detailedTaxSummaryToolStripMenuItem";
            this.detailedTaxSummaryToolStripMenuItem.Text = "Detailed Tax Summary";
            // 
            // eFileXMLToolStripMenuItem
            // 
            this.eFileXMLToolStripMenuItem.Name = "eFileXMLToolStripMenuItem";
            this.eFileXMLToolStripMenuItem.Text = "EFILE";
            this.eFileXMLToolStripMenuItem.Click += new System.EventHandler(this.eFileXMLToolStripMenuItem_Click);
            // 
            // eFileToolStripMenuItem1
            // 
            this.eFileToolStripMenuItem1.Name = "eFileToolStripMenuItem1";
            this.eFileToolStripMenuItem1.Text = "EFile";
            this.eFileToolStripMenuItem1.ToolTipText = "EFile";
            // 
            // SENDToolStripMenuItem
            // 
            this.SENDToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Send16;
            this.SENDToolStripMenuItem.Name = "SENDToolStripMenuItem";
            this.SENDToolStripMenuItem.Text = "SEND";
            this.SENDToolStripMenuItem.ToolTipText = "SEND";
            this.SENDToolStripMenuItem.Click += new System.EventHandler(this.SENDToolStripMenuItem_Click);
            // 
            // acknowledgementToolStripMenuItem
            // 
            this.acknowledgementToolStripMenuItem.Name = "acknowledgementToolStripMenuItem";
            this.acknowledgementToolStripMenuItem.Text = "Ackowledgement";
            this.acknowledgementToolStripMenuItem.Click += new System.EventHandler(this.acknowledgementToolStripMenuItem_Click);
            // 
            // eFileSENDInfoToolStripMenuItem
            // 
            this.eFileSENDInfoToolStripMenuItem.Name = "eFileSENDInfoToolStripMenuItem";
            this.eFileSENDInfoToolStripMenuItem.Text = "EFile/SEND Info";
            this.eFileSENDInfoToolStripMenuItem.Click += new System.EventHandler(this.eFileSENDInfoToolStripMenuItem_Click);
            // 
            // eT1013ToolStripMenuItem
            // 
            this.eT1013ToolStripMenuItem.Name = "eT1013ToolStripMenuItem";
            this.eT1013ToolStripMenuItem.Text = "Authorization";
            this.eT1013ToolStripMenuItem.Click += new System.EventHandler(this.eT1013ToolStripMenuItem_Click);
            // 
            // reFILEToolStripMenuItemEfile
            // 
            this.reFILEToolStripMenuItemEfile.Name = "reFILEToolStripMenuItemEfile";
            this.reFILEToolStripMenuItemEfile.Text = "ReFile";
            this.reFILEToolStripMenuItemEfile.Click += new System.EventHandler(this.reFILEToolStripMenuItem_Click);
            // 
            // reFILEMRQToolStripMenuItemEfile
            // 
            this.reFILEMRQToolStripMenuItemEfile.Name = "reFILEMRQToolStripMenuItemEfile";
            this.reFILEMRQToolStripMenuItemEfile.Text = "ReFile MRQ";
            this.reFILEMRQToolStripMenuItemEfile.Click += new System.EventHandler(this.reFILEMRQToolStripMenuItem_Click);
            // 
            // downloadMRQTaxDataToolStripMenuItem1
            // 
            this.downloadMRQTaxDataToolStripMenuItem1.Name = "downloadMRQTaxDataToolStripMenuItem1";
            this.downloadMRQTaxDataToolStripMenuItem1.Text = "Download MRQ Tax Data";
            this.downloadMRQTaxDataToolStripMenuItem1.Click += new System.EventHandler(this.downloadMRQTaxDataToolStripMenuItem1_Click);
            // 
            // autoFillReturnToolStripMenuItem
            // 
            this.autoFillReturnToolStripMenuItem.Name = "autoFillReturnToolStripMenuItem";
            this.autoFillReturnToolStripMenuItem.Text = "Auto-fill My Return";
            this.autoFillReturnToolStripMenuItem.Click += new System.EventHandler(this.autoFillReturnToolStripMenuItem_Click);
            // 
            // noticeOfAssessmentToolStripMenuItem
            // 
            this.noticeOfAssessmentToolStripMenuItem.Name = "noticeOfAssessmentToolStripMenuItem";
            this.noticeOfAssessmentToolStripMenuItem.Text = "Notice of Assessment(NOA) via Tax Software";
            this.noticeOfAssessmentToolStripMenuItem.Click += new System.EventHandler(this.noticeOfAssessmentToolStripMenuItem_Click);
            // 
            // t1135ToolStripMenuItem
            // 
            this.t1135ToolStripMenuItem.Name = "t1135ToolStripMenuItem";
            this.t1135ToolStripMenuItem.Text = "T1135";
            this.t1135ToolStripMenuItem.Click += new System.EventHandler(this.t1135ToolStripMenuItem_Click);
            // 
            // pADToolStripMenuItem
            // 
            this.pADToolStripMenuItem.Name = "pADToolStripMenuItem";
            this.pADToolStripMenuItem.Text = "PAD";
            this.pADToolStripMenuItem.Click += new System.EventHandler(this.pADToolStripMenuItem_Click);
            // 
            // businessConscentToolStripMenuItem
            // 
            this.businessConscentToolStripMenuItem.Name = "businessConscentToolStripMenuItem";
            this.businessConscentToolStripMenuItem.Text = "Business Authorization";
            this.businessConscentToolStripMenuItem.Click += new System.EventHandler(this.businessConscentToolStripMenuItem_Click);
            // 
            // t1UHTFederalToolStripMenuItem
            // 
            this.t1UHTFederalToolStripMenuItem.Name = "t1UHTFederalToolStripMenuItem";
            this.t1UHTFederalToolStripMenuItem.Text = "T1 UHT Federal";
            this.t1UHTFederalToolStripMenuItem.Click += new System.EventHandler(this.t1UHTFederalToolStripMenuItem_Click);
            // 
            // netFileToolStripMenuItem
            // 
            this.netFileToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.NetFile16;
            this.netFileToolStripMenuItem.Name = "netFileToolStripMenuItem";
            this.netFileToolStripMenuItem.Text = "NetFile";
            this.netFileToolStripMenuItem.Click += new System.EventHandler(this.netFileToolStripMenuItem_Click);
            // 
            // netFileXMLToolStripMenuItem
            // 
            this.netFileXMLToolStripMenuItem.Name = "netFileXMLToolStripMenuItem";
            this.netFileXMLToolStripMenuItem.Text = "Net&File";
            this.netFileXMLToolStripMenuItem.Click += new System.EventHandler(this.netFileXMLToolStripMenuItem_Click);
            // 
            // reFILEToolStripMenuItemNetfile
            // 
            this.reFILEToolStripMenuItemNetfile.Name = "reFILEToolStripMenuItemNetfile";
            this.reFILEToolStripMenuItemNetfile.Text = "ReFile";
            this.reFILEToolStripMenuItemNetfile.Click += new System.EventHandler(this.reFILEToolStripMenuItem_Click);
            // 
            // mRQToolStripMenuItem1
            // 
            this.mRQToolStripMenuItem1.Image = global::LanbeNor.Properties.Resources.MRQ16;
            this.mRQToolStripMenuItem1.Name = "mRQToolStripMenuItem1";
            this.mRQToolStripMenuItem1.Text = "MRQ";
            this.mRQToolStripMenuItem1.Click += new System.EventHandler(this.MRQTransmit);
            // 
            // reFILEMRQToolStripMenuItemNetfile
            // 
            this.reFILEMRQToolStripMenuItemNetfile.Name = "reFILEMRQToolStripMenuItemNetfile";
            this.reFILEMRQToolStripMenuItemNetfile.Text = "ReFile MRQ";
            this.reFILEMRQToolStripMenuItemNetfile.Click += new System.EventHandler(this.reFILEMRQToolStripMenuItem_Click);
            // 
            // downloadMRQTaxDataToolStripMenuItem
            // 
            this.downloadMRQTaxDataToolStripMenuItem.Name = "downloadMRQTaxDataToolStripMenuItem";
            this.downloadMRQTaxDataToolStripMenuItem.Text = "Download MRQ Tax Data";
            this.downloadMRQTaxDataToolStripMenuItem.Click += new System.EventHandler(this.downloadMRQTaxDataToolStripMenuItem_Click);
            // 
            // autofillReturnToolStripMenuItem1_old
            // 
            this.autofillReturnToolStripMenuItem1_old.Name = "autofillReturnToolStripMenuItem1_old";
            this.autofillReturnToolStripMenuItem1_old.Text = "Auto-fill My Return";
            this.autofillReturnToolStripMenuItem1_old.Click += new System.EventHandler(this.autofillReturnToolStripMenuItem1_Click);
            // 
            // noticeOfAssessmentToolStripMenuItem1
            // 
            this.noticeOfAssessmentToolStripMenuItem1.Name = "noticeOfAssessmentToolStripMenuItem1";
            this.noticeOfAssessmentToolStripMenuItem1.Text = "Notice of Assessment(NOA) via Tax Software";
            this.noticeOfAssessmentToolStripMenuItem1.Click += new System.EventHandler(this.noticeOfAssessmentToolStripMenuItem1_Click);
            // 
            // t1135ToolStripMenuItem1
            // 
            this.t1135ToolStripMenuItem1.Name = "t1135ToolStripMenuItem1";
            this.t1135ToolStripMenuItem1.Text = "T1135";
            this.t1135ToolStripMenuItem1.Click += new System.EventHandler(this.t1135ToolStripMenuItem1_Click);
            // 
            // changeMyAddressToolStripMenuItem
            // 
            this.changeMyAddressToolStripMenuItem.Name = "changeMyAddressToolStripMenuItem";
            this.changeMyAddressToolStripMenuItem.Text = "Change My Address";
            this.changeMyAddressToolStripMenuItem.Click += new System.EventHandler(this.changeMyAddressToolStripMenuItem_Click);
            // 
            // t1UHTFederalToolStripMenuItem1
            // 
            this.t1UHTFederalToolStripMenuItem1.Name = "t1UHTFederalToolStripMenuItem1";
            this.t1UHTFederalToolStripMenuItem1.Text = "T1 UHT Federal";
            this.t1UHTFederalToolStripMenuItem1.Click += new System.EventHandler(this.t1UHTFederalToolStripMenuItem_Click);
            // 
            // autoFillT2ToolStripMenuItem
            // 
            this.autoFillT2ToolStripMenuItem.Name = "autoFillT2ToolStripMenuItem";
            this.autoFillT2ToolStripMenuItem.Text = "Auto-fill T2";
            this.autoFillT2ToolStripMenuItem.Click += new System.EventHandler(this.autoFillT2ToolStripMenuItem_Click);
            // 
            // expressNOA_T2_ToolStripMenuItem
            // 
            this.expressNOA_T2_ToolStripMenuItem.Name = "expressNOA_T2_ToolStripMenuItem";
            this.expressNOA_T2_ToolStripMenuItem.Text = "Express NOA";
            this.expressNOA_T2_ToolStripMenuItem.Click += new System.EventHandler(this.expressNOA_T2_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // cIFFederalToolStripMenuItem
            // 
            this.cIFFederalToolStripMenuItem.Name = "cIFFederalToolStripMenuItem";
            this.cIFFederalToolStripMenuItem.Text = "CIF Federal";
            this.cIFFederalToolStripMenuItem.Click += new System.EventHandler(this.cIFFederalToolStripMenuItem_Click);
            // 
            // s89FederalToolStripMenuItem
            // 
            this.s89FederalToolStripMenuItem.Name = "s89FederalToolStripMenuItem";
            this.s89FederalToolStripMenuItem.Text = "S89 Federal";
            this.s89FederalToolStripMenuItem.Click += new System.EventHandler(this.s89FederalToolStripMenuItem_Click);
            // 
            // t2054FederalToolStripMenuItem
            // 
            this.t2054FederalToolStripMenuItem.Name = "t2054FederalToolStripMenuItem";
            this.t2054FederalToolStripMenuItem.Text = "T2054 Federal";
            this.t2054FederalToolStripMenuItem.Click += new System.EventHandler(this.t2054FederalToolStripMenuItem_Click);
            // 
            // uHTFederalToolStripMenuItem
            // 
            this.uHTFederalToolStripMenuItem.Name = "uHTFederalToolStripMenuItem";
            this.uHTFederalToolStripMenuItem.Text = "UHT Federal";
            this.uHTFederalToolStripMenuItem.Click += new System.EventHandler(this.uHTFederalToolStripMenuItem_Click);
            // 
            // t1135ToolStripMenuItemT2
            // 
            this.t1135ToolStripMenuItemT2.Name = "t1135ToolStripMenuItemT2";
            this.t1135ToolStripMenuItemT2.Text = "T1135";
            this.t1135ToolStripMenuItemT2.Click += new System.EventHandler(this.t1135ToolStripMenuItem_Click);
            // 
            // aT1NetfileToolStripMenuItem
            // 
            this.aT1NetfileToolStripMenuItem.Name = "aT1NetfileToolStripMenuItem";
            this.aT1NetfileToolStripMenuItem.Text = "AT1 NetFile";
            this.aT1NetfileToolStripMenuItem.Click += new System.EventHandler(this.aT1NetfileToolStripMenuItem_Click);
            // 
            // mRQToolStripMenuItem
            // 
            this.mRQToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.MRQ16;
            this.mRQToolStripMenuItem.Name = "mRQToolStripMenuItem";
            this.mRQToolStripMenuItem.Text = "MRQ";
            this.mRQToolStripMenuItem.Click += new System.EventHandler(this.mRQToolStripMenuItem_Click);
            // 
            // mR69OnlineToolStripMenuItem
            // 
            this.mR69OnlineToolStripMenuItem.Name = "mR69OnlineToolStripMenuItem";
            this.mR69OnlineToolStripMenuItem.Text = "MR69 Online";
            this.mR69OnlineToolStripMenuItem.Click += new System.EventHandler(this.mR69OnlineToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // t1135EDocsToolStripMenuItem
            // 
            this.t1135EDocsToolStripMenuItem.Name = "t1135EDocsToolStripMenuItem";
            this.t1135EDocsToolStripMenuItem.Text = "T1135 eDocs";
            this.t1135EDocsToolStripMenuItem.Click += new System.EventHandler(this.t1135EDocsToolStripMenuItem_Click);
            // 
            // t2054EDocsToolStripMenuItem
            // 
            this.t2054EDocsToolStripMenuItem.Name = "t2054EDocsToolStripMenuItem";
            this.t2054EDocsToolStripMenuItem.Text = "T2054 eDocs";
            this.t2054EDocsToolStripMenuItem.Click += new System.EventHandler(this.t2054EDocsToolStripMenuItem_Click);
            // 
            // s89EDocsToolStripMenuItem
            // 
            this.s89EDocsToolStripMenuItem.Name = "s89EDocsToolStripMenuItem";
            this.s89EDocsToolStripMenuItem.Text = "S89 eDocs";
            this.s89EDocsToolStripMenuItem.Click += new System.EventHandler(this.s89EDocsToolStripMenuItem_Click);
            // 
            // businessConscentToolStripMenuItemT2
            // 
            this.businessConscentToolStripMenuItemT2.Name = "businessConscentToolStripMenuItemT2";
            this.businessConscentToolStripMenuItemT2.Text = "Business Authorization";
            this.businessConscentToolStripMenuItemT2.Click += new System.EventHandler(this.businessConscentToolStripMenuItem_Click);
            // 
            // historyToolStripMenuItem
            // 
            this.historyToolStripMenuItem.Name = "historyToolStripMenuItem";
            this.historyToolStripMenuItem.Text = "History";
            this.historyToolStripMenuItem.Click += new System.EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // directDepositToolStripMenuItem
            // 
            this.directDepositToolStripMenuItem.Name = "directDepositToolStripMenuItem";
            this.directDepositToolStripMenuItem.Text = "Change My Direct Deposit";
            this.directDepositToolStripMenuItem.Click += new System.EventHandler(this.directDepositToolStripMenuItem_Click);
            // 
            // logEntryMgrToolStripMenuItem
            // 
            this.logEntryMgrToolStripMenuItem.Name = "logEntryMgrToolStripMenuItem";
            this.logEntryMgrToolStripMenuItem.Text = "Remote Support";
            this.logEntryMgrToolStripMenuItem.Click += new System.EventHandler(this.logEntryMgrToolStripMenuItem_Click);
            // 
            // searchEntryusingSINToolStripMenuItem
            // 
            this.searchEntryusingSINToolStripMenuItem.Name = "searchEntryusingSINToolStripMenuItem";
            this.searchEntryusingSINToolStripMenuItem.Text = "Search Entry using SIN";
            this.searchEntryusingSINToolStripMenuItem.Click += new System.EventHandler(this.searchEntryusingSINToolStripMenuItem_Click);
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Contents16;
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Text = "&Contents";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Index16;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Text = "&Index";
            this.indexToolStripMenuItem.Click += new System.EventHandler(this.indexToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.Search16;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Text = "&Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::LanbeNor.Properties.Resources.About16;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // contactUsToolStripMenuItem
            // 
            this.contactUsToolStripMenuItem.Name = "contactUsToolStripMenuItem";
            this.contactUsToolStripMenuItem.Text = "Contact us";
            this.contactUsToolStripMenuItem.Click += new System.EventHandler(this.contactUsToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // activateSoftwareToolStripMenuItem
            // 
            this.activateSoftwareToolStripMenuItem.Name = "activateSoftwareToolStripMenuItem";
            this.activateSoftwareToolStripMenuItem.Text = "Activate software";
            this.activateSoftwareToolStripMenuItem.Click += new System.EventHandler(this.activateSoftwareToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripMain
            // 
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.tsbSave,
            this.tsbSaveAll,
            this.tsbPrint,
            this.toolStripSeparator6,
            this.tsbRollForward,
            this.toolStripSeparator3,
            this.tsbPrintFormatManager,
            this.toolStripSeparator4,
            this.tsbReviewIDSection,
            this.tsbReviewDiagnostics,
            this.tsbReviewDiagnosticsQuebec,
            this.toolStripSeparator22,
            this.toolStripButtonLink,
            this.toolStripButtonUnlink,
            this.toolStripDropDownButton1,
            this.toolStripSeparator13,
            this.toolStripButtonCopyPage,
            this.toolStripButtonPastePage,
            this.toolStripButtonClearPage,
            this.toolStripSeparator1,
            this.btnDelCurrentForm,
            this.btnShowForm});
            this.toolStripMain.Name = "toolStripMain";
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton.Image = global::LanbeNor.Properties.Resources.New16;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Text = "&New";
            this.newToolStripButton.ToolTipText = "Create New Return";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Image = global::LanbeNor.Properties.Resources.Open16;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Text = "&Open";
            this.openToolStripButton.ToolTipText = "Open Existing Return";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = global::LanbeNor.Properties.Resources.Save16;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Text = "&Save";
            this.tsbSave.ToolTipText = "Save";
            this.tsbSave.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // tsbSaveAll
            // 
            this.tsbSaveAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSaveAll.Image = global::LanbeNor.Properties.Resources.SaveAll16;
            this.tsbSaveAll.Name = "tsbSaveAll";
            this.tsbSaveAll.Text = "Save All";
            this.tsbSaveAll.ToolTipText = "Save All";
            this.tsbSaveAll.Click += new System.EventHandler(this.tsbSaveAll_Click);
            // 
            // tsbPrint
            // 
            this.tsbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrint.Image = global::LanbeNor.Properties.Resources.Print16;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Text = "&Print";
            this.tsbPrint.ToolTipText = "Print";
            this.tsbPrint.Click += new System.EventHandler(this.printToolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // tsbRollForward
            // 
            this.tsbRollForward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRollForward.Image = global::LanbeNor.Properties.Resources.RollForward16;
            this.tsbRollForward.Name = "tsbRollForward";
            this.tsbRollForward.Text = "Roll Forward";
            this.tsbRollForward.ToolTipText = "Roll Forward";
            this.tsbRollForward.Click += new System.EventHandler(this.tsbRollForward_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // tsbPrintFormatManager
            // 
            this.tsbPrintFormatManager.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrintFormatManager.Image = global::LanbeNor.Properties.Resources.PrintManager16;
            this.tsbPrintFormatManager.Name = "tsbPrintFormatManager";
            this.tsbPrintFormatManager.Text = "toolStripButton1";
            this.tsbPrintFormatManager.ToolTipText = "Print Format";
            this.tsbPrintFormatManager.Click += new System.EventHandler(this.tsbPrintFormatManager_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // tsbReviewIDSection
            // 
            this.tsbReviewIDSection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReviewIDSection.Image = global::LanbeNor.Properties.Resources.ReviewIDSection16;
            this.tsbReviewIDSection.Name = "tsbReviewIDSection";
            this.tsbReviewIDSection.Text = "Review Identification ";
            this.tsbReviewIDSection.ToolTipText = "Review ID section";
            this.tsbReviewIDSection.Click += new System.EventHandler(this.tsbReviewIDSection_Click);
            // 
            // tsbReviewDiagnostics
            // 
            this.tsbReviewDiagnostics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReviewDiagnostics.Image = global::LanbeNor.Properties.Resources.ReviewDiagnostics16;
            this.tsbReviewDiagnostics.Name = "tsbReviewDiagnostics";
            this.tsbReviewDiagnostics.Text = "Review Diagnostics";
            this.tsbReviewDiagnostics.ToolTipText = "Review Diagnostics";
            this.tsbReviewDiagnostics.Click += new System.EventHandler(this.tsbReviewDiagnostics_Click);
            // 
            // tsbReviewDiagnosticsQuebec
            // 
            this.tsbReviewDiagnosticsQuebec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReviewDiagnosticsQuebec.Image = global::LanbeNor.Properties.Resources.ReviewDiagnostics16;
            this.tsbReviewDiagnosticsQuebec.Name = "tsbReviewDiagnosticsQuebec";
            this.tsbReviewDiagnosticsQuebec.Text = "Review Quebec Diagnostics only";
            this.tsbReviewDiagnosticsQuebec.Click += new System.EventHandler(this.tsbReviewDiagnosticsQuebec_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // 
            // toolStripButtonLink
            // 
            this.toolStripButtonLink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLink.Image = global::LanbeNor.Properties.Resources.Link16;
            this.toolStripButtonLink.Name = "toolStripButtonLink";
            this.toolStripButtonLink.ToolTipText = "Link";
            this.toolStripButtonLink.Click += new System.EventHandler(this.CommandSpouseLink_Click);
            // 
            // toolStripButtonUnlink
            // 
            this.toolStripButtonUnlink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUnlink.Image = global::LanbeNor.Properties.Resources.UnLink16;
            this.toolStripButtonUnlink.Name = "toolStripButtonUnlink";
            this.toolStripButtonUnlink.ToolTipText = "UnLink";
            this.toolStripButtonUnlink.Click += new System.EventHandler(this.CommandSpouseUnLink_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.toolStripDropDownButton1.Image = global::LanbeNor.Properties.Resources.FormsMode16;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Text = "Forms";
            this.toolStripDropDownButton1.ToolTipText = "Change Application Mode";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // toolStripButtonCopyPage
            // 
            this.toolStripButtonCopyPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCopyPage.Image = global::LanbeNor.Properties.Resources.PageCopy16;
            this.toolStripButtonCopyPage.Name = "toolStripButtonCopyPage";
            this.toolStripButtonCopyPage.ToolTipText = "Copy Page";
            this.toolStripButtonCopyPage.Click += new System.EventHandler(this.toolStripButtonCopyPage_Click);
            // 
            // toolStripButtonPastePage
            // 
            this.toolStripButtonPastePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPastePage.Image = global::LanbeNor.Properties.Resources.PastePage16;
            this.toolStripButtonPastePage.Name = "toolStripButtonPastePage";
            this.toolStripButtonPastePage.ToolTipText = "Paste Page";
            this.toolStripButtonPastePage.Click += new System.EventHandler(this.toolStripButtonPastePage_Click);
            // 
            // toolStripButtonClearPage
            // 
            this.toolStripButtonClearPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClearPage.Image = global::LanbeNor.Properties.Resources.ClearPage16;
            this.toolStripButtonClearPage.Name = "toolStripButtonClearPage";
            this.toolStripButtonClearPage.ToolTipText = "Clear Page";
            this.toolStripButtonClearPage.Click += new System.EventHandler(this.toolStripButtonClearPage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // btnDelCurrentForm
            // 
            this.btnDelCurrentForm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnDelCurrentForm.Name = "btnDelCurrentForm";
            this.btnDelCurrentForm.Text = "Remove Form";
            this.btnDelCurrentForm.ToolTipText = "Remove Form";
            this.btnDelCurrentForm.Click += new System.EventHandler(this.btnDelCurrentForm_Click);
            // 
            // btnShowForm
            // 
            this.btnShowForm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnShowForm.Image = global::LanbeNor.Properties.Resources.AssociatedForm16;
            this.btnShowForm.Name = "btnShowForm";
            this.btnShowForm.Text = "Show Form";
            this.btnShowForm.Click += new System.EventHandler(this.btnShowForm_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = global::LanbeNor.Properties.Resources.FormsMode16;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "Forms";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = global::LanbeNor.Properties.Resources.StepMode16;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "Steps";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "Status";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            // 
            // dockingClientPanel1
            // 
            this.dockingClientPanel1.Controls.Add(this.tabCtrlReturns);
            this.dockingClientPanel1.Name = "dockingClientPanel1";
            // 
            // tabCtrlReturns
            // 
            this.tabCtrlReturns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlReturns.Name = "tabCtrlReturns";
            // 
            // treeViewAdv1
            // 
            this.treeViewAdv1.Name = "treeViewAdv1";
            this.treeViewAdv1.Text = "Open Returns";
            this.treeViewAdv1.HelpTextControl.Text = "help text";
            this.treeViewAdv1.ToolTipControl.Text = "toolTip";
            // 
            // formManagerCtrl1
            // 
            this.formManagerCtrl1.Name = "formManagerCtrl1";
            this.formManagerCtrl1.Load += new System.EventHandler(this.formManagerCtrl1_Load);
            // 
            // summaryPanel1
            // 
            this.summaryPanel1.Name = "summaryPanel1";
            // 
            // provFlags
            // 
            this.provFlags.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.provFlags.ImageSize = new System.Drawing.Size(16, 16);
            // Images 0 to 14 are the flags ProvinceCodeMapping.GetProvinceToImageIndex gives; blank
            // placeholders, since the flag images are not in the tree.
            for (int i = 0; i < 15; i++)
                this.provFlags.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // gFileOpenDialog
            // 
            this.gFileOpenDialog.FileName = "";
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.dockingClientPanel1);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "LanbeNor";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_Closing);
            // 
            // dockingManager1
            // 
            this.dockingManager1.HostControl = this;
            this.dockingManager1.DockControl(this.formManagerCtrl1, this, Syncfusion.Windows.Forms.Tools.DockingStyle.Left, 250);
            this.dockingManager1.DockControl(this.treeViewAdv1, this, Syncfusion.Windows.Forms.Tools.DockingStyle.Left, 200);
            this.dockingManager1.DockControl(this.summaryPanel1, this, Syncfusion.Windows.Forms.Tools.DockingStyle.Right, 250);
            this.dockingManager1.SetDockLabel(this.formManagerCtrl1, "Forms Manager");
            this.dockingManager1.SetDockLabel(this.treeViewAdv1, "Open Returns");
            this.dockingManager1.SetDockLabel(this.summaryPanel1, "Summary");
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.dockingClientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
