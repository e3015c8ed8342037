namespace TaxElements {
    using System;
    
    
    internal partial class EnglishStrings {
        
        /// <summary>
        ///   Looks up a localized string similar to Online Authorisation (T619) on Preparer Signature.
        /// </summary>
        internal static string PreparerSettings_T1013OnlineAuthorization_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013OnlineAuthorization.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string PreparerSettings_T1013SelectiveYears_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax years to which the T1013 form applies. Each Year seperated by a comma. Example &quot;2008,2009,2010&quot;. If field is blank then T1013 applies to all years..
        /// </summary>
        internal static string PreparerSettings_T1013SelectiveYears_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Years to which the T1013 applies.
        /// </summary>
        internal static string PreparerSettings_T1013SelectiveYears_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013SelectiveYears.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationExpiryDate_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The date up to which online authority is given, applicable to T183 form.
        ///Applicable when there are multiple files for the same taxpayer originating from 
        ///multiple locations with distinct authority periods.
        ///
        ///Note: Jan 2012 onwards, CRA only accepts authority up to 1 year..
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationExpiryDate_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization Expiry Date.
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationExpiryDate_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationExpiryDate.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationForAll_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;YES&quot;, if authorisation given form tax payer for filing online returns..
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationForAll_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization To The Preparer For Selected Files.
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationForAll_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForAll.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization To The Preparer.
        /// </summary>
        internal static string PreparerSettings_T183AuthorisationForCurrClient_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T183AuthorisationForCurrClient.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        internal static string PreparerSettings_TaxPayersNameSame_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;YES&quot; if taxpayer and spouse have same last name, false otherwise. If set to &quot;YES&quot;, and spouse name is in the format &quot;First Name, Last Name&quot;, then comma&apos;ll be stripped out & last name be added to the beginning. Note: Only required for-filing return in English..
        /// </summary>
        internal static string PreparerSettings_TaxPayersNameSame_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name is same?.
        /// </summary>
        internal static string PreparerSettings_TaxPayersNameSame_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.TaxPayersNameSame.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string PreparerSettings_UseAddressFor_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the preparer address for EFiling should be dependent of the SIN associated with the preparer settings or should be a constant for all returns..
        /// </summary>
        internal static string PreparerSettings_UseAddressFor_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address To Use In T619 and T183.
        /// </summary>
        internal static string PreparerSettings_UseAddressFor_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.UseAddressFor.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string PreparerSettings_xHSTRate_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.xHSTRate.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Based on the canada tru rate the value should be chosen.
        ///Operates depends on the provinence credits. The applicable credit depends on different factors.
        ///
        ///Note: See scenarios 1 and 2 of &quot;List various HST provincial proxy procedures&quot; in CRA query node 642 for proper application..
        /// </summary>
        internal static string PreparerSettings_xHSTRate_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.xHSTRate.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to part 10(1) HST Proxy rate to Use. Value should be 5 or 7..
        /// </summary>
        internal static string PreparerSettings_xHSTRate_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.xHSTRate.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        internal static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have selected {0} return(s) to print.. you may experience slowless while viewing in Grid..
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Print Format Manager.
        /// </summary>
        internal static string PrintFormatManager_this_Text {
            get {
                return ResourceManager.GetString("PrintFormatManager.this.Text", resourceCulture);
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
        
        /// <summary>
        ///   Looks up a localized string similar to This prevents you from seeing the &quot;PDF validity&quot; page when processing PDF copies..
        /// </summary>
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

        /// <summary>
        ///   Looks up a localized string similar to You have selected {0} return(s) to print.. you may experience slowless while viewing in Grid..
        /// </summary>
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
        
        internal static string PrintTaxReturns_languageCol_Text {
            get {
                return ResourceManager.GetString("PrintTaxReturns.languageCol.Text", resourceCulture);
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

        /// <summary>
        ///   Looks up a localized string similar to Federal License Usage is {0}. Alberta License Usage is {1}. AlbertaAutoFill Balance is {2}. AlbertaEFile Balance is {3}. BC License Usage is {4}. ManitobaEFile Balance is {5}. ManitobaWebFill Balance is {6}. OntarioLateFiler Balance is {7}. OntarioTaxPackage Balance is {8}. OntarioEFile Balance is {9}. Quebec Fed Flat Balance is {10}. Quebec Prov Flat Balance is {11}. Printing {12} returns.  Do you want to continue?.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization allowing to designate an Authorized Representative, which exists as pdf.
        ///..
        /// </summary>
        internal static string QuebecSettings_MR69Authorization_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69Authorization.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MR69 Authorization.
        /// </summary>
        internal static string QuebecSettings_MR69Authorization_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69Authorization.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_MR69AuthorizationExpiryDate_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationExpiryDate.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The date up to which authority is given.
        ///Applicable for Preparer signature and via web forms. 
        ///Note: Revenue Quebec only accepts authority up to 1 year..
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The type of Authorization in effect: Allow or Power of attorney.
        ///Applicable for Preparer signature and via web forms..
        /// </summary>
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization Or Power Of Attorney.
        /// </summary>
        internal static string QuebecSettings_MR69AuthorizationOrPowerOfAttorney_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69AuthorizationOrPowerOfAttorney.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;YES&quot; if authorisation given form taxpayer for online querying, &quot;NO&quot; otherwise..
        /// </summary>
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization To The Preparer.
        /// </summary>
        internal static string QuebecSettings_MR69ForAllFilesOfMinOfRev_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.MR69ForAllFilesOfMinOfRev.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_QuebecAccessCode_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A unique identifier, allocated to the agent by Revenu Quebec..
        /// </summary>
        internal static string QuebecSettings_QuebecAccessCode_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Code.
        /// </summary>
        internal static string QuebecSettings_QuebecAccessCode_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecAccessCode.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_QuebecEntNumber_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client number assigned to the EFiling software vendor.
        /// </summary>
        internal static string QuebecSettings_QuebecEntNumber_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ent Number.
        /// </summary>
        internal static string QuebecSettings_QuebecEntNumber_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecEntNumber.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_QuebecPreAssessmentCode_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-assessment code issued by Revenu Québec that allows the transmission of a tax return as a pre-assessment within the framework of EFILING..
        /// </summary>
        internal static string QuebecSettings_QuebecPreAssessmentCode_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-assessment Code.
        /// </summary>
        internal static string QuebecSettings_QuebecPreAssessmentCode_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreAssessmentCode.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer.
        /// </summary>
        internal static string QuebecSettings_QuebecPreparerNumber_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unique identifier assigned to the preparer, this number is allocated to the preparer by Revenu Quebec..
        /// </summary>
        internal static string QuebecSettings_QuebecPreparerNumber_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparer Number.
        /// </summary>
        internal static string QuebecSettings_QuebecPreparerNumber_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.QuebecPreparerNumber.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Most Restrictive.
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationForAll_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization allowing to designate an Authorized Representative, as selected by the authorized taxpayer..
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationForAll_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TP1000 Authorization.
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationForAll_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationForAll.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Most Restrictive.
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationToFiler_Category {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization allowing to designate an Authorized Representative for the filing..
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationToFiler_Description {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TP1000 Authorization To Filer.
        /// </summary>
        internal static string QuebecSettings_TP1000AuthorizationToFiler_DisplayName {
            get {
                return ResourceManager.GetString("QuebecSettings.TP1000AuthorizationToFiler.DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to as &apos;Change to Original&apos;.
        /// </summary>
        internal static string RelatedDocuments_376_1_Msg {
            get {
                return ResourceManager.GetString("RelatedDocuments.376_1.Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove this item?.
        /// </summary>
        internal static string RemoveItem {
            get {
                return ResourceManager.GetString("RemoveItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The REPID should be an 4-6 digit alphanumeric code.
        ///It is also case-sensitive.
        ///Please correct it in Filer->Preparer Settings..
        /// </summary>
        internal static string RepIDValidation_InValidRepIDMessage_Text {
            get {
                return ResourceManager.GetString("RepIDValidation.InValidRepIDMessage.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string ReportDialog_btnCancel_Text {
            get {
                return ResourceManager.GetString("ReportDialog.btnCancel.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Report.
        /// </summary>
        internal static string ReportDialog_btnGenReport_Text {
            get {
                return ResourceManager.GetString("ReportDialog.btnGenReport.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Report On.
        /// </summary>
        internal static string ReportDialog_groupBoxReports_Text {
            get {
                return ResourceManager.GetString("ReportDialog.groupBoxReports.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Text.
        /// </summary>
        internal static string ReportDialog_lblSearch_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblSearch.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Range.
        /// </summary>
        internal static string ReportDialog_lblStartDate_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblStartDate.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        internal static string ReportDialog_lblTo_Text {
            get {
                return ResourceManager.GetString("ReportDialog.lblTo.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accepted.
        /// </summary>
        internal static string ReportDialog_radioAccepted_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioAccepted.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Based On DCN.
        /// </summary>
        internal static string ReportDialog_radioDCN_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioDCN.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rejected.
        /// </summary>
        internal static string ReportDialog_radioRejected_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioRejected.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Based On SIN Or Last Name.
        /// </summary>
        internal static string ReportDialog_radioSIN_Text {
            get {
                return ResourceManager.GetString("ReportDialog.radioSIN.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Returns Report.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to License Usage.
        /// </summary>
        internal static string ReturnSummaryViewer_colLicenseUsage_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colLicenseUsage.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Income.
        /// </summary>
        internal static string ReturnSummaryViewer_colNetIncome_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colNetIncome.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string ReturnSummaryViewer_colNo_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colNo.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIN.
        /// </summary>
        internal static string ReturnSummaryViewer_colSIN_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.colSIN.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Basic Information.
        /// </summary>
        internal static string ReturnSummaryViewer_groupBox1_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.groupBox1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Details.
        /// </summary>
        internal static string ReturnSummaryViewer_groupBox2_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.groupBox2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Number of Returns.
        /// </summary>
        internal static string ReturnSummaryViewer_label1_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.label1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: License Usage is presented based on current licensing model. This information is for particpted use only and the vendor has no legal implications on this data..
        /// </summary>
        internal static string ReturnSummaryViewer_label3_Text {
            get {
                return ResourceManager.GetString("ReturnSummaryViewer.label3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Summary.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Roll Forward Settings.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Files will be Rolled Forwarded from &apos;InFolder&apos; to &apos;OutFolder&apos; once you press &quot;Roll Forward&quot; button. OutFolder names are case-sensitive..
        /// </summary>
        internal static string RollForwardOptionsDialog_label1_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.label1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to overwrite files?.
        /// </summary>
        internal static string RollForwardOptionsDialog_lblOverWrite_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.lblOverWrite.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RollForward Update.
        /// </summary>
        internal static string RollForwardOptionsDialog_this_Text {
            get {
                return ResourceManager.GetString("RollForwardOptionsDialog.this.Text", resourceCulture);
            }
        }
    }
}
