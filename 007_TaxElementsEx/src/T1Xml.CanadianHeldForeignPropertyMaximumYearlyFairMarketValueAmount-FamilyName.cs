/*
 * Copies values from the T1135 forms, the FederalNetfile form and system settings onto output
 * elements, one static method per element. Each method takes a CurrentContextCS and keeps no state
 * of its own. It reads with GetValue, GetValueStr, GetValueBool, GetSystemValue or GetSystemText,
 * sometimes reshapes the result, and hands it to Context.Assign with the "P" and "E" arguments and
 * Context.CurrentMultiple(). Methods ending in PreScript assign a boolean, computed from a stored
 * flag or from bProfessional and first-time filer settings. Most methods copy one field unchanged,
 * while the preparer address, postal code and name methods add formatting, validation or a
 * fallback.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// Reads the decimal in T1135_Part7 field T1135_PT7_MaxFunds19TP and assigns it unchanged.
        /// The methods for entry 19 and entry 20 differ only in the numeric suffix of the field
        /// they read, so another entry would follow the same pattern with its own suffix.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds19TP");
            // Context.CurrentMultiple() is passed as the third argument in every method here, so
            // each assignment targets whatever the context reports as current at call time.
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// The text is assigned exactly as GetValueStr returns it, with no blank check or trimming
        /// made here.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des19");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds19TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Assigns the T1135_PT7_ForeignFund19 flag as a boolean instead of a data value. Entry 20
        /// has its own PreScript that reads ForeignFund20.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_PreScript(CurrentContextCS Context)
        {
            bool p01 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund19");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// The country code is passed through as read, with none of the PostalCode-style validation
        /// used for the preparer postal code.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country20");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain20TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_Income20TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds20TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des20");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds20TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_PreScript(CurrentContextCS Context)
        {
            bool p01 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund20");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Takes the year-end total from the T1135_2 field cat7YendFVMTotal instead of summing the
        /// Part7 entries here. The assigned total therefore follows whatever that field holds,
        /// independent of the per-entry methods above.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount_ValueScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_2", "cat7YendFVMTotal");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_2", "cat7IncomeTotal");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalDispositionGainLossAmount_ValueScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetValue("T1135_2", "cat7GainTotal");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Comes from the system text Surname, not a form field, which is the same source used for
        /// FamilyName in both request-data groups below.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierName_TaxpayerName_FamilyNameScript(CurrentContextCS Context)
        {
            string p01 = Context.GetSystemText("Surname");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Firstnames is copied as is, without the "X" substitution applied to the given name in
        /// the request-data groups.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierName_TaxpayerName_GivenNameScript(CurrentContextCS Context)
        {
            string p01 = Context.GetSystemText("Firstnames");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Position title and phone are read as text straight from T1135_3, with no formatting or
        /// blank check.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierPositionTitle_ValueScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_3", "seeUser163t1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierPhoneNumber_PhoneNumberScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_3", "seeUser164t1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }


        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_CertificationDate_ValueScript(CurrentContextCS Context)
        {
            // The date is read with GetValue, so it reaches Assign as a decimal rather than as
            // text.
            decimal p01 = Context.GetValue("T1135_3", "T1135_3_SignedDate");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_ProfData_PreScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetSystemValue("bProfessional");
            // Only a value of exactly 1 gives true. A value of 0, or any other value such as 2,
            // gives false.
            bool l02 = p01 == 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), l02);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_ProfData_PreparerName_ValueScript(CurrentContextCS Context)
        {
            // The preparer name is copied from T1135_3 field seeCalc253t1 without change.
            string p01 = Context.GetValueStr("T1135_3", "seeCalc253t1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// Builds one line: Paddr1 and a hyphen, then Paddr2, cut to 30 characters, then city,
        /// province and country joined with single spaces. Example: Paddr1 "A", Paddr2 "B", city
        /// "C", province "D", country "E" gives "A-B C D E".
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_ProfData_PreparerAddress_GlobalAddressScript(CurrentContextCS Context)
        {
            string p02 = Context.GetSystemText("Paddr1");
            string p03 = Context.GetSystemText("Paddr2");
            // Spaces are stripped only for the blank test. If Paddr1 is empty or all spaces, no
            // prefix or hyphen is added and Paddr2 alone starts the line. Otherwise the unstripped
            // Paddr1 is what gets formatted.
            string l06 = Context.StripChar(" ", p02);
            bool l07 = Context.IfBlank(l06);
            bool l08 = !l07;
            string v04 = string.Empty;
            if (l08)
            {
                string p04 = "{0}-";
                object[] p05 = new object[1]
                {

p02
                };
                v04 = Context.FormatText(p04, p05);
            }
            // With Paddr1 "A" and Paddr2 blank, the street part becomes "A-".
            string l10 = l08 ? v04 : "";
            object[] p12 = new object[2]
            {

l10,

p03
            };
            string p06 = Context.Concatenate(p12);
            // The 30-character limit applies only to the street part. For example, a 35-character
            // street part keeps its first 30 characters, while 30 or fewer pass unchanged. City,
            // province and country are appended after the cut and are not limited.
            decimal l12 = (decimal)Context.Length(p06);
            bool l13 = l12 > 30;
            string v09 = string.Empty;
            if (l13)
            {
                v09 = Context.LeftString(p06, 30);
            }
            string l15 = l13 ? v09 : p06;
            string p09 = Context.GetSystemText("PCity");
            string p10 = Context.GetSystemText("PProv");
            string p11 = Context.GetSystemText("PracCountry");
            string p07 = "{0} {1} {2} {3}";
            object[] p08 = new object[4]
            {

l15,

p09,

p10,

p11
            };
            string l24 = Context.FormatText(p07, p08);
            Context.Assign("P", "E", Context.CurrentMultiple(), l24);
        }

        /// <summary>
        /// The postal code is assigned only if Context.PostalCode accepts seeCalc291t1. Otherwise
        /// an empty string is assigned, so a rejected code is dropped rather than passed on.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_ProfData_PreparerAddress_GlobalPostalZipCodeScript(CurrentContextCS Context)
        {
            string p01 = Context.GetValueStr("T1135_3", "seeCalc291t1");
            bool l03 = Context.PostalCode(p01);
            string v02 = string.Empty;
            if (l03)
            {
                // The value assigned is the seeCalc291t1 field that was tested.
                v02 = p01;
            }
            string l05 = l03 ? v02 : "";
            Context.Assign("P", "E", Context.CurrentMultiple(), l05);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_CertificationDetail_ProfData_PreparerPhoneNumber_PhoneNumberScript(CurrentContextCS Context)
        {
            // The preparer phone is copied from seeCalc292t1 without the postal-code style check
            // used above.
            string p01 = Context.GetValueStr("T1135_3", "seeCalc292t1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p01);
        }

        /// <summary>
        /// True only when bProfessional is exactly 0 and FirstTimeFilerIndicatorX is exactly 1. For
        /// example, bProfessional 0 with indicator 1 gives true, and bProfessional 0 with indicator
        /// 2 gives false. Any non-zero bProfessional gives false without the indicator being
        /// consulted.
        /// </summary>
        public static void T1XML_T1NetEfile_NetfileRequestData1_PreScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetSystemValue("bProfessional");
            bool l02 = p01 == 0;
            decimal p02 = Context.GetSystemValue("FirstTimeFilerIndicatorX");
            bool l04 = p02 == 1;
            bool l05 = !l02 ? false : l04;
            Context.Assign("P", "E", Context.CurrentMultiple(), l05);
        }

        /// <summary>
        /// A blank Firstnames is replaced by "X", so a blank given name reaches this element as
        /// "X". Non-blank text passes through as read.
        /// </summary>
        public static void T1XML_T1NetEfile_NetfileRequestData1_GivenName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetSystemText("Firstnames");
            bool l04 = Context.IfBlank(p02);
            string v02 = string.Empty;
            if (l04)
            {
                v02 = "X";
            }
            string l06 = l04 ? v02 : p02;
            Context.Assign("P", "E", Context.CurrentMultiple(), l06);
        }

        /// <summary>
        /// Reads the second name from the FederalNetfile form rather than system text, and
        /// substitutes "X" when it is blank, as the given-name method does.
        /// </summary>
        public static void T1XML_T1NetEfile_NetfileRequestData1_SecondName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetValueStr("FederalNetfile", "secondName");
            bool l04 = Context.IfBlank(p02);
            string v02 = string.Empty;
            if (l04)
            {
                v02 = "X";
            }
            string l06 = l04 ? v02 : p02;
            Context.Assign("P", "E", Context.CurrentMultiple(), l06);
            Context.Assign("P", "E", Context.CurrentMultiple(), l06);
        }

        /// <summary>
        /// Unlike the given and second names, the family name has no "X" fallback, so a blank
        /// Surname is assigned as is.
        /// </summary>
        public static void T1XML_T1NetEfile_NetfileRequestData1_FamilyName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetSystemText("Surname");
            Context.Assign("P", "E", Context.CurrentMultiple(), p02);
        }

        /// <summary>
        /// True only when bProfessional is exactly 1 and the FederalNetfile field
        /// FirsttimeFiler_Yes is true. The Netfile PreScript needs bProfessional 0 and this one
        /// needs 1, so at most one of the two is true, and any other value makes both false. The
        /// first-time flag here comes from a form field, whereas the Netfile PreScript uses the
        /// system value FirstTimeFilerIndicatorX.
        /// </summary>
        public static void T1XML_T1NetEfile_EfileRequestData1_PreScript(CurrentContextCS Context)
        {
            decimal p01 = Context.GetSystemValue("bProfessional");
            bool l02 = p01 == 1;
            bool p02 = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_Yes");
            bool l04 = !l02 ? false : p02;
            Context.Assign("P", "E", Context.CurrentMultiple(), l04);
        }

        /// <summary>
        /// Same "X" fallback for a blank Firstnames as the Netfile given name, applied to the Efile
        /// group.
        /// </summary>
        public static void T1XML_T1NetEfile_EfileRequestData1_GivenName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetSystemText("Firstnames");
            bool l04 = Context.IfBlank(p02);
            string v02 = string.Empty;
            if (l04)
            {
                v02 = "X";
            }
            string l06 = l04 ? v02 : p02;
            Context.Assign("P", "E", Context.CurrentMultiple(), l06);
        }

        /// <summary>
        /// Reads secondName from FederalNetfile with the same blank-to-"X" rule as the Netfile
        /// second name.
        /// </summary>
        public static void T1XML_T1NetEfile_EfileRequestData1_SecondName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetValueStr("FederalNetfile", "secondName");
            bool l04 = Context.IfBlank(p02);
            string v02 = string.Empty;
            if (l04)
            {
                v02 = "X";
            }
            string l06 = l04 ? v02 : p02;
            Context.Assign("P", "E", Context.CurrentMultiple(), l06);
        }

        /// <summary>
        /// Surname is copied with no blank check, matching the Netfile family name.
        /// </summary>
        public static void T1XML_T1NetEfile_EfileRequestData1_FamilyName_ValueScript(CurrentContextCS Context)
        {
            string p02 = Context.GetSystemText("Surname");
            Context.Assign("P", "E", Context.CurrentMultiple(), p02);
        }
    }
}
