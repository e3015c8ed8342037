namespace TaxElements {
    internal partial class FrenchStrings {
        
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
        
        internal static string PreparerSettings_AddressLine2_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine2.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine2_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine2.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine2_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine2.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine3_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine3.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine3_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine3.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_AddressLine3_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.AddressLine3.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_BusinessNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.BusinessNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_BusinessNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.BusinessNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_BusinessNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.BusinessNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_City_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.City.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_City_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.City.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_City_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.City.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CityAndProvince_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.CityAndProvince.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CityAndProvince_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.CityAndProvince.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CityAndProvince_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.CityAndProvince.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Country_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.Country.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Country_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.Country.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Country_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.Country.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CountryCode_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.CountryCode.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CountryCode_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.CountryCode.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_CountryCode_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.CountryCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Disclaimer_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.Disclaimer.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Disclaimer_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.Disclaimer.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Disclaimer_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.Disclaimer.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EFileNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.EFileNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EFileNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.EFileNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EFileNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.EFileNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EMail_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.EMail.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EMail_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.EMail.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_EMail_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.EMail.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ExpressNOA_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.ExpressNOA.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ExpressNOA_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.ExpressNOA.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ExpressNOA_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.ExpressNOA.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FaxNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.FaxNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FaxNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.FaxNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FaxNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.FaxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FirmName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.FirmName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FirmName_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.FirmName.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_FirmName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.FirmName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_GroupID_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.GroupID.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_GroupID_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.GroupID.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_GroupID_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.GroupID.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_GroupName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.GroupName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_GroupName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.GroupName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_MethodOfContact_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.MethodOfContact.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_MethodOfContact_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.MethodOfContact.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_MethodOfContact_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.MethodOfContact.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ModeOfDelivery_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.ModeOfDelivery.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ModeOfDelivery_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.ModeOfDelivery.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_ModeOfDelivery_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.ModeOfDelivery.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NameOfRepresentative_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.NameOfRepresentative.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NameOfRepresentative_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.NameOfRepresentative.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NameOfRepresentative_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.NameOfRepresentative.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssAndTaxRefundOption_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssAndTaxRefundOption.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssAndTaxRefundOption_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssAndTaxRefundOption.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssAndTaxRefundOption_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssAndTaxRefundOption.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssOption_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssOption.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssOption_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssOption.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_NoticeOfAssOption_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.NoticeOfAssOption.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PdfFilePassword_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PdfFilePassword.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PdfFilePassword_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PdfFilePassword.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumberExt_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumberExt.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumberExt_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumberExt.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PhoneNumberExt_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PhoneNumberExt.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostalCode_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PostalCode.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostalCode_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PostalCode.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostalCode_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PostalCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostAssessmentOption_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PostAssessmentOption.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostAssessmentOption_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PostAssessmentOption.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostAssessmentOption_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PostAssessmentOption.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostBoxNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PostBoxNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostBoxNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PostBoxNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PostBoxNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PostBoxNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreAssessmentOption_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PreAssessmentOption.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreAssessmentOption_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PreAssessmentOption.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreAssessmentOption_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PreAssessmentOption.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerID_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerID.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerID_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerID.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerID_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerID.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword1_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword1.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword1_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword1.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_PreparerPassword1_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.PreparerPassword1.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowAccessToAllProgAccount_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowAccessToAllProgAccount.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowAccessToAllProgAccount_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowAccessToAllProgAccount.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowAccessToAllProgAccount_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowAccessToAllProgAccount.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowUpdateAccess_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowUpdateAccess.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowUpdateAccess_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowUpdateAccess.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59AllowUpdateAccess_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59AllowUpdateAccess.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentExpiryDate_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentExpiryDate.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentExpiryDate_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentExpiryDate.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentExpiryDate_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentExpiryDate.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentForAllYears_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentForAllYears.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentForAllYears_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentForAllYears.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59ConsentForAllYears_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59ConsentForAllYears.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59GroupID_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59GroupID.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59GroupID_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59GroupID.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59GroupID_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59GroupID.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59LevelOfAuthorization_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59LevelOfAuthorization.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59LevelOfAuthorization_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59LevelOfAuthorization.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59LevelOfAuthorization_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59LevelOfAuthorization.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59OnlineAuthorization_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59OnlineAuthorization.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59OnlineAuthorization_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59OnlineAuthorization.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RC59OnlineAuthorization_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RC59OnlineAuthorization.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundAddress_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundAddress.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundAddress_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundAddress.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundAddress_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundAddress.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundCity_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundCity.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundCity_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundCity.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundCity_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundCity.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundPostalCode_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundPostalCode.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundPostalCode_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundPostalCode.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundPostalCode_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundPostalCode.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundProvince_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundProvince.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundProvince_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundProvince.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RefundProvince_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RefundProvince.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepFirstName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RepFirstName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepFirstName_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RepFirstName.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepFirstName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RepFirstName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepID_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RepID.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepID_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RepID.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepID_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RepID.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepLastName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.RepLastName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepLastName_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.RepLastName.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_RepLastName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.RepLastName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Street_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.Street.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Street_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.Street.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_Street_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.Street.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetName_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetName.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_StreetNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.StreetNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_SuiteNumber_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.SuiteNumber.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_SuiteNumber_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.SuiteNumber.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_SuiteNumber_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.SuiteNumber.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013AllYears_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013AllYears.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013AllYears_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013AllYears.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013AllYears_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013AllYears.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013ConsentExpiryDate_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013ConsentExpiryDate.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013ConsentExpiryDate_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013ConsentExpiryDate.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013ConsentExpiryDate_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013ConsentExpiryDate.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_Category1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.Category1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_Description1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.Description1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LastName_DisplayName1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LastName.DisplayName1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LevelOfAuthorization_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LevelOfAuthorization.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LevelOfAuthorization_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LevelOfAuthorization.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013LevelOfAuthorization_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013LevelOfAuthorization.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.Category", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_Category1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.Category1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_Description {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.Description", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_Description1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.Description1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_DisplayName {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.DisplayName", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013Name_DisplayName1 {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013Name.DisplayName1", resourceCulture);
            }
        }
        
        internal static string PreparerSettings_T1013OnlineAuthorization_Category {
            get {
                return ResourceManager.GetString("PreparerSettings.T1013OnlineAuthorization.Category", resourceCulture);
            }
        }
    }
}
