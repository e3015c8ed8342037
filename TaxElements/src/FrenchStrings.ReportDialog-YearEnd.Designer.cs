namespace TaxElements {
    internal partial class FrenchStrings {
        
        internal static string ReportDialog_lblStartDate_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblStartDate.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_lblTo_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblTo.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_radioAccepted_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioAccepted.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_radioDCN_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioDCN.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_radioRejected_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioRejected.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_radioSIN_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioSIN.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_this_Text {
            get {
                return ResourceManager.GetString("ReportDialog.this.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_btnOK_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_colLicenseUsage_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colLicenseUsage.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_colNetIncome_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colNetIncome.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_colNo_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colNo.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_colSIN_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colSIN.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_groupBox1_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_groupBox2_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_label1_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.label1.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_label3_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.label3.Text", resourceCulture);
            }
        }
        
        internal static string ReturnSummaryViewer_this_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.this.Text", resourceCulture);
            }
        }
        
        internal static string RFS_BTNCANCEL_TEXT {
            get {
                return ResourceManager.GetString("RFS_BTNCANCEL_TEXT", resourceCulture);
            }
        }
        
        internal static string RFS_BTNHELP_TEXT {
            get {
                return ResourceManager.GetString("RFS_BTNHELP_TEXT", resourceCulture);
            }
        }
        
        internal static string RFS_BTNOK_TEXT {
            get {
                return ResourceManager.GetString("RFS_BTNOK_TEXT", resourceCulture);
            }
        }
        
        internal static string RFS_LABEL1_TEXT {
            get {
                return ResourceManager.GetString("RFS_LABEL1_TEXT", resourceCulture);
            }
        }
        
        internal static string RFS_LABEL2_TEXT {
            get {
                return ResourceManager.GetString("RFS_LABEL2_TEXT", resourceCulture);
            }
        }
        
        internal static string RFS_TEXT {
            get {
                return ResourceManager.GetString("RFS_TEXT", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_btnCancel_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_btnRollForwad_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.btnRollForwad.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_folderToSaveButton_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.folderToSaveButton.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_label1_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.label1.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_lblOverWrite_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.lblOverWrite.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_this_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.this.Text", resourceCulture);
            }
        }
        
        internal static string RollForwardOptionsDialog_txtBoxFolderToSaveFiles_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.txtBoxFolderToSaveFiles.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_159_1_Msg {
            get {
                return ResourceManager.GetString("RRSPCal.159_1.Msg", resourceCulture);
            }
        }
        
        internal static string RRSPCal_btnCalculate_Text {
            get {
                return ResourceManager.GetString("RRSPCal.btnCalculate.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_btnCancel_Text {
            get {
                return ResourceManager.GetString("RRSPCal.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_btnHelp_Text {
            get {
                return ResourceManager.GetString("RRSPCal.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_label1_Text {
            get {
                return ResourceManager.GetString("RRSPCal.label1.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_label2_Text {
            get {
                return ResourceManager.GetString("RRSPCal.label2.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_label3_Text {
            get {
                return ResourceManager.GetString("RRSPCal.label3.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_label4_Text {
            get {
                return ResourceManager.GetString("RRSPCal.label4.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_label5_Text {
            get {
                return ResourceManager.GetString("RRSPCal.label5.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_lblIncome_Text {
            get {
                return ResourceManager.GetString("RRSPCal.lblIncome.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_RRSPBar_Text {
            get {
                return ResourceManager.GetString("RRSPCal.RRSPBar.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_SavingBar_Text {
            get {
                return ResourceManager.GetString("RRSPCal.SavingBar.Text", resourceCulture);
            }
        }
        
        internal static string RRSPCal_this_Text {
            get {
                return ResourceManager.GetString("RRSPCal.this.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_119_1_Msg {
            get {
                return ResourceManager.GetString("ScheduleForm.119_1.Msg", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_119_2_Msg {
            get {
                return ResourceManager.GetString("ScheduleForm.119_2.Msg", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_btnCancel_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_btnHelp_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_btnOk_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.btnOk.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_groupBox1_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_lblSummary_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.lblSummary.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_lblTotal_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.lblTotal.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_SchGrid_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.SchGrid.Text", resourceCulture);
            }
        }
        
        internal static string ScheduleForm_this_Text {
            get {
                return ResourceManager.GetString("ScheduleForm.this.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime__Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime..Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnCancel_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnHelp_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnJump_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnJump.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnNext_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnNext.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnOK_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_btnPrevious_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.btnPrevious.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_button1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.button1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_button2_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.button2.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_button3_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.button3.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_button4_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.button4.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_checkBox1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.checkBox1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label11_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label11.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label2_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label2.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label3_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label3.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label4_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label4.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label5_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label5.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label6_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label6.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label7_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label7.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_label8_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.label8.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_lblFormatter_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.lblFormatter.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_lblInstance_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.lblInstance.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_lblName_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.lblName.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_locX_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.locX.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_locY_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.locY.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_sizeH_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.sizeH.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_sizeW_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.sizeW.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_this_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.this.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_toolStrip1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.toolStrip1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_toolStripDropDownButton1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.toolStripDropDownButton1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_toolStripDropDownButton1_ToolTipText {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.toolStripDropDownButton1.ToolTipText", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_toolStripLabel1_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.toolStripLabel1.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_tsbExecute_Text {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.tsbExecute.Text", resourceCulture);
            }
        }
        
        internal static string ScriptEditRuntime_tsbExecute_ToolTipText {
            get {
                return ResourceManager.GetString("ScriptEditRuntime.tsbExecute.ToolTipText", resourceCulture);
            }
        }
        
        internal static string SettingsUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("SettingsUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_btnOK_Text {
            get {
                return ResourceManager.GetString("SettingsUI.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabDiscounter_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabDiscounter.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabFile_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabFile.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabGeneral_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabGeneral.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabPreparer_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabPreparer.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabPrint_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabPrint.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_tabTrustee_Text {
            get {
                return ResourceManager.GetString("SettingsUI.tabTrustee.Text", resourceCulture);
            }
        }
        
        internal static string SettingsUI_this_Text {
            get {
                return ResourceManager.GetString("SettingsUI.this.Text", resourceCulture);
            }
        }
        
        internal static string ShowFormWithStep {
            get {
                return ResourceManager.GetString("ShowFormWithStep", resourceCulture);
            }
        }
        
        internal static string SIN {
            get {
                return ResourceManager.GetString("SIN", resourceCulture);
            }
        }
        
        internal static string SINValidation_InValidSINMessage_Text {
            get {
                return ResourceManager.GetString("SINValidation.InValidSINMessage.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_AbsentToolTip_Text {
            get {
                return ResourceManager.GetString("SlipControl.AbsentToolTip.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_AddSlip_Text {
            get {
                return ResourceManager.GetString("SlipControl.AddSlip.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_AddToolTip_Text {
            get {
                return ResourceManager.GetString("SlipControl.AddToolTip.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_PresentToolTip_Text {
            get {
                return ResourceManager.GetString("SlipControl.PresentToolTip.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_RemoveSlip_Text {
            get {
                return ResourceManager.GetString("SlipControl.RemoveSlip.Text", resourceCulture);
            }
        }
        
        internal static string SlipControl_RemoveToolTip_Text {
            get {
                return ResourceManager.GetString("SlipControl.RemoveToolTip.Text", resourceCulture);
            }
        }
        
        internal static string SlipGroups_DedSlips_Text {
            get {
                return ResourceManager.GetString("SlipGroups.DedSlips.Text", resourceCulture);
            }
        }
        
        internal static string SlipGroups_generalSlips_Text {
            get {
                return ResourceManager.GetString("SlipGroups.generalSlips.Text", resourceCulture);
            }
        }
        
        internal static string SlipsCtrl_310_1_Msg {
            get {
                return ResourceManager.GetString("SlipsCtrl.310_1.Msg", resourceCulture);
            }
        }
        
        internal static string SlipsCtrl_408_1_Msg {
            get {
                return ResourceManager.GetString("SlipsCtrl.408_1.Msg", resourceCulture);
            }
        }
        
        internal static string SlipsCtrl_408_2_Msg {
            get {
                return ResourceManager.GetString("SlipsCtrl.408_2.Msg", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_button1_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.button1.Text", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_label1_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.label1.Text", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_label2_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.label2.Text", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_label3_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.label3.Text", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_textBox1_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.textBox1.Text", resourceCulture);
            }
        }
        
        internal static string SourceSafeInfo_this_Text {
            get {
                return ResourceManager.GetString("SourceSafeInfo.this.Text", resourceCulture);
            }
        }
        
        internal static string StartUpBrowCtrl_this_Text {
            get {
                return ResourceManager.GetString("StartUpBrowCtrl.this.Text", resourceCulture);
            }
        }
        
        internal static string StartUpCtrl_btnCreateNew_Text {
            get {
                return ResourceManager.GetString("StartUpCtrl.btnCreateNew.Text", resourceCulture);
            }
        }
        
        internal static string StartUpCtrl_btnOpenExisting_Text {
            get {
                return ResourceManager.GetString("StartUpCtrl.btnOpenExisting.Text", resourceCulture);
            }
        }
        
        internal static string StartUpCtrl_btnRollForward_Text {
            get {
                return ResourceManager.GetString("StartUpCtrl.btnRollForward.Text", resourceCulture);
            }
        }
        
        internal static string StartUpCtrl_this_Text {
            get {
                return ResourceManager.GetString("StartUpCtrl.this.Text", resourceCulture);
            }
        }
        
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_label1_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.label1.Text", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_label2_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.label2.Text", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_label3_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.label3.Text", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_label4_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.label4.Text", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_label5_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.label5.Text", resourceCulture);
            }
        }
        
        internal static string SummaryPanel_lblNameTxt_Text {
            get {
                return ResourceManager.GetString("SummaryPanel.lblNameTxt.Text", resourceCulture);
            }
        }
        
        internal static string SwitchLanguage {
            get {
                return ResourceManager.GetString("SwitchLanguage", resourceCulture);
            }
        }
        
        internal static string SwitchLanguageCtrl_SwitchBtn_Text {
            get {
                return ResourceManager.GetString("SwitchLanguageCtrl.SwitchBtn.Text", resourceCulture);
            }
        }
        
        internal static string taxReturnOpenCloseIt {
            get {
                return ResourceManager.GetString("taxReturnOpenCloseIt", resourceCulture);
            }
        }
        
        internal static string LanbeNor {
            get {
                return ResourceManager.GetString("LanbeNor", resourceCulture);
            }
        }
        
        internal static string ToggleView {
            get {
                return ResourceManager.GetString("ToggleView", resourceCulture);
            }
        }
        
        internal static string TransmissionReport_btnClose_Text {
            get {
                return ResourceManager.GetString("TransmissionReport.btnClose.Text", resourceCulture);
            }
        }
        
        internal static string TransmissionReport_btnPrint_Text {
            get {
                return ResourceManager.GetString("TransmissionReport.btnPrint.Text", resourceCulture);
            }
        }
        
        internal static string TransmissionReport_this_Text {
            get {
                return ResourceManager.GetString("TransmissionReport.this.Text", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_City_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.City.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_City_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.City.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_City_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.City.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_CityAndProvince_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.CityAndProvince.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_CityAndProvince_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.CityAndProvince.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_CityAndProvince_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.CityAndProvince.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_EMail_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.EMail.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_EMail_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.EMail.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_EMail_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.EMail.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FaxNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.FaxNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FaxNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.FaxNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FaxNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.FaxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmName_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmName.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmName_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmName.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmName_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmName.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_FirmNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.FirmNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_LicenseNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.LicenseNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_LicenseNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.LicenseNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_LicenseNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.LicenseNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Name_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.Name.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Name_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.Name.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Name_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.Name.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PhoneNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.PhoneNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PhoneNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.PhoneNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PhoneNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.PhoneNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostalCode_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostalCode.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostalCode_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostalCode.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostalCode_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostalCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostBoxNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostBoxNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostBoxNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostBoxNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_PostBoxNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.PostBoxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Province_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.Province.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Province_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.Province.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Street_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.Street.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Street_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.Street.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_Street_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.Street.DisplayName", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_SuiteNumber_Category {
            get {
                return ResourceManager.GetString("TrusteeSettings.SuiteNumber.Category", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_SuiteNumber_Description {
            get {
                return ResourceManager.GetString("TrusteeSettings.SuiteNumber.Description", resourceCulture);
            }
        }
        
        internal static string TrusteeSettings_SuiteNumber_DisplayName {
            get {
                return ResourceManager.GetString("TrusteeSettings.SuiteNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string UpdatingView {
            get {
                return ResourceManager.GetString("UpdatingView", resourceCulture);
            }
        }
        
        internal static string UsedLicense {
            get {
                return ResourceManager.GetString("UsedLicense", resourceCulture);
            }
        }
        
        internal static string WarningGroupMembersDel {
            get {
                return ResourceManager.GetString("WarningGroupMembersDel", resourceCulture);
            }
        }
        
        internal static string WarningMutuallyExclusion {
            get {
                return ResourceManager.GetString("WarningMutuallyExclusion", resourceCulture);
            }
        }
        
        internal static string YearEnd {
            get {
                return ResourceManager.GetString("YearEnd", resourceCulture);
            }
        }
    }
}
