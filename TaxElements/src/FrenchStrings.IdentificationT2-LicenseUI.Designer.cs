namespace TaxElements {
    internal partial class FrenchStrings {
        
        internal static string IdentificationT2_chkAssociatedCorps_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkAssociatedCorps.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkCapitalGainsOrLosses_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkCapitalGainsOrLosses.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkCharitableDon_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkCharitableDon.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkClaimForLivAlone_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkClaimForLivAlone.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkConitinuityReserves_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkConitinuityReserves.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkDeceased.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkDividendsPaid_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkDividendsPaid.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkDividendsReceived_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkDividendsReceived.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkElectiveRet_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkElectiveRet.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkEligibleCapProp_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkEligibleCapProp.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkForeignBusIncome_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkForeignBusIncome.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkGIFILongNonFarming_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkGIFILongNonFarming.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkGIFIShortNonFarming_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkGIFIShortNonFarming.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkIncomeAnalysis_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkIncomeAnalysis.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkInvestmentTaxCredits_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkInvestmentTaxCredits.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkLossContinuity_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkLossContinuity.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkNameChanged_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkNameChanged.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkNetIncomeRecon_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkNetIncomeRecon.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkNilReturn_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkNilReturn.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkNonBusIncome_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkNonBusIncome.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkPlannerVer_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkPlannerVer.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkShareholderInfo_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkShareholderInfo.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkSRAndEDExpenses_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkSRAndEDExpenses.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkT2Short_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkT2Short.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkT7BInstalments_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkT7BInstalments.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_chkTransactionsWithShare_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.chkTransactionsWithShare.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_doDeceased_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.doDeceased.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_dtFiscalFrom_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.dtFiscalFrom.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_dtFiscalTo_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.dtFiscalTo.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox1_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox1.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox10_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox10.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox11_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox11.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox12_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox12.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox2_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox2.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_groupBox6_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.groupBox6.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label1_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label1.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label10_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label10.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label11_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label11.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label12_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label12.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label13_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label13.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label14_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label14.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label15_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label15.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label16_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label16.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label17_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label17.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label2_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label2.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label27_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label27.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label29_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label29.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label3_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label3.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label4_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label4.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label5_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label5.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label6_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label6.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label7_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label7.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label8_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label8.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_label9_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.label9.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lbl1_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lbl1.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblAddressLine1_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblAddressLine1.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblAddressLine2_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblAddressLine2.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblAlberta_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblAlberta.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblCity_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblCity.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblCompanyType_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblCompanyType.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblCountry_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblCountry.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblFederal_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblFederal.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblName_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblName.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblOntario_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblOntario.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblPhone_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblPhone.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblPostalCode_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblPostalCode.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblProvince_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblProvince.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblProvOfReturn_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblProvOfReturn.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_lblRC_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.lblRC.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_rdBtnFemale_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.rdBtnFemale.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_rdEnglish_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.rdEnglish.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_rdFrench_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.rdFrench.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_rdMale_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.rdMale.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_tabPageAddress_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.tabPageAddress.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_tabPageOntario_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.tabPageOntario.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_tabPageProfile_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.tabPageProfile.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_tabPageStatus_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.tabPageStatus.Text", resourceCulture);
            }
        }
        
        internal static string IdentificationT2_this_Text {
            get {
                return ResourceManager.GetString("IdentificationT2.this.Text", resourceCulture);
            }
        }
        
        internal static string IDErrorsDisplay_btnClose_Text {
            get {
                return ResourceManager.GetString("IDErrorsDisplay.btnClose.Text", resourceCulture);
            }
        }
        
        internal static string IDErrorsDisplay_columnHeader1_Text {
            get {
                return ResourceManager.GetString("IDErrorsDisplay.columnHeader1.Text", resourceCulture);
            }
        }
        
        internal static string IDErrorsDisplay_SpouseErr_Text {
            get {
                return ResourceManager.GetString("IDErrorsDisplay.SpouseErr.Text", resourceCulture);
            }
        }
        
        internal static string IDErrorsDisplay_TaxPayerErr_Text {
            get {
                return ResourceManager.GetString("IDErrorsDisplay.TaxPayerErr.Text", resourceCulture);
            }
        }
        
        internal static string IDErrorsDisplay_this_Text {
            get {
                return ResourceManager.GetString("IDErrorsDisplay.this.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_AlreadyOpen_Text {
            get {
                return ResourceManager.GetString("IDStrings.AlreadyOpen.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_BankrpcyYearAfterTY_Text {
            get {
                return ResourceManager.GetString("IDStrings.BankrpcyYearAfterTY.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_CityNameInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.CityNameInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_Commonlaw_Text {
            get {
                return ResourceManager.GetString("IDStrings.Commonlaw.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DateOfArrival_Text {
            get {
                return ResourceManager.GetString("IDStrings.DateOfArrival.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DateOfDeparture_Text {
            get {
                return ResourceManager.GetString("IDStrings.DateOfDeparture.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DeceasedDateAfterTaxYear_Text {
            get {
                return ResourceManager.GetString("IDStrings.DeceasedDateAfterTaxYear.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DeceasedDateMissing {
            get {
                return ResourceManager.GetString("IDStrings.DeceasedDateMissing", resourceCulture);
            }
        }
        
        internal static string IDStrings_DeceasedDateMissingGO {
            get {
                return ResourceManager.GetString("IDStrings.DeceasedDateMissingGO", resourceCulture);
            }
        }
        
        internal static string IDStrings_DeemedRes_Text {
            get {
                return ResourceManager.GetString("IDStrings.DeemedRes.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DOBInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.DOBInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DODInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.DODInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_DuplicateSIN_Text {
            get {
                return ResourceManager.GetString("IDStrings.DuplicateSIN.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_ImmigarationDate {
            get {
                return ResourceManager.GetString("IDStrings.ImmigarationDate", resourceCulture);
            }
        }
        
        internal static string IDStrings_ImmigarationDateMissingGo {
            get {
                return ResourceManager.GetString("IDStrings.ImmigarationDateMissingGo", resourceCulture);
            }
        }
        
        internal static string IDStrings_Married_Text {
            get {
                return ResourceManager.GetString("IDStrings.Married.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_MarStatusInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.MarStatusInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_NameInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.NameInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_None_Text {
            get {
                return ResourceManager.GetString("IDStrings.None.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_NonResident_Text {
            get {
                return ResourceManager.GetString("IDStrings.NonResident.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_NRBothRTAndRes_Text {
            get {
                return ResourceManager.GetString("IDStrings.NRBothRTAndRes.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_PostalCodeInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.PostalCodeInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_ProvinceOfResi_Text {
            get {
                return ResourceManager.GetString("IDStrings.ProvinceOfResi.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_Quebec_Text {
            get {
                return ResourceManager.GetString("IDStrings.Quebec.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SINInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.SINInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPBothRTAndResiNonResiGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPBothRTAndResiNonResiGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPCityInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPCityInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPDeceasedDateMissing {
            get {
                return ResourceManager.GetString("IDStrings.SPDeceasedDateMissing", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPDeceasedDateMissingGO {
            get {
                return ResourceManager.GetString("IDStrings.SPDeceasedDateMissingGO", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPDOBInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPDOBInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPDupSINGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPDupSINGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPImmigarationDateMissing {
            get {
                return ResourceManager.GetString("IDStrings.SPImmigarationDateMissing", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPImmigarationDateMissingGo {
            get {
                return ResourceManager.GetString("IDStrings.SPImmigarationDateMissingGo", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPLangOfCorrGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPLangOfCorrGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPMSInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPMSInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPNameInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPNameInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_Spouse_Text {
            get {
                return ResourceManager.GetString("IDStrings.Spouse.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPPCodeInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPPCodeInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPProvMissing_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPProvMissing.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPProvMissingGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPProvMissingGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPSINInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPSINInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPSINInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPSINInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPStreetInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPStreetInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SPSurnameInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.SPSurnameInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_StreetNameInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.StreetNameInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_StreetOrRRInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.StreetOrRRInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_SurNameInvalid_Text {
            get {
                return ResourceManager.GetString("IDStrings.SurNameInvalid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TaxPayer_Text {
            get {
                return ResourceManager.GetString("IDStrings.TaxPayer.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPBothRTAndResiNonResiGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPBothRTAndResiNonResiGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPCityInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPCityInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPDOBInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPDOBInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPLangOfCorrGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPLangOfCorrGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPMSInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPMSInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPNameInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPNameInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPPCodeAndProvinceMismatchGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPPCodeAndProvinceMismatchGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPPCodeInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPPCodeInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPProvMissing_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPProvMissing.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPProvMissingGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPProvMissingGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPReturnAlreadyOpen_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPReturnAlreadyOpen.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPSINInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPSINInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPStreetOrRRInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPStreetOrRRInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_TPSurNameInvalidGO_Text {
            get {
                return ResourceManager.GetString("IDStrings.TPSurNameInvalidGO.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_YofResiAfterTY_Text {
            get {
                return ResourceManager.GetString("IDStrings.YofResiAfterTY.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_YofResiNotValid_Text {
            get {
                return ResourceManager.GetString("IDStrings.YofResiNotValid.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_YofResiNotValidGo_Text {
            get {
                return ResourceManager.GetString("IDStrings.YofResiNotValidGo.Text", resourceCulture);
            }
        }
        
        internal static string IDStrings_YofResiNotValidSpGo_Text {
            get {
                return ResourceManager.GetString("IDStrings.YofResiNotValidSpGo.Text", resourceCulture);
            }
        }
        
        internal static string InvlidEOLValidityPage {
            get {
                return ResourceManager.GetString("InvlidEOLValidityPage", resourceCulture);
            }
        }
        
        internal static string InvlidNetFileValidityPage {
            get {
                return ResourceManager.GetString("InvlidNetFileValidityPage", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_160_1_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.160_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_168_1_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.168_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_178_1_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.178_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_233_1_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.233_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_233_1Pro_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.233_1Pro.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseMgr_311_1_Msg {
            get {
                return ResourceManager.GetString("LicenseMgr.311_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_102_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.102_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_107_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.107_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_144_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.144_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_158_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.158_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_166_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.166_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_93_1_Msg {
            get {
                return ResourceManager.GetString("LicenseUI.93_1.Msg", resourceCulture);
            }
        }
        
        internal static string LicenseUI_Activated_Text {
            get {
                return ResourceManager.GetString("LicenseUI.Activated.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_btnActivate_Text {
            get {
                return ResourceManager.GetString("LicenseUI.btnActivate.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_btnCancel_Text {
            get {
                return ResourceManager.GetString("LicenseUI.btnCancel.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_btnHelp_Text {
            get {
                return ResourceManager.GetString("LicenseUI.btnHelp.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_chkLater_Text {
            get {
                return ResourceManager.GetString("LicenseUI.chkLater.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label1_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label1.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label10_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label10.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label11_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label11.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label12_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label12.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label13_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label13.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label2_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label2.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label3_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label3.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label4_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label4.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label5_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label5.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label6_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label6.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label7_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label7.Text", resourceCulture);
            }
        }
        
        internal static string LicenseUI_label8_Text {
            get {
                return ResourceManager.GetString("LicenseUI.label8.Text", resourceCulture);
            }
        }
    }
}
