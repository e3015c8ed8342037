/*
 * Supplies fixed text values through two static classes of get-only string properties, and
 * provides an adapter that presents a wrapped IPropSorter object to the System.ComponentModel
 * type-description system. OptionStrings and ProductTypeStrings hold no state, and each getter
 * returns the same literal on every call, so callers can only read them. PropertyWrapper keeps one
 * reference, set in its constructor, and forwards each ICustomTypeDescriptor member to the
 * matching TypeDescriptor call on that object. The one member that adds behaviour is the filtered
 * GetProperties overload, which reorders the wrapped object's property descriptors by its
 * SortNames value before returning them. GetPropertyOwner hands back the wrapped object, so
 * property reads and writes made through those descriptors act on that object, not on the wrapper.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace TaxElements
{
    /// <summary>
    /// Groups the values by region: general options, preparer, assessment, authorization forms,
    /// GST/HST, Quebec, discounter, trustee and print settings, then form and schedule names, help
    /// identifiers and NETFILE values. Every member is a static get-only property rather than a
    /// const, so the literal is read at run time and is not copied into a calling assembly at
    /// compile time. Changing a value therefore reaches callers without rebuilding them. Most
    /// values equal the property name, but a number do not, so check the returned text before
    /// assuming it.
    /// </summary>
    public static class OptionStrings
    {
        #region public static string properties

        /// <summary>
        /// Returns text equal to its property name, as most members of this class do; each member
        /// whose text differs from its name has its own comment below.
        /// </summary>
        public static string SoftwareDeveloperCode
        {
            get
            {
                return "SoftwareDeveloperCode";
            }
        }

        /// <summary>
        /// Kept apart from DCN in the NETFILE group: "QCDCN" and "DCN" are different strings, so an
        /// equality test on one never matches the other.
        /// </summary>
        public static string QCDCN
        {
            get
            {
                return "QCDCN";
            }
        }
        public static string LastYear
        {
            get
            {
                return "LastYear";
            }
        }
        public static string CurrentYear
        {
            get
            {
                return "CurrentYear";
            }
        }

        //properties tobe refreshed on changing year start here
        public static string Help
        {
            get
            {
                return "Help";
            }
        }
        public static string CatalogueXml
        {
            get
            {
                return "CatalogueXml";
            }
        }

        public static string UserDataPath
        {
            get
            {
                return "UserDataPath";
            }
        }

        
        public static string FormFilesPath
        {
            get
            {
                return "FormFilesPath";
            }
        }
        public static string ThemsFilesPath
        {
            get
            {
                return "ThemsFilesPath";
            }
        }
        public static string MainBackColor
        {
            get
            {
                return "MainBackColor";
            }
        }

        public static string SpouseBackColor
        {
            get
            {
                return "SpouseBackColor";
            }
        }
        
        public static string AllowOverriding
        {
            get
            {
                return "AllowOverriding";
            }
        }

        public static string ZSuppress
        {
            get
            {
                return "ZSuppress";
            }
        }
        public static string LegtimateOverridenBackColor
        {
            get
            {
                return "LegtimateOverridenBackColor";
            }
        }
        
        public static string IllegtimateOverridenBackColor
        {
            get
            {
                return "IllegtimateOverridenBackColor";
            }
        }
        public static string DataEntryCellBackColor
        {
            get
            {
                return "DataEntryCellBackColor";
            }
        }
        public static string CalculatedCellBackColor
        {
            get
            {
                return "CalculatedCellBackColor";
            }
        }
        public static string RecentReturns
        {
            get
            {
                return "RecentReturns";
            }
        }
        //properties tobe refreshed on changing year ends here

        public static string Language
        {
            get
            {
                return "Language";
            }
        }

        public static string LanguageOfCorrespondance
        {
            get
            {
                return "LanguageOfCorrespondance";
            }
        }
        public static string DefaultViewMode
        {
            get
            {
                return "DefaultViewMode";
            }
        }
        public static string DonotShowFormsStepsModeDialog
        {
            get
            {
                return "DonotShowFormsStepsModeDialog";
            }
        }

        /// <summary>
        /// The text differs from the name and is "bDisclaimer", so anything compared against this
        /// member must use that text, not "ShowDisclaimerText".
        /// </summary>
        public static string ShowDisclaimerText
        {
            get
            {
                return "bDisclaimer";
            }
        }
        /// <summary>
        /// The text is "DisclaimerTxt", and it is separate from PreparerDisclaimer in the Quebec
        /// group. The disclaimer-related members give three different strings.
        /// </summary>
        public static string DisclaimerText
        {
            get
            {
                return "DisclaimerTxt";
            }
        }

        public static string FileNameWithSIN
        {
            get
            {
                return "FileNameWithSIN";
            }
        }
        public static string MapFilesPath
        {
            get
            {
                return "MapFilesPath";
            }
        }

        public static string WebPagePath
        {
            get
            {
                return "WebPagePath";
            }
        }

        public static string PreparerPovinceAsDefault
        {
            get
            {
                return "PreparerPovinceAsDefault";
            }
        }

        public static string ReturnValidityString
        {
            get
            {
                return "ReturnValidityString";
            }
        }

        public static string CurrentThemeName
        {
            get
            {
                return "CurrentThemeName";
            }
        }

        public static string PasswordProtection
        {
            get
            {
                return "PasswordProtection";
            }
        }

        public static string LastYearFileFolder
        {
            get
            {
                return "LastYearFileFolder";
            }
        }

        public static string ClientFileFolder
        {
            get
            {
                return "ClientFileFolder";
            }
        }

        public static string MilevanTempFileFolder
        {
            get
            {
                return "MilevanTempFileFolder";
            }
        }
        public static string T2ClientFileFolder
        {
            get
            {
                return "T2ClientFileFolder";
            }
        }
        public static string CIFFileFolder
        {
            get
            {
                return "CIFFileFolder";
            }
        }
        
        public static string PDFFileFolder
        {
            get
            {
                return "PDFFileFolder";
            }
        }

        public static string DotTaxFilesFolder
        {
            get
            {
                return "DotTaxFilesFolder";
            }
        }

        public static string AutoSaveFileAfterEvery
        {
            get
            {
                return "AutoSaveFileAfterEvery";
            }
        }

        public static string PDFImagesFolder
        {
            get
            {
                return "PDFImagesFolder";
            }
        }

        public static string SaveAtDefaultFolder
        {
            get
            {
                return "SaveAtDefaultFolder";
            }
        }
        #region Preparer Settings


        /// <summary>
        /// The text is the lowercase "preparer". An ordinal comparison treats it as different from
        /// "Preparer", so code matching this value must use the same case or a case-insensitive
        /// comparer.
        /// </summary>
        public static string PreparerEfileNumber
        {
            get
            {
                return "preparer";
            }
        }

        /// <summary>
        /// This is separate text from PreparerEfileNumber: "PreparerEfileNumberRegistered" shares
        /// no prefix with "preparer", so a prefix test on one does not catch the other.
        /// </summary>
        public static string PreparerEfileNumberRegistered
        {
            get
            {
                return "PreparerEfileNumberRegistered";
            }
        }



        public static string PreparerID
        {
            get
            {
                return "PreparerID";
            }
        }

        /// <summary>
        /// The text is the short form "PName" instead of the property name.
        /// </summary>
        public static string PreparerRepresentativeName
        {
            get
            {
                return "PName";
            }
        }
        public static string PreparerPassword
        {
            get
            {
                return "PreparerPassword";
            }
        }

        public static string PdfFilePassword
        {
            get
            {
                return "PdfFilePassword";
            }
        }

        public static string PreparerFirmName
        {
            get
            {
                return "PreparerFirmName";
            }
        }

        public static string PreparerFirmSuiteNo
        {
            get
            {
                return "PreparerFirmSuiteNo";
            }
        }

        public static string PreparerFirmStreet
        {
            get
            {
                return "PreparerFirmStreet";
            }
        }

        public static string PreparerStreetNo
        {
            get
            {
                return "PreparerStreetNo";
            }
        }

        /// <summary>
        /// The text is the short form "PCity". From here the preparer address members mostly use P-
        /// or Prac- prefixed short forms, while the firm, name and position members keep their full
        /// names.
        /// </summary>
        public static string PreparerCity
        {
            get
            {
                return "PCity";
            }
        }

        /// <summary>
        /// The text is "PProv".
        /// </summary>
        public static string PreparerProvince
        {
            get
            {
                return "PProv";
            }
        }

        /// <summary>
        /// The text is "PPCode". Three nearby members give similar text: PreparerPostalCode gives
        /// "PPCode", PracPOCode gives "PProvCode" and PreparerProvinceAndPostalCode gives
        /// "PProvandPCode". Picking the wrong member yields a different string.
        /// </summary>
        public static string PreparerPostalCode
        {
            get
            {
                return "PPCode";
            }
        }
        /// <summary>
        /// The text is "PProvCode", which does not follow from the member name; see
        /// PreparerPostalCode for the neighbouring values it must not be mixed up with.
        /// </summary>
        public static string PracPOCode
        {
            get
            {
                return "PProvCode";
            }
        }

        public static string PreparerPostOfficeBOx
        {
            get
            {
                return "PreparerPostOfficeBOx";
            }
        }

        /// <summary>
        /// The text is "PPhone"; PreparerPhoneExt below follows with "PPhoneExt".
        /// </summary>
        public static string PreparerPhone
        {
            get
            {
                return "PPhone";
            }
        }
        /// <summary>
        /// The text is "PPhoneExt", which is the phone text with "Ext" appended.
        /// </summary>
        public static string PreparerPhoneExt
        {
            get
            {
                return "PPhoneExt";
            }
        }
        /// <summary>
        /// The text is "PracFAX", with an uppercase ending that matters under ordinal comparison.
        /// </summary>
        public static string PreparerFax
        {
            get
            {
                return "PracFAX";
            }
        }
        /// <summary>
        /// The text is "Paddr1", and PreparerAddress2 gives "Paddr2". PreparerAddress3 gives
        /// "PAddress3", with a capital A and the full word, so the three cannot be produced by
        /// appending a digit to one prefix.
        /// </summary>
        public static string PreparerAddress1
        {
            get
            {
                return "Paddr1";
            }
        }
        /// <summary>
        /// The text is "Paddr2"; see PreparerAddress1 for how it differs from the third address
        /// line.
        /// </summary>
        public static string PreparerAddress2
        {
            get
            {
                return "Paddr2";
            }
        }
        /// <summary>
        /// The text is "PAddress3", not "Paddr3".
        /// </summary>
        public static string PreparerAddress3
        {
            get
            {
                return "PAddress3";
            }
        }

        /// <summary>
        /// The text is "PProvandPCode", with "and" in lowercase.
        /// </summary>
        public static string PreparerProvinceAndPostalCode
        {
            get
            {
                return "PProvandPCode";
            }
        }

        /// <summary>
        /// The text is "PracCountry".
        /// </summary>
        public static string PreparerCountry
        {
            get
            {
                return "PracCountry";
            }
        }

        /// <summary>
        /// The text is "PracCCode".
        /// </summary>
        public static string PreparerCountryCode
        {
            get
            {
                return "PracCCode";
            }
        }

        public static string PreparerFirmEmail
        {
            get
            {
                return "PreparerFirmEmail";
            }
        }

        public static string PreparerFirstName
        {
            get
            {
                return "PreparerFirstName";
            }
        }

        public static string PreparerLastName
        {
            get
            {
                return "PreparerLastName";
            }
        }

        public static string PreparerPosition
        {
            get
            {
                return "PreparerPosition";
            }
        }

        

        #endregion

        #region Assesment Settings

        /// <summary>
        /// The assessment values keep their names as text, except the four refund address members
        /// after the marked comment, which drop the Preparer prefix.
        /// </summary>
        public static string TypeOfOrganization
        {
            get
            {
                return "TypeOfOrganization";
            }
        }

        public static string NoticeOfAssAndTaxRefundOption
        {
            get
            {
                return "NoticeOfAssAndTaxRefundOption";
            }
        }

        public static string NoticeOfAssOption
        {
            get
            {
                return "NoticeOfAssOption";
            }
        }

        //New Properties for Refund Address
        public static string PreparerRefundAddress1
        {
            // PreparerRefundAddress1 gives "RefundAddress1", without the Preparer prefix that its
            // name carries. The other three refund members drop the prefix in the same way.
            get
            {
                return "RefundAddress1";
            }
        }
        /// <summary>
        /// The text is "RefundCity".
        /// </summary>
        public static string PreparerRefundCity
        {
            get
            {
                return "RefundCity";
            }
        }

        /// <summary>
        /// The text is "RefundProvince".
        /// </summary>
        public static string PreparerRefundProvince
        {
            get
            {
                return "RefundProvince";
            }
        }
        /// <summary>
        /// The text is "RefundPCode", a short form, unlike the full words in the other refund
        /// values.
        /// </summary>
        public static string PreparerRefundPostalCode
        {
            get
            {
                return "RefundPCode";
            }
        }
        #endregion

        #region 1013

        /// <summary>
        /// In this group every text equals its member name. RepFirstName, RepLastName and GroupName
        /// carry no T1013 prefix, and T1013RepID is distinct from RepID in the NETFILE group.
        /// </summary>
        public static string T1013RepID
        {
            get
            {
                return "T1013RepID";
            }
        }
        public static string PreparerT1013GroupID
        {
            get
            {
                return "PreparerT1013GroupID";
            }
        }
        public static string RepFirstName
        {
            get
            {
                return "RepFirstName";
            }
        }

        public static string RepLastName
        {
            get
            {
                return "RepLastName";
            }
        }
        public static string GroupName
        {
            get
            {
                return "GroupName";
            }
        }

        public static string T1013BussinessNo
        {
            get
            {
                return "T1013BussinessNo";
            }
        }
        public static string T1013ConsentED
        {
            get
            {
                return "T1013ConsentED";
            }
        }
        public static string T1013LevelOfAuthorization
        {
            get
            {
                return "T1013LevelOfAuthorization";
            }
        }
        public static string T1013AllYears
        {
            get
            {
                return "T1013AllYears";
            }
        }
        public static string T1013OnlineAuthorization
        {
            get
            {
                return "T1013OnlineAuthorization";
            }
        }

        public static string T1013SelectiveYears
        {
            get
            {
                return "T1013SelectiveYears";
            }
        }



        #endregion

        #region 183

        /// <summary>
        /// The two authorisation scopes and the expiry date are three separate values.
        /// ExpressNOAAuth in the Quebec group also returns T183-prefixed text, although it sits
        /// outside this group.
        /// </summary>
        public static string T183AuthorisationForAll
        {
            get
            {
                return "T183AuthorisationForAll";
            }
        }

        public static string T183AuthorisationForCurrClient
        {
            get
            {
                return "T183AuthorisationForCurrClient";
            }
        }

        public static string T183AuthorisationExpiryDate
        {
            get
            {
                return "T183AuthorisationExpiryDate";
            }
        }
        #endregion

        #region RC59 Settings

        /// <summary>
        /// The RC59 values equal their names, except RC59_RepGroupID, whose text drops both the
        /// prefix and the underscore.
        /// </summary>
        public static string RC59ConsentApplyForAllyears
        {
            get
            {
                return "RC59ConsentApplyForAllyears";
            }
        }
        public static string RC59AllowAccessToAllProgAccount
        {
            get
            {
                return "RC59AllowAccessToAllProgAccount";
            }
        }
        public static string RC59AllowUpdateAccess
        {
            get
            {
                return "RC59AllowUpdateAccess";
            }
        }
        public static string RC59OnlineAuthorization
        {
            get
            {
                return "RC59OnlineAuthorization";
            }
        }
        public static string RC59ConsentExpiryDate
        {
            get
            {
                return "RC59ConsentExpiryDate";
            }
        }
        public static string RC59LevelOfAuthorization
        {
            get
            {
                return "RC59LevelOfAuthorization";
            }
        }
        /// <summary>
        /// The text is "RepGroupID", which is different from the "PreparerT1013GroupID" text of the
        /// T1013 group.
        /// </summary>
        public static string RC59_RepGroupID
        {
            get
            {
                return "RepGroupID";
            }
        }
        #endregion

        #region GST/HST  Settings

        /// <summary>
        /// These GST/HST setting values are plain names. The form name "GST/HST" in the types group
        /// belongs to a different member, GSTHST.
        /// </summary>
        public static string HSTRegistrant
        {
            get
            {
                return "HSTRegistrant";
            }
        }

        public static string HSTRegistrationNumber
        {
            get
            {
                return "HSTRegistrationNumber";
            }
        }

        public static string HSTRate
        {
            get
            {
                return "HSTRate";
            }
        }
        #endregion

        #region Quebec

        public static string PreparerQuebecEntNo
        {
            get
            {
                return "PreparerQuebecEntNo";
            }
        }
        public static string PreparerUseAddFor
        {
            get
            {
                return "PreparerUseAddFor";
            }
        }
        public static string PreparerContactMethod
        {
            get
            {
                return "PreparerContactMethod";
            }
        }
        public static string PreparerDefaultDelMode
        {
            get
            {
                return "PreparerDefaultDelMode";
            }
        }

        public static string PreAssessmentOption
        {
            get
            {
                return "PreAssessmentOption";
            }
        }

        public static string TaxpayersSameName
        {
            get
            {
                return "TaxpayersSameName";
            }
        }

        /// <summary>
        /// The text is "T183ExpressNOA", which neither matches the property name nor belongs to the
        /// T183 group, though it carries that prefix.
        /// </summary>
        public static string ExpressNOAAuth
        {
            get
            {
                return "T183ExpressNOA";
            }
        }
        public static string PostAssessmentOption
        {
            get
            {
                return "PostAssessmentOption";
            }
        }
        public static string PreparerDisclaimer
        {
            get
            {
                return "PreparerDisclaimer";
            }
        }

        #endregion

        #region Discounter

        /// <summary>
        /// The discounter and trustee groups share a layout of identifiers followed by firm
        /// address, phone, fax and email members, each returning its own name. Only the discounter
        /// group has SelectAllRetForDiscounting, and the trustee group has two numbers,
        /// TrusteeLicNo and TrusteeFirmNo.
        /// </summary>
        public static string DiscounterRegNo
        {
            get
            {
                return "DiscounterRegNo";
            }
        }
        public static string DiscounterName
        {
            get
            {
                return "DiscounterName";
            }
        }
        public static string DiscounterFirmName
        {
            get
            {
                return "DiscounterFirmName";
            }
        }
        public static string SelectAllRetForDiscounting
        {
            get
            {
                return "SelectAllRetForDiscounting";
            }
        }



        public static string DiscounterFirmSuiteNo
        {
            get
            {
                return "DiscounterFirmSuiteNo";
            }
        }

        public static string DiscounterFirmStreet
        {
            get
            {
                return "DiscounterFirmStreet";
            }
        }

        public static string DiscounterFirmCity
        {
            get
            {
                return "DiscounterFirmCity";
            }
        }

        public static string DiscounterFirmProvince
        {
            get
            {
                return "DiscounterFirmProvince";
            }
        }

        public static string DiscounterFirmPostalCode
        {
            get
            {
                return "DiscounterFirmPostalCode";
            }
        }

        public static string DiscounterFirmPOBoxNo
        {
            get
            {
                return "DiscounterFirmPOBoxNo";
            }
        }

        public static string DiscounterFirmPhone
        {
            get
            {
                return "DiscounterFirmPhone";
            }
        }

        public static string DiscounterFirmFax
        {
            get
            {
                return "DiscounterFirmFax";
            }
        }

        public static string DiscounterFirmEmail
        {
            get
            {
                return "DiscounterFirmEmail";
            }
        }

        #endregion

        #region Trustee

        public static string TrusteeLicNo
        {
            get
            {
                return "TrusteeLicNo";
            }
        }
        public static string TrusteeFirmNo
        {
            get
            {
                return "TrusteeFirmNo";
            }
        }
        public static string TrusteeName
        {
            get
            {
                return "TrusteeName";
            }
        }
        public static string TrusteeFirmName
        {
            get
            {
                return "TrusteeFirmName";
            }
        }




        public static string TrusteeFirmSuiteNo
        {
            get
            {
                return "TrusteeFirmSuiteNo";
            }
        }

        public static string TrusteeFirmStreet
        {
            get
            {
                return "TrusteeFirmStreet";
            }
        }

        public static string TrusteeFirmCity
        {
            get
            {
                return "TrusteeFirmCity";
            }
        }

        public static string TrusteeFirmProvince
        {
            get
            {
                return "TrusteeFirmProvince";
            }
        }

        public static string TrusteeFirmPostalCode
        {
            get
            {
                return "TrusteeFirmPostalCode";
            }
        }

        public static string TrusteeFirmPOBoxNo
        {
            get
            {
                return "TrusteeFirmPOBoxNo";
            }
        }

        public static string TrusteeFirmPhone
        {
            get
            {
                return "TrusteeFirmPhone";
            }
        }

        public static string TrusteeFirmFax
        {
            get
            {
                return "TrusteeFirmFax";
            }
        }

        public static string TrusteeFirmEmail
        {
            get
            {
                return "TrusteeFirmEmail";
            }
        }

        #endregion

        #region Print Settings

        /// <summary>
        /// The print settings keep their names as text, except the two font members, which drop the
        /// Print prefix.
        /// </summary>
        public static string PrintBarCode
        {
            get
            {
                return "PrintBarCode";
            }
        }
        public static string DonotShowPDFValidityPage
        {
            get
            {
                return "DonotShowPDFValidityPage";
            }
        }
        public static string PrintHeaderOption
        {
            get
            {
                return "PrintHeaderOption";
            }
        }
        public static string PrintFooterOption
        {
            get
            {
                return "PrintFooterOption";
            }
        }
        /// <summary>
        /// The text is "FontForHeader", without the Print prefix.
        /// </summary>
        public static string PrintFontForHeader
        {
            get
            {
                return "FontForHeader";
            }
        }
        /// <summary>
        /// The text is "FontForFooter"; as with the header font, the Print prefix is not part of
        /// the text.
        /// </summary>
        public static string PrintFontForFooter
        {
            get
            {
                return "FontForFooter";
            }
        }
        public static string PrinterNameChosen
        {
            get
            {
                return "PrinterNameChosen";
            }
        }
        public static string PrinterPaperTrayChosen
        {
            get
            {
                return "PrinterPaperTrayChosen";
            }
        }
        public static string PrintOptimization
        {
            get
            {
                return "PrintOptimization";
            }
        }
        public static string PrintHeaderFName
        {
            get
            {
                return "PrintHeaderFName";
            }
        }
        public static string PrintHeaderSysDate
        {
            get
            {
                return "PrintHeaderSysDate";
            }
        }
        public static string PrintHeaderSysTime
        {
            get
            {
                return "PrintHeaderSysTime";
            }
        }
        public static string PrintHeaderUseUsrDfndHeader
        {
            get
            {
                return "PrintHeaderUseUsrDfndHeader";
            }
        }

        public static string PrintHeaderUserHeader
        {
            get
            {
                return "PrintHeaderUserHeader";
            }
        }


        public static string PrintWaterMarkText
        {
            get
            {
                return "PrintWaterMarkText";
            }
        }


        /// <summary>
        /// This is separate from PrintFooterOption and PrintFontForFooter: the three footer-related
        /// members give three different strings.
        /// </summary>
        public static string FooterString
        {
            get
            {
                return "FooterString";
            }
        }

        #endregion
        #region Quebec setting

        /// <summary>
        /// This second Quebec group is separate from the earlier one; QuebecPreparerNumber and
        /// PreparerQuebecEntNo are different strings.
        /// </summary>
        public static string QuebecPreparerNumber
        {
            get
            {
                return "QuebecPreparerNumber";
            }
        }
        
        public static string QuebecAccessCode
        {
            get
            {
                return "QuebecAccessCode";
            }
        }

        #endregion

        #region  MR-69 Settings
        public static string MR69Authorization
        {
            get
            {
                return "MR69Authorization";
            }
        }
        public static string MR69ForAllFilesOfMinOfRev
        {
            get
            {
                return "MR69ForAllFilesOfMinOfRev";
            }
        }
        public static string MR69AuthorizationExpiryDate
        {
            get
            {
                return "MR69AuthorizationExpiryDate";
            }
        }
        public static string MR69AuthorizationOrPowerOfAttorney
        {
            get
            {
                return "MR69AuthorizationOrPowerOfAttorney";
            }
        }

        /// <summary>
        /// This is distinct from PreAssessmentOption in the first Quebec group; the two give
        /// different text.
        /// </summary>
        public static string QuebecPreAssessmentCode
        {
            get
            {
                return "QuebecPreAssessmentCode";
            }
        }
        #endregion 

        #region  TP-1000
        public static string TP1000AuthorizationForAll
        {
            get
            {
                return "TP1000AuthorizationForAll";
            }
        }
        public static string TP1000AuthorizationToFiler
        {
            get
            {
                return "TP1000AuthorizationToFiler";
            }
        }

        public static string TP1000Print
        {
            get
            {
                return "TP1000Print";
            }
        }

        #endregion
        #region MRQ Authorization

        /// <summary>
        /// The MRQ authorization members return their names exactly, with the spellings shown, such
        /// as "MRQAuthOfFuelTaxRetuns". A string typed by hand must match character for character.
        /// </summary>
        public static string MRQAuthOfPersonalTaxReturns
        {
            get
            {
                return "MRQAuthOfPersonalTaxReturns";
            }
        }
        public static string MRQAuthOfCorpTaxReturns
        {
            get
            {
                return "MRQAuthOfCorpTaxReturns";
            }
        }
        public static string MRQAuthOfTrustTaxReturns
        {
            get
            {
                return "MRQAuthOfTrustTaxReturns";
            }
        }
        public static string MRQAuthOfAdvPymtOfCredit
        {
            get
            {
                return "MRQAuthOfAdvPymtOfCredit";
            }
        }
        public static string MRQAuthOfShelterAllwnc
        {
            get
            {
                return "MRQAuthOfShelterAllwnc";
            }
        }
        public static string MRQAuthOfLicRelatedTaxRetuns
        {
            get
            {
                return "MRQAuthOfLicRelatedTaxRetuns";
            }
        }
        public static string MRQAuthOfQSTAndGSTTaxRetuns
        {
            get
            {
                return "MRQAuthOfQSTAndGSTTaxRetuns";
            }
        }
        public static string MRQAuthOfFuelTaxRetuns
        {
            get
            {
                return "MRQAuthOfFuelTaxRetuns";
            }
        }
        public static string MRQAuthOfTobaccoTaxRetuns
        {
            get
            {
                return "MRQAuthOfTobaccoTaxRetuns";
            }
        }
        public static string MRQAuthOfSrcDedAndEmpCont
        {
            get
            {
                return "MRQAuthOfSrcDedAndEmpCont";
            }
        }
        public static string MRQAuthOfSupportPymnts
        {
            get
            {
                return "MRQAuthOfSupportPymnts";
            }
        }
        public static string MRQFollowingInfoOrDocs
        {
            get
            {
                return "MRQFollowingInfoOrDocs";
            }
        }
        public static string MRQInfoApplOrEnforceExcsAct
        {
            get
            {
                return "MRQInfoApplOrEnforceExcsAct";
            }
        }
        #endregion
        #endregion

        #region public static string constants

        #region types

        /// <summary>
        /// From here the values are form and schedule identifiers. Unlike the option values, some
        /// include a space, slash, parenthesis or hyphen that a property name cannot hold. This one
        /// gives "T1 Jacket", with a space.
        /// </summary>
        public static string T1Jacket
        {
            get
            {
                return "T1 Jacket";
            }
        }
        /// <summary>
        /// The text is "GST/HST", with a slash. The separate GST member gives "GST", so an equality
        /// test on one never matches the other, while a prefix test on "GST" matches both.
        /// </summary>
        public static string GSTHST
        {
            get
            {
                return "GST/HST";
            }
        }
        public static string T3
        {
            get
            {
                return "T3";
            }
        }
        public static string T4
        {
            get
            {
                return "T4";
            }
        }
        public static string T4A
        {
            get
            {
                return "T4A";
            }
        }
        /// <summary>
        /// The text is "T4A(P)", and the parentheses are part of it.
        /// </summary>
        public static string T4AP
        {
            get
            {
                return "T4A(P)";
            }
        }
        /// <summary>
        /// The text is "T4A(OAS)".
        /// </summary>
        public static string T4AOAS
        {
            get
            {
                return "T4A(OAS)";
            }
        }
        /// <summary>
        /// The text is "T4A-RCA", with a hyphen, unlike the parenthesised T4A variants above it.
        /// </summary>
        public static string T4ARCA
        {
            get
            {
                return "T4A-RCA";
            }
        }
        public static string T4E
        {
            get
            {
                return "T4E";
            }
        }

        /// <summary>
        /// The text is "T4(RIF)"; T4RSP and T4PS follow with "T4(RSP)" and "T4(PS)".
        /// </summary>
        public static string T4RIF
        {
            get
            {
                return "T4(RIF)";
            }
        }
        /// <summary>
        /// The text is "T4(RSP)".
        /// </summary>
        public static string T4RSP
        {
            get
            {
                return "T4(RSP)";
            }
        }
        /// <summary>
        /// The text is "T4(PS)".
        /// </summary>
        public static string T4PS
        {
            get
            {
                return "T4(PS)";
            }
        }
        public static string T5
        {
            get
            {
                return "T5";
            }
        }

        public static string T101
        {
            get
            {
                return "T101";
            }
        }

        public static string T2202
        {
            get
            {
                return "T2202";
            }
        }

        public static string T5006
        {
            get
            {
                return "T5006";
            }
        }

        public static string T5007
        {
            get
            {
                return "T5007";
            }
        }

        public static string T5008
        {
            get
            {
                return "T5008";
            }
        }

        public static string T5013
        {
            get
            {
                return "T5013";
            }
        }

        public static string RC62
        {
            get
            {
                return "RC62";
            }
        }


        public static string RC210
        {
            get
            {
                return "RC210";
            }
        }

        /// <summary>
        /// Plain "S1" is distinct from the S1_ values that follow. An equality test on "S1" does
        /// not match "S1_303", but a StartsWith test on "S1" matches every one of them.
        /// </summary>
        public static string S1
        {
            get
            {
                return "S1";
            }
        }


        #region Schedule 1 30 series
        /// <summary>
        /// The Schedule 1 variants keep the underscore in their text, and the members are not in
        /// numeric order: S1_313 comes before S1_306.
        /// </summary>
        public static string S1_303
        {
            get
            {
                return "S1_303";
            }
        }

        public static string S1_305
        {
            get
            {
                return "S1_305";
            }
        }

        public static string S1_313
        {
            get
            {
                return "S1_313";
            }
        }

        public static string S1_306
        {
            get
            {
                return "S1_306";
            }
        }

        public static string S1_367
        {
            get
            {
                return "S1_367";
            }
        }

        public static string S1_364
        {
            get
            {
                return "S1_364";
            }
        }

        public static string S1_365
        {
            get
            {
                return "S1_365";
            }
        }

        public static string S1_369
        {
            get
            {
                return "S1_369";
            }
        }
        public static string S1_315
        {
            get
            {
                return "S1_315";
            }
        }

        public static string S1_316
        {
            get
            {
                return "S1_316";
            }
        }


        public static string S1_318
        {
            get
            {
                return "S1_318";
            }
        }

        public static string S1_319
        {
            get
            {
                return "S1_319";
            }
        }

        public static string S1_324
        {
            get
            {
                return "S1_324";
            }
        }

        public static string S1_330
        {
            get
            {
                return "S1_330";
            }
        }

        public static string S1_331
        {
            get
            {
                return "S1_331";
            }
        }
        #endregion
        public static string S2
        {
            get
            {
                return "S2";
            }
        }

        public static string S3
        {
            get
            {
                return "S3";
            }
        }

        public static string S4
        {
            get
            {
                return "S4";
            }
        }

        public static string S6
        {
            get
            {
                return "S6";
            }
        }

        public static string S7
        {
            get
            {
                return "S7";
            }
        }

        public static string S8
        {
            get
            {
                return "S8";
            }
        }

        public static string S9
        {
            get
            {
                return "S9";
            }
        }

        public static string S10
        {
            get
            {
                return "S10";
            }
        }

        public static string S11
        {
            get
            {
                return "S11";
            }
        }

        public static string NR
        {
            get
            {
                return "NR";
            }
        }

        public static string CPT20
        {
            get
            {
                return "CPT20";
            }
        }

        public static string T1A
        {
            get
            {
                return "T1A";
            }
        }

        public static string T1M
        {
            get
            {
                return "T1M";
            }
        }

        public static string RC59
        {
            get
            {
                return "RC59";
            }
        }

        public static string RC267
        {
            get
            {
                return "RC267";
            }
        }
        

        public static string RC268
        {
            get
            {
                return "RC268";
            }
        }

        public static string RC269
        {
            get
            {
                return "RC269";
            }
        }

        public static string T626
        {
            get
            {
                return "T626";
            }
        }

        public static string T657
        {
            get
            {
                return "T657";
            }
        }

        public static string T691
        {
            get
            {
                return "T691";
            }
        }

        public static string T746
        {
            get
            {
                return "T746";
            }
        }

        public static string T776
        {
            get
            {
                return "T776";
            }
        }

        public static string T778
        {
            get
            {
                return "T778";
            }
        }

        public static string T929
        {
            get
            {
                return "T929";
            }
        }

        public static string T936
        {
            get
            {
                return "T936";
            }
        }

        public static string T1013
        {
            get
            {
                return "T1013";
            }
        }

        public static string T1032
        {
            get
            {
                return "T1032";
            }
        }

        public static string T1135
        {
            get
            {
                return "T1135";
            }
        }

        public static string T1170
        {
            get
            {
                return "T1170";
            }
        }

        public static string T1172
        {
            get
            {
                return "T1172";
            }
        }

        public static string T1198
        {
            get
            {
                return "T1198";
            }
        }

        public static string T1206
        {
            get
            {
                return "T1206";
            }
        }

        public static string T1212
        {
            get
            {
                return "T1212";
            }
        }

        public static string T1223
        {
            get
            {
                return "T1223";
            }
        }

        public static string T1229
        {
            get
            {
                return "T1229";
            }
        }

        public static string T2017
        {
            get
            {
                return "T2017";
            }
        }

        public static string T2038
        {
            get
            {
                return "T2038";
            }
        }

        public static string T2205
        {
            get
            {
                return "T2205";
            }
        }

        public static string T2222
        {
            get
            {
                return "T2222";
            }
        }

        public static string T5004
        {
            get
            {
                return "T5004";
            }
        }

        public static string TL2
        {
            get
            {
                return "TL2";
            }
        }

        public static string T777
        {
            get
            {
                return "T777";
            }
        }
        public static string GST370
        {
            get
            {
                return "GST370";
            }
        }
        public static string T2125
        {
            get
            {
                return "T2125";
            }
        }

        public static string T1163
        {
            get
            {
                return "T1163";
            }
        }

        public static string T1273
        {
            get
            {
                return "T1273";
            }
        }
        public static string T2042
        {
            get
            {
                return "T2042";
            }
        }

        public static string T2121
        {
            get
            {
                return "T2121";
            }
        }

        public static string P428
        {
            get
            {
                return "P428";
            }
        }

        public static string P479
        {
            get
            {
                return "P479";
            }
        }

        /// <summary>
        /// From here the names join a two-letter prefix with digits and are returned as written.
        /// BC1014_1 adds an underscore suffix and MB428A adds a letter suffix.
        /// </summary>
        public static string AB89
        {
            get
            {
                return "AB89";
            }
        }

        public static string BC88
        {
            get
            {
                return "BC88";
            }
        }

        public static string BC1014
        {
            get
            {
                return "BC1014";
            }
        }
        public static string BC1014_1
        {
            get
            {
                return "BC1014_1";
            }
        }
        public static string BC1231
        {
            get
            {
                return "BC1231";
            }
        }
        public static string MB428A
        {
            get
            {
                return "MB428A";
            }
        }

        public static string MB1005
        {
            get
            {
                return "MB1005";
            }
        }

        public static string MB1241
        {
            get
            {
                return "MB1241";
            }
        }

        public static string MB1256
        {
            get
            {
                return "MB1256";
            }
        }

        public static string MB1261
        {
            get
            {
                return "MB1261";
            }
        }

        public static string MB1299
        {
            get
            {
                return "MB1299";
            }
        }

        public static string MB4164
        {
            get
            {
                return "MB4164";
            }
        }

        public static string NB1258
        {
            get
            {
                return "NB1258";
            }
        }

        public static string NL1272
        {
            get
            {
                return "NL1272";
            }
        }

        public static string NL1297
        {
            get
            {
                return "NL1297";
            }
        }

        public static string NS1285
        {
            get
            {
                return "NS1285";
            }
        }

        public static string NU1317
        {
            get
            {
                return "NU1317";
            }
        }

        public static string ON1221
        {
            get
            {
                return "ON1221";
            }
        }

        public static string SK1284
        {
            get
            {
                return "SK1284";
            }
        }

        public static string YT432
        {
            get
            {
                return "YT432";
            }
        }

        public static string YT1232
        {
            get
            {
                return "YT1232";
            }
        }
        /// <summary>
        /// The text is "GST"; see GSTHST above for the distinct "GST/HST".
        /// </summary>
        public static string GST
        {
            get
            {
                return "GST";
            }
        }
        public static string PST
        {
            get
            {
                return "PST";
            }
        }
        #endregion

        #region Help string value

        /// <summary>
        /// Unlike the other members of this region, this gives a word rather than numeric text.
        /// </summary>
        public static string PrintOptions
        {
            get
            {
                return "PrintOptions";
            }
        }
        /// <summary>
        /// This gives numeric text, not an int, so a caller holding an integer must parse or format
        /// it before comparing. The help members after it continue with consecutive text from
        /// "1008" to "1016", so no two of them share a value.
        /// </summary>
        public static string IdentificationDialogHelp
        {
            get
            {
                return "1007"; //frmIdentification
            }
        }
        public static string PrintFormatDefineDialogHelp
        {
            get
            {
                return "1008"; 
            }
        }
        public static string PrintFormatUseDialogHelp
        {
            get
            {
                return "1009";
            }
        }

        public static string PrintingHelp
        {
            get
            {
                return "1010";
            }
        }

        public static string FileSettingHelp
        {
            get
            {
                return "1011";
            }
        }

        public static string PreparerSettingHelp
        {
            get
            {
                return "1012";
            }
        }

        /// <summary>
        /// The text is "1013", which is not equal to the "T1013" form name; an equality test
        /// between them is always false.
        /// </summary>
        public static string DiscounterSettingHelp
        {
            get
            {
                return "1013";
            }
        }

        public static string TrusteeSettingHelp
        {
            get
            {
                return "1014";
            }
        }

        public static string PrintSettingHelp
        {
            get
            {
                return "1015";
            }
        }

        /// <summary>
        /// This gives "1016", the last of the consecutive numeric help values.
        /// </summary>
        public static string GeneralSettingHelp
        {
            get
            {
                return "1016";
            }
        }

        #endregion

        #region public constants for NETFILE

        #region RC59 

        /// <summary>
        /// The text is "DCN"; see QCDCN near the top for the separate value.
        /// </summary>
        public static string DCN
        {
            get
            {
                return "DCN";
            }
        }
        /// <summary>
        /// The text is "RepID", which is distinct from the "T1013RepID" text of the T1013 group.
        /// </summary>
        public static string RepID
        {
            get
            {
                return "RepID";
            }
        }

        public static string RepBN
        {
            get
            {
                return "RepBN";
            }
        }
        public static string ContactPerson
        {
            get
            {
                return "ContactPerson";
            }
        }

        #endregion
        #region Quebec Sales Recievers module

        public static string QSolidarityTaxCredit
        {
            get
            {
                return "QSolidarityTaxCredit";
            }
        }

        public static string QRegForGSTAndQSTetc
        {
            get
            {
                return "QRegForGSTAndQSTetc";
            }
        }
        public static string QSalesRecModule
        {
            get
            {
                return "QSalesRecModule";
            }
        }
        #endregion
        #endregion

        #region public constants for Netfileproduct version

        public static string IsEmailUsageAuthorized
        {
            get
            {
                return "IsEmailUsageAuthorized";
            }
        }
        public static string AuthorizedEmail
        {
            get
            {
                return "AuthorizedEmail";
            }
        }
        public static string PreNetFileAttempts
        {
            get
            {
                return "PreNetFileAttempts";
            }
        }
        #endregion

        #endregion
    }

    /// <summary>
    /// Holds product-type text values, with the same get-only pattern as OptionStrings. Two members
    /// share a value: Professional and T2Pro both return "Professional", so the text alone cannot
    /// tell them apart.
    /// </summary>
    public static class ProductTypeStrings
    {
        #region public constants

        public static string Base
        {
            get
            {
                return "Base";
            }
        }
        public static string Professional
        {
            get
            {
                return "Professional";
            }
        }
        public static string Personal
        {
            get
            {
                return "Personal";
            }
        }
        /// <summary>
        /// The text is "NetFile", and T2NetFile gives "NETFILE". Under ordinal comparison these
        /// differ, but under OrdinalIgnoreCase they are equal, so the comparison type decides
        /// whether the two product types can be told apart.
        /// </summary>
        public static string NetFile
        {
            get
            {
                return "NetFile";
            }
        }
        public static string Discounter
        {
            get
            {
                return "Discounter";
            }
        }
        /// <summary>
        /// The text is "MultipleJurisdiction", not the property name "Multijurisdiction".
        /// </summary>
        public static string Multijurisdiction
        {
            get
            {
                return "MultipleJurisdiction";
            }
        }
        
        public static string EOL
        {
            get
            {
                return "EOL";
            }
        }

        /// <summary>
        /// The text is "Professional", the same as the Professional member, so a check for that
        /// text accepts both.
        /// </summary>
        public static string T2Pro
        {
            get
            {
                return "Professional";
            }
        }

        /// <summary>
        /// The text is "NETFILE", in capitals; see NetFile for how case affects comparison.
        /// </summary>
        public static string T2NetFile
        {
            get
            {
                return "NETFILE";
            }
        }
        #endregion
    }

    /// <summary>
    /// Lets component-model consumers see the wrapped object's attributes, events, editors and
    /// properties as if the wrapper were that object. Every ICustomTypeDescriptor member except
    /// GetPropertyOwner delegates to a TypeDescriptor static method, with the wrapped object as the
    /// component. These members are explicit interface implementations, so they are reachable only
    /// through an ICustomTypeDescriptor reference, not through a PropertyWrapper variable.
    /// </summary>
    public class PropertyWrapper : ICustomTypeDescriptor
    {
        /// <summary>
        /// This is the only state: it is assigned in the constructor and read by every interface
        /// member. The filtered GetProperties reads SortNames from it, so that overload needs a
        /// non-null object.
        /// </summary>
        private IPropSorter obj;
        /// <summary>
        /// Stores the reference without copying the object, so later changes to its property values
        /// are visible through the wrapper.
        /// </summary>
        public PropertyWrapper(IPropSorter obj)
        {
            this.obj = obj;
        }
        /// <summary>
        /// Exposes the same reference that every interface member forwards to.
        /// </summary>
        public IPropSorter PropertySorter { get { return this.obj; } }
        /// <summary>
        /// The as cast yields null when the wrapped object does not implement ICommonProperties, so
        /// callers must test the result before using it.
        /// </summary>
        public ICommonProperties CommonInterface { get { return this.obj as ICommonProperties; } }
        /// <summary>
        /// Passing false for noCustomTypeDesc lets a custom type descriptor on the wrapped object
        /// supply its attributes. This is the only call here that sets that flag explicitly.
        /// </summary>
        AttributeCollection ICustomTypeDescriptor.GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this.obj, false);
        }

        /// <summary>
        /// Reports the wrapped object's class name, so a consumer that shows a type name shows that
        /// object's name rather than PropertyWrapper.
        /// </summary>
        string ICustomTypeDescriptor.GetClassName()
        {
            return TypeDescriptor.GetClassName(this.obj);
        }

        /// <summary>
        /// The component name also comes from the wrapped object.
        /// </summary>
        string ICustomTypeDescriptor.GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this.obj);
        }

        /// <summary>
        /// Conversion to and from text uses the wrapped object's converter, not one for the wrapper
        /// type.
        /// </summary>
        TypeConverter ICustomTypeDescriptor.GetConverter()
        {
            return TypeDescriptor.GetConverter(this.obj);
        }

        /// <summary>
        /// The default event is read from the wrapped object's metadata.
        /// </summary>
        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this.obj);
        }

        /// <summary>
        /// The default property is read from the wrapped object's metadata.
        /// </summary>
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this.obj);
        }

        /// <summary>
        /// Editor lookup for the requested base type runs against the wrapped object.
        /// </summary>
        object ICustomTypeDescriptor.GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this.obj, editorBaseType);
        }

        /// <summary>
        /// Events are filtered by the given attributes and come from the wrapped object, unsorted.
        /// </summary>
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this.obj, attributes);
        }

        /// <summary>
        /// Returns all of the wrapped object's events, with no filter.
        /// </summary>
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
        {
            return TypeDescriptor.GetEvents(this.obj);
        }

        /// <summary>
        /// Gets the descriptors that match the attribute filter from the wrapped object, then
        /// reorders them by SortNames. Consumers that ask for properties with a filter therefore
        /// see the order the wrapped object defines.
        /// </summary>
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        {
            PropertyDescriptorCollection ps = TypeDescriptor.GetProperties(this.obj, attributes);
            // Sort returns a new collection and leaves ps unchanged; the sorted copy is what
            // callers receive.
            return ps.Sort(this.obj.SortNames);
        }

        /// <summary>
        /// Unlike the filtered overload, this applies no sort. The same object can therefore list
        /// its properties in two different orders, depending on which overload a caller uses.
        /// </summary>
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            return TypeDescriptor.GetProperties(this.obj);
        }

        /// <summary>
        /// Returns the wrapped object for every descriptor, so GetValue and SetValue calls made
        /// with descriptors from this wrapper act on that object. Returning the wrapper instead
        /// would give those descriptors an instance that lacks the properties they describe.
        /// </summary>
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd)
        {
            return this.obj;
        }

        /// <summary>
        /// Returns empty text, so anything that formats the wrapper as a string shows nothing
        /// instead of the type name.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

   
}
