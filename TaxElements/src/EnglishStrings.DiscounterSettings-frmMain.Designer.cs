namespace TaxElements {
    internal partial class EnglishStrings {
        
        internal static string DiscounterSettings_DiscounterCode_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.DiscounterCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_EMail_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.EMail.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_EMail_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.EMail.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_EMail_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.EMail.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FaxNumber_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.FaxNumber.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FaxNumber_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.FaxNumber.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FaxNumber_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.FaxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FirmName_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.FirmName.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FirmName_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.FirmName.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_FirmName_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.FirmName.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_NameOfRepresentative_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.NameOfRepresentative.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_NameOfRepresentative_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.NameOfRepresentative.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_NameOfRepresentative_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.NameOfRepresentative.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PhoneNumber_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.PhoneNumber.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PhoneNumber_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.PhoneNumber.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PhoneNumber_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.PhoneNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostalCode_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostalCode.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostalCode_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostalCode.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostalCode_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostalCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostBoxNumber_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostBoxNumber.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostBoxNumber_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostBoxNumber.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_PostBoxNumber_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.PostBoxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_Province_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.Province.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_Province_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.Province.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SelectAllRetForDiscounting_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.SelectAllRetForDiscounting.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SelectAllRetForDiscounting_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.SelectAllRetForDiscounting.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SelectAllRetForDiscounting_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.SelectAllRetForDiscounting.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_Street_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.Street.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_Street_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.Street.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_Street_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.Street.DisplayName", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SuiteNumber_Category {
            get {
                return ResourceManager.GetString("DiscounterSettings.SuiteNumber.Category", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SuiteNumber_Description {
            get {
                return ResourceManager.GetString("DiscounterSettings.SuiteNumber.Description", resourceCulture);
            }
        }
        
        internal static string DiscounterSettings_SuiteNumber_DisplayName {
            get {
                return ResourceManager.GetString("DiscounterSettings.SuiteNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_btnCancelLegOverriding_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.btnCancelLegOverriding.Text", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_btnOK_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_CancelIllOverriding_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.CancelIllOverriding.Text", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_groupBox1_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string DisplayOverridenCellsUI_this_Text {
            get {
                return ResourceManager.GetString("DisplayOverridenCellsUI.this.Text", resourceCulture);
            }
        }
        
        internal static string Document_904_1_Msg {
            get {
                return ResourceManager.GetString("Document.904_1.Msg", resourceCulture);
            }
        }
        
        internal static string EFile {
            get {
                return ResourceManager.GetString("EFile", resourceCulture);
            }
        }
        
        internal static string EmailValidation_InValidEmailMessage_Text {
            get {
                return ResourceManager.GetString("EmailValidation.InValidEmailMessage.Text", resourceCulture);
            }
        }
        
        internal static string EOLPlusSOAP_160_1_Msg {
            get {
                return ResourceManager.GetString("EOLPlusSOAP.160_1.Msg", resourceCulture);
            }
        }
        
        internal static string EOLPlusSOAP_166_1_Msg {
            get {
                return ResourceManager.GetString("EOLPlusSOAP.166_1.Msg", resourceCulture);
            }
        }
        
        internal static string EOLPlusSOAP_166_2_Msg {
            get {
                return ResourceManager.GetString("EOLPlusSOAP.166_2.Msg", resourceCulture);
            }
        }
        
        internal static string EOLSOAP_78_1_Msg {
            get {
                return ResourceManager.GetString("EOLSOAP.78_1.Msg", resourceCulture);
            }
        }
        
        internal static string EOLSOAP_78_2_Msg {
            get {
                return ResourceManager.GetString("EOLSOAP.78_2.Msg", resourceCulture);
            }
        }
        
        internal static string EOLSOAP_84_1_Msg {
            get {
                return ResourceManager.GetString("EOLSOAP.84_1.Msg", resourceCulture);
            }
        }
        
        internal static string EOLSOAP_84_2_Msg {
            get {
                return ResourceManager.GetString("EOLSOAP.84_2.Msg", resourceCulture);
            }
        }
        
        internal static string EOLValidations_NetworkConnectionError_Text {
            get {
                return ResourceManager.GetString("EOLValidations.NetworkConnectionError.Text", resourceCulture);
            }
        }
        
        internal static string ErrorLoadingForms {
            get {
                return ResourceManager.GetString("ErrorLoadingForms", resourceCulture);
            }
        }
        
        internal static string ErrorLog_95_1_Msg {
            get {
                return ResourceManager.GetString("ErrorLog.95_1.Msg", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_btnClose_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.btnClose.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_columnHeader3_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.columnHeader3.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_groupBox1_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_groupBox2New_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.groupBox2New.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_groupBox3_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.groupBox3.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_listViewGroup1_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.listViewGroup1.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_listViewGroup2_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.listViewGroup2.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_listViewGroup3_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.listViewGroup3.Text", resourceCulture);
            }
        }
        
        internal static string ErrorMgrUI_this_Text {
            get {
                return ResourceManager.GetString("ErrorMgrUI.this.Text", resourceCulture);
            }
        }
        
        internal static string FedBusinessNumberValidation_InValidBNMessage_Text {
            get {
                return ResourceManager.GetString("FedBusinessNumberValidation.InValidBNMessage.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_52_1_Msg {
            get {
                return ResourceManager.GetString("FileProperties.52_1.Msg", resourceCulture);
            }
        }
        
        internal static string FileProperties_52_2_Msg {
            get {
                return ResourceManager.GetString("FileProperties.52_2.Msg", resourceCulture);
            }
        }
        
        internal static string FileProperties_btnOK_Text {
            get {
                return ResourceManager.GetString("FileProperties.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_groupBox1_Text {
            get {
                return ResourceManager.GetString("FileProperties.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_label1_Text {
            get {
                return ResourceManager.GetString("FileProperties.label1.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblDOB_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblDOB.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblEfileStatus_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblEfileStatus.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblFilename_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblFilename.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblFirstname_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblFirstname.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblLastname_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblLastname.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_lblSIN_Text {
            get {
                return ResourceManager.GetString("FileProperties.lblSIN.Text", resourceCulture);
            }
        }
        
        internal static string FileProperties_this_Text {
            get {
                return ResourceManager.GetString("FileProperties.this.Text", resourceCulture);
            }
        }
        
        internal static string FileSettings_AutoSaveAfter_Category {
            get {
                return ResourceManager.GetString("FileSettings.AutoSaveAfter.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_AutoSaveAfter_Description {
            get {
                return ResourceManager.GetString("FileSettings.AutoSaveAfter.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_AutoSaveAfter_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings.AutoSaveAfter.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_ClientFileFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings.ClientFileFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_ClientFileFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings.ClientFileFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_ClientFileFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings.ClientFileFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_DotTaxFilesFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings.DotTaxFilesFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_DotTaxFilesFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings.DotTaxFilesFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_DotTaxFilesFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings.DotTaxFilesFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_AutoSaveAfter_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.AutoSaveAfter.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_AutoSaveAfter_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.AutoSaveAfter.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_AutoSaveAfter_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.AutoSaveAfter.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_ClientFileFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.ClientFileFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_ClientFileFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.ClientFileFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_ClientFileFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.ClientFileFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_DotTaxFilesFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.DotTaxFilesFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_DotTaxFilesFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.DotTaxFilesFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_DotTaxFilesFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.DotTaxFilesFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_EFileDBFoldersRoot_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.EFileDBFoldersRoot.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_EFileDBFoldersRoot_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.EFileDBFoldersRoot.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_EFileDBFoldersRoot_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.EFileDBFoldersRoot.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LanguageOfCorrespondance_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LanguageOfCorrespondance.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LanguageOfCorrespondance_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LanguageOfCorrespondance.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LanguageOfCorrespondance_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LanguageOfCorrespondance.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LastYearFileFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LastYearFileFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LastYearFileFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LastYearFileFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_LastYearFileFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.LastYearFileFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_MrqDBFoldersRoot_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.MrqDBFoldersRoot.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_MrqDBFoldersRoot_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.MrqDBFoldersRoot.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_MrqDBFoldersRoot_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.MrqDBFoldersRoot.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PdfFileFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PdfFileFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PdfFileFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PdfFileFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PdfFileFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PdfFileFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PwdProtection_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PwdProtection.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PwdProtection_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PwdProtection.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_PwdProtection_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.PwdProtection.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_SaveAtDefaultFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings_Efile.SaveAtDefaultFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_SaveAtDefaultFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings_Efile.SaveAtDefaultFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_Efile_SaveAtDefaultFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings_Efile.SaveAtDefaultFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_LastYearFileFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings.LastYearFileFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_LastYearFileFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings.LastYearFileFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_LastYearFileFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings.LastYearFileFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FileSettings_SaveAtDefaultFolder_Category {
            get {
                return ResourceManager.GetString("FileSettings.SaveAtDefaultFolder.Category", resourceCulture);
            }
        }
        
        internal static string FileSettings_SaveAtDefaultFolder_Description {
            get {
                return ResourceManager.GetString("FileSettings.SaveAtDefaultFolder.Description", resourceCulture);
            }
        }
        
        internal static string FileSettings_SaveAtDefaultFolder_DisplayName {
            get {
                return ResourceManager.GetString("FileSettings.SaveAtDefaultFolder.DisplayName", resourceCulture);
            }
        }
        
        internal static string FlexItemViewerNewFile_btnCancel_Text {
            get {
                return ResourceManager.GetString("FlexItemViewerNewFile.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string FlexItemViewerNewFile_btnOK_Text {
            get {
                return ResourceManager.GetString("FlexItemViewerNewFile.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string FlexItemViewerNewFile_label1_Text {
            get {
                return ResourceManager.GetString("FlexItemViewerNewFile.label1.Text", resourceCulture);
            }
        }
        
        internal static string FlexItemViewerNewFile_this_Text {
            get {
                return ResourceManager.GetString("FlexItemViewerNewFile.this.Text", resourceCulture);
            }
        }
        
        internal static string FormInstanceData_32_1_Msg {
            get {
                return ResourceManager.GetString("FormInstanceData.32_1.Msg", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_PageAdv1_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.PageAdv1.Text", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_PageAdv2_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.PageAdv2.Text", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_PageAdv3_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.PageAdv3.Text", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_toolStripButton1_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.toolStripButton1.Text", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_toolStripButton2_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.toolStripButton2.Text", resourceCulture);
            }
        }
        
        internal static string FormManagerCtrl_toolStripLabel2_Text {
            get {
                return ResourceManager.GetString("FormManagerCtrl.toolStripLabel2.Text", resourceCulture);
            }
        }
        
        internal static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        internal static string frmAck_btnCancel_Text {
            get {
                return ResourceManager.GetString("frmAck.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string frmAck_btnOk_Text {
            get {
                return ResourceManager.GetString("frmAck.btnOk.Text", resourceCulture);
            }
        }
        
        internal static string frmAck_radioOutAcks_Text {
            get {
                return ResourceManager.GetString("frmAck.radioOutAcks.Text", resourceCulture);
            }
        }
        
        internal static string frmAck_radioParticularAck_Text {
            get {
                return ResourceManager.GetString("frmAck.radioParticularAck.Text", resourceCulture);
            }
        }
        
        internal static string frmAck_this_Text {
            get {
                return ResourceManager.GetString("frmAck.this.Text", resourceCulture);
            }
        }
        
        internal static string frmEOL_220_1_Msg {
            get {
                return ResourceManager.GetString("frmEOL.220_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOL_220_2_Msg {
            get {
                return ResourceManager.GetString("frmEOL.220_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOL_239_1_Msg {
            get {
                return ResourceManager.GetString("frmEOL.239_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOL_239_2_Msg {
            get {
                return ResourceManager.GetString("frmEOL.239_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOL_244_1_Msg {
            get {
                return ResourceManager.GetString("frmEOL.244_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOL_274_1_Msg {
            get {
                return ResourceManager.GetString("frmEOL.274_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOLPlus_238_1_Msg {
            get {
                return ResourceManager.GetString("frmEOLPlus.238_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOLPlus_238_2_Msg {
            get {
                return ResourceManager.GetString("frmEOLPlus.238_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmEOLPSelect_btnCancel_Text {
            get {
                return ResourceManager.GetString("frmEOLPSelect.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string frmEOLPSelect_btnOk_Text {
            get {
                return ResourceManager.GetString("frmEOLPSelect.btnOk.Text", resourceCulture);
            }
        }
        
        internal static string frmEOLPSelect_btnSelectAll_Text {
            get {
                return ResourceManager.GetString("frmEOLPSelect.btnSelectAll.Text", resourceCulture);
            }
        }
        
        internal static string frmEOLPSelect_this_Text {
            get {
                return ResourceManager.GetString("frmEOLPSelect.this.Text", resourceCulture);
            }
        }
        
        internal static string frmMain_1071_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.1071_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_1071_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.1071_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_1071_3_Msg {
            get {
                return ResourceManager.GetString("frmMain.1071_3.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_1086_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.1086_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_1590_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.1590_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2069_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2069_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2069_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.2069_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2127_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2127_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2151_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2151_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2245_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2245_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2245_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.2245_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2546_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2546_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2620_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2620_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2620_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.2620_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2620_3_Msg {
            get {
                return ResourceManager.GetString("frmMain.2620_3.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2623_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2623_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2631_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2631_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2716_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2716_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2943_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.2943_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_2943_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.2943_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3015_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3015_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3015_2_Msg {
            get {
                return ResourceManager.GetString("frmMain.3015_2.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3020_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3020_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3031_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3031_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3066_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3066_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3070_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3070_1.Msg", resourceCulture);
            }
        }
        
        internal static string frmMain_3183_1_Msg {
            get {
                return ResourceManager.GetString("frmMain.3183_1.Msg", resourceCulture);
            }
        }
    }
}
