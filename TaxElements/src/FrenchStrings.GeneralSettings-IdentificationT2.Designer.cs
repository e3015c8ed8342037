namespace TaxElements {
    internal partial class FrenchStrings {

        internal static string GeneralSettings_DefaultViewMode_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.DefaultViewMode.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_DefaultViewMode_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.DefaultViewMode.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_AllowOverriding_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.AllowOverriding.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_AllowOverriding_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.AllowOverriding.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_AllowOverriding_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.AllowOverriding.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_CalculatedCellBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.CalculatedCellBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_CalculatedCellBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.CalculatedCellBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_CalculatedCellBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.CalculatedCellBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ContactPerson_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ContactPerson.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ContactPerson_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ContactPerson.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DataEntryCellBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DataEntryCellBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DataEntryCellBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DataEntryCellBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DataEntryCellBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DataEntryCellBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DefaultViewMode_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DefaultViewMode.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DefaultViewMode_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DefaultViewMode.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DefaultViewMode_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DefaultViewMode.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DisclaimerText_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DisclaimerText.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_DisclaimerText_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.DisclaimerText.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_FileNameWithSIN_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.FileNameWithSIN.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_FileNameWithSIN_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.FileNameWithSIN.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_IllegtimateOverridenBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.IllegtimateOverridenBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_IllegtimateOverridenBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.IllegtimateOverridenBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_IllegtimateOverridenBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.IllegtimateOverridenBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_Language_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.Language.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_Language_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.Language.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_Language_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.Language.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_LegtimateOverridenBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.LegtimateOverridenBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_LegtimateOverridenBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.LegtimateOverridenBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_LegtimateOverridenBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.LegtimateOverridenBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_MainBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.MainBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_MainBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.MainBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_MainBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.MainBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_PreparerProvinceAsDefault_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.PreparerProvinceAsDefault.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_PreparerProvinceAsDefault_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.PreparerProvinceAsDefault.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_PreparerProvinceAsDefault_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.PreparerProvinceAsDefault.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ShowDisclaimerText_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ShowDisclaimerText.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ShowDisclaimerText_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ShowDisclaimerText.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ShowFormsStepsChoiceDialog_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ShowFormsStepsChoiceDialog.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ShowFormsStepsChoiceDialog_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ShowFormsStepsChoiceDialog.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_SpouseBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.SpouseBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_SpouseBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.SpouseBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_SpouseBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.SpouseBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ZSuppress_Category {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ZSuppress.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ZSuppress_Description {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ZSuppress.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Efile_ZSuppress_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings_Efile.ZSuppress.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_Language_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.Language.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_Language_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.Language.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_Language_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.Language.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_LanguageOfCorrespondance_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.LanguageOfCorrespondance.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_LanguageOfCorrespondance_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.LanguageOfCorrespondance.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_LanguageOfCorrespondance_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.LanguageOfCorrespondance.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_MainBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.MainBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_MainBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.MainBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_MainBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.MainBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_PreparerProvinceAsDefault_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.PreparerProvinceAsDefault.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_PreparerProvinceAsDefault_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.PreparerProvinceAsDefault.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_PreparerProvinceAsDefault_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.PreparerProvinceAsDefault.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_SpouseBackColor_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.SpouseBackColor.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_SpouseBackColor_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.SpouseBackColor.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_SpouseBackColor_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.SpouseBackColor.DisplayName", resourceCulture);
            }
        }

        internal static string GeneralSettings_ZSuppress_Category {
            get {
                return ResourceManager.GetString("GeneralSettings.ZSuppress.Category", resourceCulture);
            }
        }

        internal static string GeneralSettings_ZSuppress_Description {
            get {
                return ResourceManager.GetString("GeneralSettings.ZSuppress.Description", resourceCulture);
            }
        }

        internal static string GeneralSettings_ZSuppress_DisplayName {
            get {
                return ResourceManager.GetString("GeneralSettings.ZSuppress.DisplayName", resourceCulture);
            }
        }

        internal static string GlobalValuesEditorUIRT_button1_Text {
            get {
                return ResourceManager.GetString("GlobalValuesEditorUIRT.button1.Text", resourceCulture);
            }
        }

        internal static string GlobalValuesEditorUIRT_button2_Text {
            get {
                return ResourceManager.GetString("GlobalValuesEditorUIRT.button2.Text", resourceCulture);
            }
        }

        internal static string GlobalValuesEditorUIRT_this_Text {
            get {
                return ResourceManager.GetString("GlobalValuesEditorUIRT.this.Text", resourceCulture);
            }
        }

        internal static string Identification_326_1_Msg {
            get {
                return ResourceManager.GetString("Identification.326_1.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1505_1_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1505_1.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1505_2_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1505_2.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1514_1_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1514_1.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1514_2_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1514_2.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1548_1_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1548_1.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_1548_2_Msg {
            get {
                return ResourceManager.GetString("IdentificationNew.1548_2.Msg", resourceCulture);
            }
        }

        internal static string IdentificationNew_btnCancel_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.btnCancel.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_btnHelp_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.btnHelp.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_btnOK_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.btnOK.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkBankrupt_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkBankrupt.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkClaimForLivAlone_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkClaimForLivAlone.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkDeceased.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkDisabale_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkDisabale.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkDiscountedRet_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkDiscountedRet.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkDiscountedSpRet_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkDiscountedSpRet.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkElectiveRet_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkElectiveRet.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkIsSpouseAlong_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkIsSpouseAlong.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkQDisable_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkQDisable.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkQSpDisable_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkQSpDisable.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpBankrupt_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpBankrupt.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpClaimForLiveAlone_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpClaimForLiveAlone.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpDeceased.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpDisabled_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpDisabled.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpouseNonResident_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpouseNonResident.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpSpouseNonResi_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpSpouseNonResi.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkSpT2201_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkSpT2201.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkT2201_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkT2201.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_chkUseSameAddress_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.chkUseSameAddress.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_dob_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.dob.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doBankrupt_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doBankrupt.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doDeceased.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doResi_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doResi.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doSpBankrupt_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doSpBankrupt.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doSpDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doSpDeceased.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_doSpResi_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.doSpResi.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_groupBox10_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.groupBox10.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_groupBox11_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.groupBox11.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_groupBox12_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.groupBox12.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_groupBox14_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.groupBox14.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_groupBox15_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.groupBox15.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_grpQuebecDisability_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.grpQuebecDisability.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label1_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label1.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label2_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label2.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label21_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label21.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label22_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label22.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label23_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label23.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label24_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label24.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label25_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label25.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label26_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label26.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label27_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label27.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label29_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label29.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label30_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label30.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label31_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label31.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label32_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label32.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label33_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label33.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label34_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label34.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label35_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label35.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label36_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label36.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label37_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label37.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label38_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label38.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_label39_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.label39.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lbl1_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lbl1.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblAddress_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblAddress.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblAptno_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblAptno.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblBoxNo_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblBoxNo.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblCareOf_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblCareOf.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblCity_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblCity.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblCountry_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblCountry.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblDOB_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblDOB.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblDtRes_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblDtRes.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblMaritalStatus_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblMaritalStatus.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblName_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblName.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblPhone_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblPhone.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblPostalCode_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblPostalCode.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblProvince_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblProvince.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblProvOfReturn_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblProvOfReturn.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblResiStatus_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblResiStatus.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblRRNo_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblRRNo.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblSIN_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblSIN.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblSpDTRes_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblSpDTRes.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblStreet_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblStreet.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblSurName_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblSurName.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_lblTorS_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.lblTorS.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnEnglish_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnEnglish.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnFemale_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnFemale.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnFrench_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnFrench.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnSpEnglish_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnSpEnglish.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnSpFemale_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnSpFemale.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnSpFrench_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnSpFrench.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdBtnSpMale_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdBtnSpMale.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_rdMale_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.rdMale.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_spDob_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.spDob.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_tabPageSpouse_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.tabPageSpouse.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_tabPageStatus_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.tabPageStatus.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_tabPageStatusSpouse_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.tabPageStatusSpouse.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_tabPageTaxPayer_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.tabPageTaxPayer.Text", resourceCulture);
            }
        }

        internal static string IdentificationNew_this_Text {
            get {
                return ResourceManager.GetString("IdentificationNew.this.Text", resourceCulture);
            }
        }

        internal static string IdentificationT2_btnCancel_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.btnCancel.Text", resourceCulture);
            }
        }

        internal static string IdentificationT2_btnHelp_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.btnHelp.Text", resourceCulture);
            }
        }

        internal static string IdentificationT2_btnOK_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.btnOK.Text", resourceCulture);
            }
        }

        internal static string IdentificationT2_chkAmendedCorp_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkAmendedCorp.Text", resourceCulture);
            }
        }

        internal static string IdentificationT2_chkAssetsForCCA_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkAssetsForCCA.Text", resourceCulture);
            }
        }
    }
}
