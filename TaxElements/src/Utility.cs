using System;
using System.ComponentModel;
using LanbeNor;

namespace TaxElements
{
    /// <summary>
    /// Strings used for diagnostic directory names. NOT translatable at any time
    /// </summary>
    public static class DiagnosticTypeStrings
    {
        /// <summary>
        /// These names are used as folder names, so changing one separates the code from folders
        /// that already exist.
        /// </summary>
        public static string T1013Only { get { return "T1013Only"; } }
        public static string RefileOnly { get { return "RefileOnly"; } }
        public static string PADOnly { get { return "PADOnly"; } }
        public static string General { get { return "General"; } }
        public static string Barcode { get { return "Barcode"; } }
        public static string Netfile { get { return "Netfile"; } }
        public static string EOL { get { return "EOL"; } }
        public static string MRQ { get { return "MRQ"; } }
        public static string EOLandNetfile { get { return "EOL_and_Netfile"; } }
        public static string EOLandMRQ { get { return "EOL_and_MRQ"; } }
        public static string NetfileandMRQ { get { return "Netfile_and_MRQ"; } }
        public static string FederalAndMRQ { get { return "Federal_and_MRQ"; } }
        public static string AlbertaOnlyT2 { get {return "AlbertaOnlyT2"; }}
        public static string FederalOnlyT2 { get {return "FederalOnlyT2"; }}
        /// <summary>
        /// This property name ends in "Only", but the value it returns does not.
        /// </summary>
        public static string T1135Only { get { return "T1135"; } }
        public static string MR69 { get { return "MR69"; } }
        public static string RC59Only { get { return "RC59Only"; } }
        public static string S89Only { get { return "S89Only"; } }
        public static string T2054Only { get { return "T2054Only"; } }
        public static string UHTOnly { get { return "UHTOnly"; } }
    }

    /// <summary>
    /// This class contains all the HelpID constants that are needed for locating the proper Help Section in the Help File
    /// </summary>

    public static class HelpIDs
    {
        /// <summary>
        /// Several properties share the same topic number, such as 1910105 and 1603012, so they
        /// open the same help section.
        /// </summary>
        public static string IdentificationID{ get { return "8000400"; } }
        public static string BatchProcessingDialogID{get{return "8000304";}}        
        public static string PrintDialogID{ get { return "1603012"; } }
        public static string PrintFormatEditID{ get { return "1910105"; } }
        public static string PrintFormatUseID{ get { return "1603012"; } }
        public static string ItemizationID{get{return "8000000";}}
        public static string LinkUnlinkID{get{return "1910104";}}
        public static string RRSPcalculatorID{get{return "1910105" ;}}
        public static string DiagnosticsID{get{return "1910105" ;}}
        public static string ViewOverridenCellsDiaID{get{return "1910105";}}
        public static string PreferencesID{get{return "9175000" ;}}
        public static string NetFileDailogID { get { return "1601011"; } }
        public static string EFileDailogID { get { return "1602000"; } }  //BUFD-900
        public static string SendInfoID { get { return "1910106"; } }  //BUFD-900
    }

    /// <summary>
    /// This is the array of strings used as column names for reading items in the glossary text file
    /// Currently, the labels are used for retrieving the XYF coordinates of an element and tooltips, display names and descriptions of Xml elements
    /// </summary>
    public static class LabelStrings
    {
        /// <summary>
        /// These values must match the column headings in the glossary file exactly, including
        /// case.
        /// </summary>
        public static string Text { get { return "Text"; } }
        public static string ToolTipText { get { return "ToolTipText"; } }
        public static string DisplayName { get { return "DisplayName"; } }
        public static string Description { get { return "Description"; } }
        public static string Category { get { return "Category"; } }
    }

    /// <summary>
    /// This is the array of strings used as column head names for reading items in the ImportCellsData file
    /// </summary>
    public static class ReturnElementsT2
    {
         // for Personal Info
        public static string CompanyName { get { return "CompanyName"; } }
        /// <summary>
        /// The property name and the value it returns differ for some keys here, such as
        /// CorpAddressLine2, so files are matched by the returned text.
        /// </summary>
        public static string CoAddress1 { get { return "CoAddress1"; } }
        public static string CorpAddressLine2 { get { return "CoAddressLine"; } }
        public static string CorpPostalCode { get { return "CorpPostalCode"; } }
        public static string PCode { get { return "PCode"; } }
		public static string CoCity { get { return "CoCity"; } }
        public static string CorpProvince { get { return "CorpProvince"; } }
        public static string ProvRes { get { return "ProvRes"; } }
        public static string POProv { get { return "POProv"; } }
        public static string CountryCode { get { return "CountryCode"; } }
        public static string CountryCode_T1135 { get { return "CountryCode_T1135"; } }
        public static string CorpPhoneNumber { get { return "CorpPhoneNumber"; } }
        public static string CorpFaxNumber { get { return "CorpFaxNumber"; } }
        public static string CorpEmail { get { return "CorpEmail"; } }
        public static string CorpZipCode { get { return "CorpZipCode"; } }
        public static string CorpProvinceOfReturn { get { return "CorpProvinceOfReturn"; } }
        public static string Prov { get { return "Prov"; } }
        public static string POProvince { get { return "POProvince"; } }
        public static string Province { get { return "Province"; } }
        //ALBERTA_STARTS
        //T650 T914
        public static string MJTaxFilingProvince { get { return "MJTaxFilingProvince"; } }
        public static string MJTaxFilingProvinceText { get { return "MJTaxFilingProvinceText";} }
        //ALBERTA_END
        // BUFD-1135 starts
        public static string PROVINCE { get { return "PROVINCE"; } }
        public static string ProvinceText { get { return "ProvinceText";} }
        // BUFD-1135 Ends
        public static string CorpType { get { return "CorpType"; } }
        public static string CompanyType { get { return "CompanyType"; } }
        public static string IsItNillReturn { get { return "IsItNillReturn"; } }

        public static string FedCorpNumber { get { return "FedCorpNumber"; } }
        public static string BN { get { return "BN"; } }
        public static string AlbertaCAN { get { return "AlbertaCAN"; } }
        public static string ProvAccountNo{ get{return "ProvAccountNo";}} //BUFD-273
        public static string OntarioCTNNumber{get{return "OntarioCTNNumber";}}
        public static string QuebecNEQ { get { return "QuebecNEQ"; } }
        // Fiscal year info properties
        public static string FYStart { get { return "FYStart"; } }
        public static string FYStartTime { get { return "FYStartTime"; } }
        public static string FYEnd { get { return "FYEnd"; } }
        public static string FYEndTime { get { return "FYEndTime"; } }
        //For Duletter, Foreign Currency and Form T2054 access  in PDF by f xhange rate access item
        public static string fFYEnd { get { return "fFYEnd"; } }
        //For Form T2054 access  in PDF by fiscal year details for set of years
        public static string FY { get { return "FY"; } }

        public static string FiscalYear { get { return "FiscalYear"; } }
        public static string DaysinFY { get { return "DaysinFY"; } }
        public static string LanguageOfReturn { get { return "LanguageOfReturn"; } }
        public static string RCAccountNumber { get { return "RCAccountNumber"; } }

        public static string bReturnChosen { get { return "bReturnChosen"; } }
        public static string bELDENIAChosen { get { return "bELDENIAChosen"; } }
        public static string bFYisLeap { get { return "bFYisLeap"; } }
        public static string noOfDaysBeforeJuly1 { get { return "noOfDaysBeforeJuly1"; } }
        public static string noOfDaysAfterJune30 { get { return "noOfDaysAfterJune30"; } }
        public static string DOB { get { return "DOB"; } }

        //Schedule information                 
        public static string S1NetIncomeReconciliation { get { return "S1"; } }
        public static string S2CharitableDonations { get { return "S2"; } }

        //begin BUFD-955 UHT "match from MR69"
        public static string S3ADividendsPaid { get { return "S3A"; } }
        public static string S3BDividendsReceived { get { return "S3B"; } }
        //end BUFD-955

        public static string S4LossContinuity { get { return "S4"; } }
        public static string S6CapitalgainsOrLosses { get { return "S6"; } }
        public static string S7IncomeAnalysis { get { return "S7"; } }
        public static string S8AssetsEligibleForCCA { get { return "S8"; } }
        public static string S10EligibleCapitalProperty { get { return "S10"; } }
        public static string S11TransactionsWithShareholders { get { return "S11"; } }
        public static string S13ContinuityOfReserves { get { return "S13"; } }
        /// <summary>
        /// Both S21 properties return "S21", so they refer to the same key.
        /// </summary>
        public static string S21ForeignBusinessIncome { get { return "S21"; } }
        public static string S21ForeignNonBusinessIncome { get { return "S21"; } }
        public static string S23AssociatedCorporations { get { return "S23"; } }
        public static string S31InvestmentTaxCredits { get { return "S31"; } }
        /// <summary>
        /// This key breaks the "S" code pattern used by the other schedules.
        /// </summary>
        public static string S32SRandEDExpenses { get { return "bSRandEDExpenses"; } }
        public static string S50ShareholdersInfo { get { return "S50"; } }
        public static string bGIFIShortNonFarming { get { return "bGIFIShortNonFarming"; } }
        public static string bGIFILongNonFarming { get { return "bGIFILongNonFarming"; } }
        public static string T7BInstallments { get { return "T7B"; } }
        public static string bT2Short { get { return "bT2Short"; } }
        
        // Alberta Form Schedule key strings
        public static string S546AnnualReturn { get { return "S546"; } } //Annual Return for Corporate Tax Form
        public static string S502MandPTaxCredit { get { return "S502"; } } //Manufacturing and Processing Credit Schedule
        public static string S504Resources { get { return "S504"; } } //Resource Schedule
        public static string S506TransitionalAdjustments { get { return "S506"; } } //Transitional Adjustment Schedule
        public static string S508RandDTaxCredits { get { return "S508"; } } //Innovation- Research and Development
        public static string S510CorporateMinimumTax { get { return "S510"; } } //Corporate Minimum Tax
        public static string S515CapitalTax { get { return "S515"; } } //Capital Tax

        //Alberta New Refundable Tax Credit Schedules- Sep 2019
        public static string S550CoopEduTaxCredit { get { return "S550"; } } //Co-operative Education
        public static string S552AppTrainingTaxCredit { get { return "S552"; } } //Apprenticeship and Industry Training Tax Credit
        public static string S562SoundRecordingTaxCredit { get { return "S562"; } } //Alberta Sound Recording Development Tax Credit
        public static string S564BookPubTaxCredit { get { return "S564"; } } //Alberta Book Publishing Tax Credit
        public static string S566InnovationTaxCredit { get { return "S566"; } } //Alberta Innovation Tax Credit
        public static string S568BusReseachInstTaxCredit { get { return "S568"; } } //Alberta Business Research Institute Tax Credit

        public static string bPlanningVer { get { return "bPlanningVer"; } }
        public static string bAmendedCorp { get { return "bAmendedCorp"; } }
        public static string bCorpNameChanged { get { return "bCorpNameChanged"; } }
        public static string FederalApprovalNo { get { return "FederalApprovalNo"; } }     
        public static string AlbertaApprovalNo { get { return "AlbertaApprovalNo"; } }
        public static string AlbertaWebserviceVersion { get { return "AlbertaWebserviceVersion"; } } //BUFD-1147 - UBA Alberta WS

           
        // new singleline local addrss fields
            //BUFD-429 CRA Field Length handling
        public static string CorpStreetNumber { get { return "CorpStreetNumber";} }
        public static string CorpStreetName { get { return "CorpStreetName";} }
        public static string CorpSuitNumber { get { return "CorpSuitNumber";} }
        public static string CorpSuitName { get { return "CorpSuitName";} }
        public static string CorpAdditionalAddInfo { get { return "CorpAdditionalAddInfo";} }
        public static string IsEmailAuthorized { get { return "IsEmailAuthorized"; } } //Tax601
        public static string AuthorizedEmailId { get { return "AuthorizedEmailId"; } } //Tax601
        public static string EmailAlreadyReported { get { return "EmailAlreadyReported"; } } //Tax608-934
    }

    /// <summary>
    /// Version conveter method for the enumeration with same name as the class
    /// </summary>
    public class UseAddressConvertor : System.ComponentModel.StringConverter
    {
        /// <summary>
        /// Returning true lets the property grid show a drop-down list.
        /// </summary>
        public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            // The list is built on each call, so it follows the current language.
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(UseAddressMapping.GetOptions());
        }
    }

    /// <summary>
    /// This is mapping of language specific extensions to the language neutral text for the UseAddress enumeration
    /// </summary>
    public static class UseAddressMapping
    {
        #region English and French extensions
        private const string NothingEng = "Nothing";
        private const string ForAllEng = "For all purposes";

        private const string NothingFr = "Aucun";
        private const string ForAllFr = "Pour tous les cas";
        #endregion
        /// <summary>
        /// returns the language specific options
        /// </summary>
        public static string[] GetOptions()
        {
            // Both language arrays list Nothing first; GetNeutralValue depends only on the text,
            // not on the position.
            if (OptionsMgr.IsEnglish)
                return new string[] { NothingEng, ForAllEng };
            else
                return new string[] { NothingFr, ForAllFr };
        }
        /// <summary>
        /// returns the default option in case the input string is null or empty or incorrect
        /// </summary>
        public static string DefaultValue
        {
            get
            {
                if (!OptionsMgr.IsEnglish)
                    return NothingFr;
                else
                    return NothingEng;
            }
        }

        /// <summary>
        /// Turns either language's text into the English form; any other input, including null,
        /// gives an empty string and not DefaultValue.
        /// </summary>
        public static string GetNeutralValue(string opt)
        {
            switch (opt)
            {
                case NothingEng:
                    return NothingEng;
                case NothingFr:
                    return NothingEng;
                case ForAllEng:
                    return ForAllEng;
                case ForAllFr:
                    return ForAllEng;
            }

            return string.Empty;
        }

        /// <summary>
        /// Expects the English form; an unknown value falls back to "Nothing" in the current
        /// language.
        /// </summary>
        public static string GetLanguageSpecificValue(string neutralopt)
        {
            if (OptionsMgr.IsEnglish)
                switch (neutralopt)
                {
                    case NothingEng:
                        return NothingEng;
                    case ForAllEng:
                        return ForAllEng;
                }
            else
                switch (neutralopt)
                {
                    case NothingEng:
                        return NothingFr;
                    case ForAllEng:
                        return ForAllFr;
                }


            return DefaultValue;
        }
    }

    /// <summary>
    /// Version conveter method for the enumeration with same name as the class
    /// </summary>
    public class MethodOfContactConvertor : System.ComponentModel.StringConverter
    {
        public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            // MethodOfContactMapping supplies the options the same way UseAddressMapping does
            // above.
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(MethodOfContactMapping.GetOptions());
        }
    }
}
