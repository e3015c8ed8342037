namespace TaxElements
{
    internal partial class EnglishStrings
    {
        internal static string frmMain_3285_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3285_1.Msg", resourceCulture); }
        }

        internal static string frmMain_3300_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3300_1.Msg", resourceCulture); }
        }

        internal static string frmMain_3396_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3396_1.Msg", resourceCulture); }
        }

        internal static string frmMain_3419_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3419_1.Msg", resourceCulture); }
        }

        internal static string frmMain_3512_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3512_1.Msg", resourceCulture); }
        }

        internal static string frmMain_3595_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.3595_1.Msg", resourceCulture); }
        }

        internal static string frmMain_490_1_Msg
        {
            get { return ResourceManager.GetString("frmMain.490_1.Msg", resourceCulture); }
        }

        internal static string frmMain_490_2_Msg
        {
            get { return ResourceManager.GetString("frmMain.490_2.Msg", resourceCulture); }
        }

        internal static string frmMain_aboutToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.aboutToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_acknowledgementToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.acknowledgementToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_acknowledgementToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.acknowledgementToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_addCommonScheduleToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.addCommonScheduleToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_btnDelCurrentForm_Text
        {
            get { return ResourceManager.GetString("frmMain.btnDelCurrentForm.Text", resourceCulture); }
        }

        internal static string frmMain_btnDelCurrentForm_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.btnDelCurrentForm.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_calculatorToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.calculatorToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_calculatorToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.calculatorToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_clearFormToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.clearFormToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_clientMgmtToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.clientMgmtToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_closeAllToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.closeAllToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_closeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.closeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_comparativesToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.comparativesToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_contactUsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.contactUsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_contentsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.contentsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_copyFormToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.copyFormToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_copyToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.copyToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_cutToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.cutToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_detailedTaxSummaryToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.detailedTaxSummaryToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_editScheduleToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.editScheduleToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_editToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.editToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_eFileSENDInfoToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.eFileSENDInfoToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_eFileSENDInfoToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.eFileSENDInfoToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_eFileToolStripMenuItem1_Text
        {
            get { return ResourceManager.GetString("frmMain.eFileToolStripMenuItem1.Text", resourceCulture); }
        }

        internal static string frmMain_EFileValidity_Msg
        {
            get { return ResourceManager.GetString("frmMain.EFileValidity.Msg", resourceCulture); }
        }

        internal static string frmMain_employmentExpensesToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.employmentExpensesToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_EOLPlustoolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.EOLPlustoolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_EOLPlustoolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.EOLPlustoolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_ErrorLoadingForm
        {
            get { return ResourceManager.GetString("frmMain.ErrorLoadingForm", resourceCulture); }
        }

        internal static string frmMain_exitToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.exitToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_familyIncomeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.familyIncomeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_farmingIncomeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.farmingIncomeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_fileToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.fileToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_formManagerCtrl1_Text
        {
            get { return ResourceManager.GetString("frmMain.formManagerCtrl1.Text", resourceCulture); }
        }

        internal static string frmMain_formModeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.formModeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_helpToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.helpToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_importBussinessPartnerDataToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.importBussinessPartnerDataToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_importMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.importMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_indexToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.indexToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_InvalidForm_Msg
        {
            get { return ResourceManager.GetString("frmMain.InvalidForm.Msg", resourceCulture); }
        }

        internal static string frmMain_investmentIncomeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.investmentIncomeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_licenseUsageToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.licenseUsageToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_licenseUsageToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.licenseUsageToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_linkDependentToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.linkDependentToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_linkSpouseToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.linkSpouseToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_linkToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.linkToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_menuStrip1_Text
        {
            get { return ResourceManager.GetString("frmMain.menuStrip1.Text", resourceCulture); }
        }

        internal static string frmMain_netFileToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.netFileToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_NetFileValidity_Msg
        {
            get { return ResourceManager.GetString("frmMain.NetFileValidity.Msg", resourceCulture); }
        }

        internal static string frmMain_newToolStripButton_Text
        {
            get { return ResourceManager.GetString("frmMain.newToolStripButton.Text", resourceCulture); }
        }

        internal static string frmMain_newToolStripButton_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.newToolStripButton.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_newToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.newToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_newToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.newToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_OpeningFile_Msg
        {
            get { return ResourceManager.GetString("frmMain.OpeningFile.Msg", resourceCulture); }
        }

        internal static string frmMain_openToolStripButton_Text
        {
            get { return ResourceManager.GetString("frmMain.openToolStripButton.Text", resourceCulture); }
        }

        internal static string frmMain_openToolStripButton_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.openToolStripButton.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_openToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.openToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_pasteFormToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.pasteFormToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_pasteToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.pasteToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_pensionOptimizationToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.pensionOptimizationToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_preferencesToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.preferencesToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printCurrentFormToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printCurrentFormToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printCurrentFormToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.printCurrentFormToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_printFormatManagementToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printFormatManagementToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printLabelsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printLabelsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printLettersToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printLettersToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printPreviewToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printPreviewToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_printToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.printToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_propertiesToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.propertiesToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_propertiesToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.propertiesToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_provincialReturnToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.provincialReturnToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_queryCleintToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.queryCleintToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_queryCleintToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.queryCleintToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_removeScheduleToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.removeScheduleToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_rentalIncomeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.rentalIncomeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_reportsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.reportsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_reportsToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.reportsToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_reviewDaignosticToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.reviewDaignosticToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_reviewIDSectionToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.reviewIDSectionToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_rollForwardToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.rollForwardToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_rRSPToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.rRSPToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_saveAllToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.saveAllToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_saveAllToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.saveAllToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_saveAstoolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.saveAstoolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_saveToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.saveToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_searchToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.searchToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_selfEmploymentIncomeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.selfEmploymentIncomeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_SENDToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.SENDToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_SENDToolStripMenuItem_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.SENDToolStripMenuItem.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_SharedFormsDonotDelete_Msg
        {
            get { return ResourceManager.GetString("frmMain.SharedFormsDonotDelete.Msg", resourceCulture); }
        }

        internal static string frmMain_spousesProvincialReturnToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.spousesProvincialReturnToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_spousesT1GeneralToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.spousesT1GeneralToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_statusStrip1_Text
        {
            get { return ResourceManager.GetString("frmMain.statusStrip1.Text", resourceCulture); }
        }

        internal static string frmMain_stepModeToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.stepModeToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_summaryPanel1_Text
        {
            get { return ResourceManager.GetString("frmMain.summaryPanel1.Text", resourceCulture); }
        }

        internal static string frmMain_t1163ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t1163ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t1273ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t1273ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t1GeneralToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t1GeneralToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t2032ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t2032ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t2042ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t2042ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t2121ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t2121ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t2124ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t2124ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_t776_1ToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.t776_1ToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_this_Text
        {
            get { return ResourceManager.GetString("frmMain.this.Text", resourceCulture); }
        }

        internal static string frmMain_toolsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.toolsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonClearPage_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonClearPage.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonClearPage_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonClearPage.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonCopyPage_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonCopyPage.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonCopyPage_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonCopyPage.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonLink_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonLink.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonPastePage_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonPastePage.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonPastePage_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonPastePage.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripButtonUnlink_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripButtonUnlink.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripDropDownButton1_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripDropDownButton1.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripDropDownButton1_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.toolStripDropDownButton1.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_toolStripMenuItem1_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripMenuItem1.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripMenuItem2_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripMenuItem2.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripMenuItem3_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripMenuItem3.Text", resourceCulture); }
        }

        internal static string frmMain_toolStripStatusLabel1_Text
        {
            get { return ResourceManager.GetString("frmMain.toolStripStatusLabel1.Text", resourceCulture); }
        }

        internal static string frmMain_transmissionToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.transmissionToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_treeViewAdv1_Text
        {
            get { return ResourceManager.GetString("frmMain.treeViewAdv1.Text", resourceCulture); }
        }

        internal static string frmMain_tsbPrint_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbPrint.Text", resourceCulture); }
        }

        internal static string frmMain_tsbPrint_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbPrint.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbPrintFormatManager_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbPrintFormatManager.Text", resourceCulture); }
        }

        internal static string frmMain_tsbPrintFormatManager_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbPrintFormatManager.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbReviewDiagnostics_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbReviewDiagnostics.Text", resourceCulture); }
        }

        internal static string frmMain_tsbReviewDiagnostics_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbReviewDiagnostics.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbReviewIDSection_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbReviewIDSection.Text", resourceCulture); }
        }

        internal static string frmMain_tsbReviewIDSection_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbReviewIDSection.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbRollForward_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbRollForward.Text", resourceCulture); }
        }

        internal static string frmMain_tsbRollForward_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbRollForward.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbSave_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbSave.Text", resourceCulture); }
        }

        internal static string frmMain_tsbSave_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbSave.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsbSaveAll_Text
        {
            get { return ResourceManager.GetString("frmMain.tsbSaveAll.Text", resourceCulture); }
        }

        internal static string frmMain_tsbSaveAll_ToolTipText
        {
            get { return ResourceManager.GetString("frmMain.tsbSaveAll.ToolTipText", resourceCulture); }
        }

        internal static string frmMain_tsmiBatchRollforward_Text
        {
            get { return ResourceManager.GetString("frmMain.tsmiBatchRollforward.Text", resourceCulture); }
        }

        internal static string frmMain_unlinkDependentToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.unlinkDependentToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_unLinkSpouseToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.unLinkSpouseToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_viewOverridenCellsToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.viewOverridenCellsToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMain_viewToolStripMenuItem_Text
        {
            get { return ResourceManager.GetString("frmMain.viewToolStripMenuItem.Text", resourceCulture); }
        }

        internal static string frmMainOptimizeAfterFiling
        {
            get { return ResourceManager.GetString("frmMainOptimizeAfterFiling", resourceCulture); }
        }

        internal static string frmMainOptimizeAfterFilingTaxpayer
        {
            get { return ResourceManager.GetString("frmMainOptimizeAfterFilingTaxpayer", resourceCulture); }
        }

        internal static string frmMainOptimizeAfterFilingTaxpayerPro
        {
            get { return ResourceManager.GetString("frmMainOptimizeAfterFilingTaxpayerPro", resourceCulture); }
        }

        internal static string frmMainOptimizeAfterFilingTaxpayerSpPro
        {
            get { return ResourceManager.GetString("frmMainOptimizeAfterFilingTaxpayerSpPro", resourceCulture); }
        }

        internal static string GeneralSettings_CalculatedCellBackColor_Category
        {
            get { return ResourceManager.GetString("GeneralSettings.CalculatedCellBackColor.Category", resourceCulture); }
        }

        internal static string GeneralSettings_CalculatedCellBackColor_Description
        {
            get { return ResourceManager.GetString("GeneralSettings.CalculatedCellBackColor.Description", resourceCulture); }
        }

        internal static string GeneralSettings_CalculatedCellBackColor_DisplayName
        {
            get { return ResourceManager.GetString("GeneralSettings.CalculatedCellBackColor.DisplayName", resourceCulture); }
        }

        internal static string GeneralSettings_ContactPerson_Description
        {
            get { return ResourceManager.GetString("GeneralSettings.ContactPerson.Description", resourceCulture); }
        }

        internal static string GeneralSettings_ContactPerson_DisplayName
        {
            get { return ResourceManager.GetString("GeneralSettings.ContactPerson.DisplayName", resourceCulture); }
        }

        internal static string GeneralSettings_DataEntryCellBackColor_Category
        {
            get { return ResourceManager.GetString("GeneralSettings.DataEntryCellBackColor.Category", resourceCulture); }
        }

        internal static string GeneralSettings_DataEntryCellBackColor_Description
        {
            get { return ResourceManager.GetString("GeneralSettings.DataEntryCellBackColor.Description", resourceCulture); }
        }

        internal static string GeneralSettings_DataEntryCellBackColor_DisplayName
        {
            get { return ResourceManager.GetString("GeneralSettings.DataEntryCellBackColor.DisplayName", resourceCulture); }
        }

        internal static string GeneralSettings_DefaultViewMode_Category
        {
            get { return ResourceManager.GetString("GeneralSettings.DefaultViewMode.Category", resourceCulture); }
        }

        internal static string GeneralSettings_DefaultViewMode_Description
        {
            get { return ResourceManager.GetString("GeneralSettings.DefaultViewMode.Description", resourceCulture); }
        }

        internal static string GeneralSettings_DefaultViewMode_DisplayName
        {
            get { return ResourceManager.GetString("GeneralSettings.DefaultViewMode.DisplayName", resourceCulture); }
        }

        internal static string GeneralSettings_Efile_AllowOverriding_Category
        {
            get { return ResourceManager.GetString("GeneralSettings_Efile.AllowOverriding.Category", resourceCulture); }
        }
    }
}
