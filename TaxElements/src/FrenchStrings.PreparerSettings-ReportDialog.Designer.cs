namespace TaxElements {
    
    
    internal partial class FrenchStrings {
        
        internal static string PreparerSettings_T1013OnlineAuthorization_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013OnlineAuthorization.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013OnlineAuthorization_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013OnlineAuthorization.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013SelectiveYears_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013SelectiveYears_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013SelectiveYears_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationExpiryDate_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationExpiryDate_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationExpiryDate_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForAll_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForAll_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForAll_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForCurrClient_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForCurrClient.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForCurrClient_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForCurrClient.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T183AuthorisationForCurrClient_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForCurrClient.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_TaxPayersNameSame_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_TaxPayersNameSame_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_TaxPayersNameSame_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_UseAddressFor_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_UseAddressFor_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_UseAddressFor_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.DisplayName", resourceCulture);
            }
        }
        
        internal static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        internal static string PrintFormat_157_1_Msg {
            get {
                return ResourceManager.GetString("PrintFormat.157_1.Msg", resourceCulture);
            }
        }
        
        internal static string PrintFormat_btnSave_Text {
            get {
                return ResourceManager.GetString("PrintFormat.btnSave.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormat_btnSave_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormat.btnSave.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormat_cmbTraySource_Text {
            get {
                return ResourceManager.GetString("PrintFormat.cmbTraySource.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormat_lblCurrentFormatName_Text {
            get {
                return ResourceManager.GetString("PrintFormat.lblCurrentFormatName.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormat_lblDescription_Text {
            get {
                return ResourceManager.GetString("PrintFormat.lblDescription.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormat_printGrid_Text {
            get {
                return ResourceManager.GetString("PrintFormat.printGrid.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormat_toolStripContainer1_Text {
            get {
                return ResourceManager.GetString("PrintFormat.toolStripContainer1.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_addFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.addFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_addFormat_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.addFormat.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_DefinePrintFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.DefinePrintFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_DefinePrintFormat_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.DefinePrintFormat.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_deleteFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.deleteFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_detailsView_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.detailsView.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_detailsView_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.detailsView.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_editFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.editFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_HelpTaskBarBox_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.HelpTaskBarBox.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_iconView_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.iconView.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_iconView_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.iconView.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_PreDefined_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.PreDefined.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_PreDefined_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.PreDefined.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_PrintFormatTaskBar_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.PrintFormatTaskBar.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_PrintFormatTaskBar_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.PrintFormatTaskBar.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_selectFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.selectFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_selectFormat_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.selectFormat.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_this_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.this.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_titleView_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.titleView.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_titleView_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.titleView.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_UsePrintFormats_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.UsePrintFormats.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_UsePrintFormats_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.UsePrintFormats.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_UserDefined_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.UserDefined.Text", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_UserDefined_ToolTipText {
            get {
                return ResourceManager.GetString("PrintFormatManager.UserDefined.ToolTipText", resourceCulture);
            }
        }
        
        internal static string PrintFormatManager_viewFormat_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.viewFormat.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_btnCancel_Text {
            get {
                return ResourceManager.GetString("PrintSelection.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_btnHelp_Text {
            get {
                return ResourceManager.GetString("PrintSelection.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_btnOk_Text {
            get {
                return ResourceManager.GetString("PrintSelection.btnOk.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_groupBox1_Text {
            get {
                return ResourceManager.GetString("PrintSelection.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_groupBox2_Text {
            get {
                return ResourceManager.GetString("PrintSelection.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_rbCurrentForm_Text {
            get {
                return ResourceManager.GetString("PrintSelection.rbCurrentForm.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_rbCurrentPage_Text {
            get {
                return ResourceManager.GetString("PrintSelection.rbCurrentPage.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_rbCurrentReturn_Text {
            get {
                return ResourceManager.GetString("PrintSelection.rbCurrentReturn.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_rbPDF_Text {
            get {
                return ResourceManager.GetString("PrintSelection.rbPDF.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_rbPrinter_Text {
            get {
                return ResourceManager.GetString("PrintSelection.rbPrinter.Text", resourceCulture);
            }
        }
        
        internal static string PrintSelection_this_Text {
            get {
                return ResourceManager.GetString("PrintSelection.this.Text", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DefaultPrinter_Category {
            get {
                return ResourceManager.GetString("PrintSettings.DefaultPrinter.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DefaultPrinter_Description {
            get {
                return ResourceManager.GetString("PrintSettings.DefaultPrinter.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DefaultPrinter_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.DefaultPrinter.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DonotShowPDFValidityPage_Category {
            get {
                return ResourceManager.GetString("PrintSettings.DonotShowPDFValidityPage.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DonotShowPDFValidityPage_Description {
            get {
                return ResourceManager.GetString("PrintSettings.DonotShowPDFValidityPage.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_DonotShowPDFValidityPage_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.DonotShowPDFValidityPage.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_FontForFooter_Category {
            get {
                return ResourceManager.GetString("PrintSettings.FontForFooter.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_FontForFooter_Description {
            get {
                return ResourceManager.GetString("PrintSettings.FontForFooter.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_FontForFooter_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.FontForFooter.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderDetails_Category {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderDetails.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderDetails_Description {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderDetails.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderDetails_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderDetails.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderType_Category {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderType.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderType_Description {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderType.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_HeaderType_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.HeaderType.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeDate_Category {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeDate.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeDate_Description {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeDate.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeDate_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeDate.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeFileName_Category {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeFileName.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeFileName_Description {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeFileName.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_IncludeFileName_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.IncludeFileName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintBarCode_Category {
            get {
                return ResourceManager.GetString("PrintSettings.PrintBarCode.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintBarCode_Description {
            get {
                return ResourceManager.GetString("PrintSettings.PrintBarCode.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintBarCode_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.PrintBarCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintFooter_Category {
            get {
                return ResourceManager.GetString("PrintSettings.PrintFooter.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintFooter_Description {
            get {
                return ResourceManager.GetString("PrintSettings.PrintFooter.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_PrintFooter_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.PrintFooter.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_SortNames_Category {
            get {
                return ResourceManager.GetString("PrintSettings.SortNames.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_SortNames_Description {
            get {
                return ResourceManager.GetString("PrintSettings.SortNames.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_SortNames_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.SortNames.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_UserDefinedHeaderString_Category {
            get {
                return ResourceManager.GetString("PrintSettings.UserDefinedHeaderString.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_UserDefinedHeaderString_Description {
            get {
                return ResourceManager.GetString("PrintSettings.UserDefinedHeaderString.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_UserDefinedHeaderString_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.UserDefinedHeaderString.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintSettings_WaterMarkText_Category {
            get {
                return ResourceManager.GetString("PrintSettings.WaterMarkText.Category", resourceCulture);
            }
        }
        
        internal static string PrintSettings_WaterMarkText_Description {
            get {
                return ResourceManager.GetString("PrintSettings.WaterMarkText.Description", resourceCulture);
            }
        }
        
        internal static string PrintSettings_WaterMarkText_DisplayName {
            get {
                return ResourceManager.GetString("PrintSettings.WaterMarkText.DisplayName", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_290_1_Msg {
            get {
                return ResourceManager.GetString("PrintTaxReturns.290_1.Msg", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_BnCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.BnCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_btnCancel_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_btnHelp_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_btnPrint_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.btnPrint.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_chkDefaultPrinter_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.chkDefaultPrinter.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_chkMarkAsPrinted_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.chkMarkAsPrinted.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_detailsCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.detailsCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_formatNameCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.formatNameCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_gridFormatSelection_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.gridFormatSelection.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_gridReturnSel_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.gridReturnSel.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_groupBox1_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_groupBox2_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_groupBox3_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.groupBox3.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_languageCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.languageCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_lblMessage_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.lblMessage.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_lblMoreOpts_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.lblMoreOpts.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_nameCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.nameCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_noOfCopiesCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.noOfCopiesCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_pdfSelectionCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.pdfSelectionCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_sinCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.sinCol.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_this_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.this.Text", resourceCulture);
            }
        }
        
        internal static string PrintTaxReturns_waterMarkSel_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.waterMarkSel.Text", resourceCulture);
            }
        }
        
        internal static string Program_19_1_Msg {
            get {
                return ResourceManager.GetString("Program.19_1.Msg", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69Authorization_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69Authorization.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69Authorization_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69Authorization.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69Authorization_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69Authorization.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationExpiryDate_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationExpiryDate.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationExpiryDate_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationExpiryDate.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationExpiryDate_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationExpiryDate.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_MRQAuthorizationRelatedTo_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MRQAuthorizationRelatedTo.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAccessCode_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAccessCode_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAccessCode_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAthorizations_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAthorizations.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAthorizations_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAthorizations.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecAthorizations_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAthorizations.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecEntNumber_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecEntNumber_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecEntNumber_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreAssessmentCode_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreAssessmentCode_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreAssessmentCode_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreparerNumber_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreparerNumber_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_QuebecPreparerNumber_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationForAll_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationForAll_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationForAll_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.DisplayName", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationToFiler_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.Category", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationToFiler_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.Description", resourceCulture);
            }
        }
        
        internal static string QuebecSettings_TP1000AuthorizationToFiler_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.DisplayName", resourceCulture);
            }
        }
        
        internal static string RelatedDocuments_376_1_Msg {
            get {
                return ResourceManager.GetString("RelatedDocuments.376_1.Msg", resourceCulture);
            }
        }
        
        internal static string RemoveItem {
            get {
                return ResourceManager.GetString("RemoveItem", resourceCulture);
            }
        }
        
        internal static string RepIDValidation_InValidRepIDMessage_Text {
            get {
                return ResourceManager.GetString("RepIDValidation.InValidRepIDMessage.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_btnCancel_Text {
            get {
                return ResourceManager.GetString("ReportDialog.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_btnGenReport_Text {
            get {
                return ResourceManager.GetString("ReportDialog.btnGenReport.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_groupBoxReports_Text {
            get {
                return ResourceManager.GetString("ReportDialog.groupBoxReports.Text", resourceCulture);
            }
        }
        
        internal static string ReportDialog_lblSearch_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblSearch.Text", resourceCulture);
            }
        }
    }
}
