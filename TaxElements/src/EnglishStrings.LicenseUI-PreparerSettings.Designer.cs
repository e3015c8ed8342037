namespace TaxElements {
    internal partial class EnglishStrings {

            internal static string LicenseUI_phone_Text {
            get {
                return ResourceManager.GetString("LicenseUI.phone.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_ServerError_Text {
            get {
                return ResourceManager.GetString("LicenseUI.ServerError.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_textBox1_Text {
            get {
                return ResourceManager.GetString("LicenseUI.textBox1.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_textBox2_Text {
            get {
                return ResourceManager.GetString("LicenseUI.textBox2.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_textBox3_Text {
            get {
                return ResourceManager.GetString("LicenseUI.textBox3.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_textBox6_Text {
            get {
                return ResourceManager.GetString("LicenseUI.textBox6.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_this_Text {
            get {
                return ResourceManager.GetString("LicenseUI.this.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_Used_Text {
            get {
                return ResourceManager.GetString("LicenseUI.Used.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_86_1_Msg {
            get {
                return ResourceManager.GetString("LinkingUI.86_1.Msg", resourceCulture);
            }
        }
        
        internal static string LinkingUI_91_1_Msg {
            get {
                return ResourceManager.GetString("LinkingUI.91_1.Msg", resourceCulture);
            }
        }
        
        internal static string LinkingUI_btnCancel_Text {
            get {
                return ResourceManager.GetString("LinkingUI.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("LinkingUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_btnOK_Text {
            get {
                return ResourceManager.GetString("LinkingUI.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_colFirstName_Text {
            get {
                return ResourceManager.GetString("LinkingUI.colFirstName.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_colLastName_Text {
            get {
                return ResourceManager.GetString("LinkingUI.colLastName.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_colSIN_Text {
            get {
                return ResourceManager.GetString("LinkingUI.colSIN.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_groupBox1_Text {
            get {
                return ResourceManager.GetString("LinkingUI.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_groupBox2_Text {
            get {
                return ResourceManager.GetString("LinkingUI.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_label1_Text {
            get {
                return ResourceManager.GetString("LinkingUI.label1.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_label2_Text {
            get {
                return ResourceManager.GetString("LinkingUI.label2.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_label3_Text {
            get {
                return ResourceManager.GetString("LinkingUI.label3.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_label4_Text {
            get {
                return ResourceManager.GetString("LinkingUI.label4.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_label5_Text {
            get {
                return ResourceManager.GetString("LinkingUI.label5.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_lblTpLastName_Text {
            get {
                return ResourceManager.GetString("LinkingUI.lblTpLastName.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_lblTpName_Text {
            get {
                return ResourceManager.GetString("LinkingUI.lblTpName.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_lblTpSIN_Text {
            get {
                return ResourceManager.GetString("LinkingUI.lblTpSIN.Text", resourceCulture);
            }
        }
        
        internal static string LinkingUI_this_Text {
            get {
                return ResourceManager.GetString("LinkingUI.this.Text", resourceCulture);
            }
        }
        
        internal static string LoadingForms {
            get {
                return ResourceManager.GetString("LoadingForms", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfAdvPymtOfCredit_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfAdvPymtOfCredit.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfAdvPymtOfCredit_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfAdvPymtOfCredit.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfAdvPymtOfCredit_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfAdvPymtOfCredit.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfCorpTaxReturns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfCorpTaxReturns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfCorpTaxReturns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfCorpTaxReturns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfCorpTaxReturns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfCorpTaxReturns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfFuelTaxRetuns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfFuelTaxRetuns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfFuelTaxRetuns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfFuelTaxRetuns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfFuelTaxRetuns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfFuelTaxRetuns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfLicRelatedTaxRetuns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfLicRelatedTaxRetuns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfLicRelatedTaxRetuns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfLicRelatedTaxRetuns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfLicRelatedTaxRetuns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfLicRelatedTaxRetuns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfPersonalTaxReturns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfPersonalTaxReturns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfPersonalTaxReturns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfPersonalTaxReturns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfPersonalTaxReturns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfPersonalTaxReturns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfQSTAndGSTTaxRetuns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfQSTAndGSTTaxRetuns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfQSTAndGSTTaxRetuns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfQSTAndGSTTaxRetuns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfQSTAndGSTTaxRetuns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfQSTAndGSTTaxRetuns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfShelterAllwnc_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfShelterAllwnc.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfShelterAllwnc_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfShelterAllwnc.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfShelterAllwnc_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfShelterAllwnc.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSrcDedAndEmpCont_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSrcDedAndEmpCont.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSrcDedAndEmpCont_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSrcDedAndEmpCont.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSrcDedAndEmpCont_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSrcDedAndEmpCont.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSupportPymnts_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSupportPymnts.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSupportPymnts_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSupportPymnts.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfSupportPymnts_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfSupportPymnts.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTobaccoTaxRetuns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTobaccoTaxRetuns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTobaccoTaxRetuns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTobaccoTaxRetuns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTobaccoTaxRetuns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTobaccoTaxRetuns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTrustTaxReturns_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTrustTaxReturns.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTrustTaxReturns_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTrustTaxReturns.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQAuthOfTrustTaxReturns_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQAuthOfTrustTaxReturns.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQFollowingInfoOrDocs_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQFollowingInfoOrDocs.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQFollowingInfoOrDocs_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQFollowingInfoOrDocs.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQFollowingInfoOrDocs_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQFollowingInfoOrDocs.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQInfoApplOrEnforceExcsAct_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQInfoApplOrEnforceExcsAct.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQInfoApplOrEnforceExcsAct_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQInfoApplOrEnforceExcsAct.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_MRQInfoApplOrEnforceExcsActs_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.MRQInfoApplOrEnforceExcsActs.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QRegForGSTAndQSTetc_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QRegForGSTAndQSTetc.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QRegForGSTAndQSTetc_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QRegForGSTAndQSTetc.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QRegForGSTAndQSTetc_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QRegForGSTAndQSTetc.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSalesRecModule_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSalesRecModule.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSalesRecModule_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSalesRecModule.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSalesRecModule_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSalesRecModule.DisplayName", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSolidarityTaxCredit_Category {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSolidarityTaxCredit.Category", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSolidarityTaxCredit_Description {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSolidarityTaxCredit.Description", resourceCulture);
            }
        }
        
        internal static string MRQAuthorizationRelatedTo_QSolidarityTaxCredit_DisplayName {
            get {
                return ResourceManager.GetString("MRQAuthorizationRelatedTo.QSolidarityTaxCredit.DisplayName", resourceCulture);
            }
        }
        
        internal static string MultiSelectionDialog_btnCancel_Text {
            get {
                return ResourceManager.GetString("MultiSelectionDialog.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string MultiSelectionDialog_btnImport_Text {
            get {
                return ResourceManager.GetString("MultiSelectionDialog.btnImport.Text", resourceCulture);
            }
        }
        
        internal static string MultiSelectionDialog_this_Text {
            get {
                return ResourceManager.GetString("MultiSelectionDialog.this.Text", resourceCulture);
            }
        }
        
        internal static string NEQBusinessNumberValidation_InValidNEQBNMessage_Text {
            get {
                return ResourceManager.GetString("NEQBusinessNumberValidation.InValidNEQBNMessage.Text", resourceCulture);
            }
        }
        
        internal static string NetFile {
            get {
                return ResourceManager.GetString("NetFile", resourceCulture);
            }
        }
        
        internal static string NETFILE_NOTAPPROVED {
            get {
                return ResourceManager.GetString("NETFILE_NOTAPPROVED", resourceCulture);
            }
        }
        
        internal static string NetfileBalancePaymentQuestion {
            get {
                return ResourceManager.GetString("NetfileBalancePaymentQuestion", resourceCulture);
            }
        }
        
        internal static string NetfileFirstTimeFilerQustion {
            get {
                return ResourceManager.GetString("NetfileFirstTimeFilerQustion", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_btnHelp_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_btnOK_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_connecttoCRA_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.connecttoCRA.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label1_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label1.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label2_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label2.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label3_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label3.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label3MRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label3MRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label4_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label4.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label5_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label5.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label6_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label6.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label6MRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label6MRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label7_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label7.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label8_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label8.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_label9_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.label9.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox1_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox1.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox1MRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox1MRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox2_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox2.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox3_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox3.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox3MRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox3MRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox3MRQPro_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox3MRQPro.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox4_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox4.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox5_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox5.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_textBox5MRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.textBox5MRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_this_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.this.Text", resourceCulture);
            }
        }
        
        internal static string NetFileInfo_thisMRQ_Text {
            get {
                return ResourceManager.GetString("NetFileInfo.thisMRQ.Text", resourceCulture);
            }
        }
        
        internal static string NetfileLicense_59_Msg {
            get {
                return ResourceManager.GetString("NetfileLicense.59.Msg", resourceCulture);
            }
        }
        
        internal static string NetfileTermsAndConditionQuestion {
            get {
                return ResourceManager.GetString("NetfileTermsAndConditionQuestion", resourceCulture);
            }
        }
        
        internal static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        internal static string noUpdatesAvailable {
            get {
                return ResourceManager.GetString("noUpdatesAvailable", resourceCulture);
            }
        }
        
        internal static string OptionsMgr_728_1_Msg {
            get {
                return ResourceManager.GetString("OptionsMgr.728_1.Msg", resourceCulture);
            }
        }
        
        internal static string optNoCreditsMess_Msg {
            get {
                return ResourceManager.GetString("optNoCreditsMess.Msg", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnCancel_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnCancelIllOverriding_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnCancelIllOverriding.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnLegOverriding_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnLegOverriding.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnNext_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnNext.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnOK_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_btnPre_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.btnPre.Text", resourceCulture);
            }
        }
        
        internal static string OverridenCellsPageUI_this_Text {
            get {
                return ResourceManager.GetString("OverridenCellsPageUI.this.Text", resourceCulture);
            }
        }
        
        internal static string OverridenDiaText {
            get {
                return ResourceManager.GetString("OverridenDiaText", resourceCulture);
            }
        }
        
        internal static string PageLoaderCacheXml_191_1_Msg {
            get {
                return ResourceManager.GetString("PageLoaderCacheXml.191_1.Msg", resourceCulture);
            }
        }
        
        internal static string PageLoaderCacheXml_37_1_Msg {
            get {
                return ResourceManager.GetString("PageLoaderCacheXml.37_1.Msg", resourceCulture);
            }
        }
        
        internal static string PageViewer_btnCancel_Text {
            get {
                return ResourceManager.GetString("PageViewer.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string PageViewer_btnHelp_Text {
            get {
                return ResourceManager.GetString("PageViewer.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string PageViewer_btnOK_Text {
            get {
                return ResourceManager.GetString("PageViewer.btnOK.Text", resourceCulture);
            }
        }
        
        internal static string PageViewer_this_Text {
            get {
                return ResourceManager.GetString("PageViewer.this.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnAccept_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnAccept.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnCalculate_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnCalculate.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnCancel_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnHelp_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnOptimize_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnOptimize.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_btnQuebecOpt_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.btnQuebecOpt.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_ForQuebec_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.ForQuebec.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_groupBox1_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_groupBox2_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label1_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label1.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label10_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label10.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label4_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label4.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label5_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label5.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label6_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label6.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label7_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label7.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label8_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label8.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_label9_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.label9.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_lblElectedSplit_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.lblElectedSplit.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_ReducedToMax_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.ReducedToMax.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_this_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.this.Text", resourceCulture);
            }
        }
        
        internal static string PensionOptimization_TotalPayable_Text {
            get {
                return ResourceManager.GetString("PensionOptimization.TotalPayable.Text", resourceCulture);
            }
        }
        
        internal static string PhoneNumberValidation_InValidPhoneMessage_Text {
            get {
                return ResourceManager.GetString("PhoneNumberValidation.InValidPhoneMessage.Text", resourceCulture);
            }
        }
        
        internal static string PINValidation_InValidPINMessage_Text {
            get {
                return ResourceManager.GetString("PINValidation.InValidPINMessage.Text", resourceCulture);
            }
        }
        
        internal static string PostalCodeValidation_InValidPostalCodeMessage_Text {
            get {
                return ResourceManager.GetString("PostalCodeValidation.InValidPostalCodeMessage.Text", resourceCulture);
            }
        }
        
        internal static string PreparerEFileNoAlreadySet {
            get {
                return ResourceManager.GetString("PreparerEFileNoAlreadySet", resourceCulture);
            }
        }
        
        internal static string PreparerSetting_RC59GroupID_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSetting.RC59GroupID.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine1_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine1.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine1_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine1.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine1_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine1.DisplayName", resourceCulture);
            }
        }
    }
}
