/*
 * Computes the values for tax-return XML elements, one static method per element. The elements
 * cover residency, spouse, name, mailing address, contact, citizenship, deceased, bankruptcy and
 * form-line data. Each method reads its inputs through the passed CurrentContextCS: form values,
 * booleans, system values and system text. It then derives a number, string or flag and writes it
 * with Context.Assign at the position given by Context.CurrentMultiple(). Methods ending in
 * PreScript write a flag or 0/1 instead of an element value. The methods keep no state of their
 * own, so every input is re-read from Context on each call.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_DeemedResQCIndicator_ValueScript(CurrentContextCS Context)
        {
            // The residency report value is passed through unchanged; FilingQROIndicator,
            // ResidencyType and ForeignMailingAddressIndicator below follow the same
            // read-and-assign shape.
            decimal dblValue = Context.GetValue("Residency_1", "DeemedResQCT4Report");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_FilingQROIndicator_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("Residency_1", "FilingQROIndicatorReport");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_PreScript(CurrentContextCS Context)
        {
            // The ReportSpData flag is assigned exactly as read, with no other condition applied.
            bool blnValue = Context.GetValueBool("E2", "ReportSpData");
            /*Value*/
            Context.Assign("Page", "Element", Context.CurrentMultiple(), blnValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseSocialInsuranceNumber_ValueScript(CurrentContextCS Context)
        {
            string strValue = Context.GetValueStr("E2", "E2_SpouseSIN");
            /*Value*/
            Context.Assign("Page", "Element", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseGivenName_ValueScript(CurrentContextCS Context)
        {
            string strValue = Context.GetValueStr("E2", "E2_SpouseLastName");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseNetIncomeAmount_PreScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "SpImcomeItem");
            // True only for a strictly positive amount, so zero or a negative spouse income such
            // as -100 gives false.
            bool blnValue = dblValue > 0;
            /*Value*/
            Context.Assign("Page", "Element", Context.CurrentMultiple(), blnValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseNetIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "SpImcomeItem");
            /*Value*/
            Context.Assign("N_1", "N_1_44", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseUniversalChildCareBenefitAmount_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("T1G", "UCCBSp");
            decimal dblValue2 = Context.GetSystemValue("MaritalStatus");
            // The amount is kept only when MaritalStatus is at most 2 and ToBool treats the amount
            // as set. For example, status 2 with 500 gives 500, status 3 with 500 gives 0, and
            // status 1 with 0 gives 0.
            decimal dblValue3 = dblValue2 <= 2 && Context.ToBool(dblValue) ? dblValue : 0;
            /*Value*/
            Context.Assign("N_1", "N_1_43", Context.CurrentMultiple(), dblValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerSpouseData_SpouseUniversalChildCareRepaymentAmount_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("T1_D_2", "SpouseUCCR");
            decimal dblValue2 = Context.GetSystemValue("MaritalStatus");
            // Same rule as the child-care benefit above, applied to the repayment amount from
            // T1_D_2.
            decimal dblValue3 = dblValue2 <= 2 && Context.ToBool(dblValue) ? dblValue : 0;
            /*Value*/
            Context.Assign("N_1", "N_1_45", Context.CurrentMultiple(), dblValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerName_FamilyNameScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetSystemValue("bProfessional");
            bool blnValue = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_Yes");
            bool blnValue2 = !blnValue;
            // The name is reported only when bProfessional converts to true and the
            // first-time-filer box is unchecked. A professional first-time filer, or any return
            // whose bProfessional converts to false, gets an empty string.
            bool blnValue3 = !Context.ToBool(dblValue) ? false : blnValue2;
            string strValue2 = string.Empty;
            if (blnValue3)
            {
                strValue2 = Context.GetSystemText("Surname");
            }
            // strValue2 stays empty unless the gate held, so both branches of this ternary agree.
            string strValue = blnValue3 ? strValue2 : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerName_GivenNameScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetSystemValue("bProfessional");
            bool blnValue = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_Yes");
            bool blnValue2 = !blnValue;
            // Same gate as the family name above, applied to the Firstnames system text.
            bool blnValue3 = !Context.ToBool(dblValue) ? false : blnValue2;
            string strValue2 = string.Empty;
            if (blnValue3)
            {
                strValue2 = Context.GetSystemText("Firstnames");
            }
            string strValue = blnValue3 ? strValue2 : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_SurnameChangeIndicator_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetSystemValue("bProfessional");
            decimal dblValue2 = 0;
            // Only a positive bProfessional computes the indicator; zero or a negative value
            // leaves 0.
            if (dblValue > 0)
            {
                bool blnValue = Context.GetValueBool("EOL", "NameSameLastYearE");
                bool blnValue2 = Context.GetValueBool("E1", "NameSameLastYearN");
                // Summing the two converted flags acts as an OR. Either name-same box checked
                // gives a sum above 0 and the indicator 0; neither checked gives 2.
                decimal dblValue3 = Context.ToDouble(blnValue) + Context.ToDouble(blnValue2);
                dblValue2 = dblValue3 > 0 ? 0 : 2;
            }
            decimal dblValue4 = dblValue > 0 ? dblValue2 : 0;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue4);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_ResidencyType_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("Residency_1", "ResidencyTypeReport");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_ForeignMailingAddressIndicator_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("Residency_1", "ForeignMailingAddressReport");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_AddressCareOfLineText_ValueScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("Address3");
            // When IfBlank reports Address3 blank, an empty string is written instead of the raw
            // text.
            bool blnValue = Context.IfBlank(strValue);
            string strValue2 = !blnValue ? strValue : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_CanadianMailingAddress_AddressMunicipalityNameScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("City");
            decimal dblValue = Context.Length(strValue);
            // Cities longer than 50 characters are cut to their first 50 with LeftString, and
            // shorter ones pass unchanged; the non-Canadian municipality methods use 30 instead.
            bool blnValue = dblValue > 50;
            string strValue2 = string.Empty;
            if (blnValue)
            {
                strValue2 = Context.LeftString(strValue, 50);
            }
            string strValue3 = blnValue ? strValue2 : /*Value*/strValue;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_CanadianMailingAddress_AddressPostalCodeScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("PCode");
            // Only a code that Context.PostalCode accepts is written; any code it rejects becomes
            // an empty string.
            bool blnValue = Context.PostalCode(strValue);
            string strValue2 = string.Empty;
            if (blnValue)
            {
                strValue2 = strValue;
            }
            string strValue3 = blnValue ? strValue2 : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_CanadianMailingAddress_AddressProvinceCodeScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("POProv");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_CanadianMailingAddress_AddressStreetTextScript(CurrentContextCS Context)
        {
            // Builds one street line from apartment, street, rural route and PO box. The USA and
            // Others street-text methods repeat this logic step for step.
            string strValue = Context.GetSystemText("AptNo");
            bool blnValue = Context.IfBlank(strValue);
            bool blnValue2 = !blnValue;
            string strValue2 = string.Empty;
            if (blnValue2)
            {
                // A non-blank apartment is followed by a hyphen and put before the street. For
                // example, AptNo 4 and Address 12 Main St give 4-12 Main St.
                strValue2 = Context.FormatText("{0}-", strValue);
            }
            string strValue3 = blnValue2 ? strValue2 : /*Value*/"";
            string strValue4 = Context.GetSystemText("Address");
            string strValue5 = Context.Concatenate(strValue3, strValue4);
            decimal dblValue = Context.Length(strValue5);
            bool blnValue3 = dblValue > 60;
            string strValue6 = Context.GetSystemText("RRNo");
            bool blnValue4 = Context.IfBlank(strValue6);
            string strValue7 = Context.GetSystemText("BoxNo");
            bool blnValue5 = Context.IfBlank(strValue7);
            // The apartment-plus-street part is cut to 60 characters before the route and box are
            // joined, so this first clip never touches them.
            string strValue8 = Context.LeftString(strValue5, 60);
            string strValue9 = blnValue3 ? strValue8 : /*Value*/strValue5;
            // Whether the clipped street is blank decides whether separator spaces are placed
            // around it.
            bool blnValue6 = Context.IfBlank(strValue9);
            bool blnValue7 = !blnValue4;
            bool blnValue8 = !blnValue5;
            bool blnValue9 = !blnValue6;
            string strValue10 = string.Empty;
            // A route number is appended to RR with no space, so 3 gives RR3; a box number follows
            // PO Box with its own space, so 55 gives PO Box 55.
            if (blnValue7)
            {
                strValue10 = Context.Concatenate("RR", strValue6);
            }
            string strValue11 = blnValue7 ? strValue10 : /*Value*/"";
            string strValue12 = string.Empty;
            if (blnValue8)
            {
                strValue12 = Context.Concatenate("PO Box ", strValue7);
            }
            string strValue13 = blnValue8 ? strValue12 : /*Value*/"";
            // The space between street and box appears only when both are non-blank.
            string strValue14 = blnValue9 && blnValue8 ? " " : /*Value*/"";
            // The space after the route appears when a route exists and a street or box follows.
            // For example, route 3, a blank street and box 55 give RR3 PO Box 55 with a single
            // space, since strValue14 stays empty.
            string strValue15 = (blnValue9 || blnValue8) && blnValue7 ? " " : /*Value*/"";
            // The parts are joined as route, space, street, space, box. For example, a blank
            // route, street 4-12 Main St and box 55 give 4-12 Main St PO Box 55.
            string strValue16 = Context.Concatenate(strValue11, strValue15, strValue9, strValue14, strValue13);
            decimal dblValue2 = Context.Length(strValue16);
            // The joined line is clipped to 60 again, so the box text can be cut off when route
            // and street already fill most of the limit.
            bool blnValue10 = dblValue2 > 60;
            string strValue17 = string.Empty;
            if (blnValue10)
            {
                strValue17 = Context.LeftString(strValue16, 60);
            }
            string strValue18 = blnValue10 ? strValue17 : /*Value*/strValue16;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue18);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_CanadianMailingAddress_PreScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("T1_D", "NonCdnAddressUSorNonUS");
            // True only when NonCdnAddressUSorNonUS is exactly 0, with no bProfessional check. The
            // USA and Others PreScripts test for 1 and 2, so when bProfessional is positive, one
            // address-type value selects at most one of the three flags.
            bool blnValue = dblValue == 0;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), blnValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_AddressStreetTextScript(CurrentContextCS Context)
        {
            // Same construction as the Canadian street line: apartment prefix, a 60-character
            // clip, then route, street and box joined with single spaces and clipped to 60 again.
            string strValue = Context.GetSystemText("AptNo");
            bool blnValue = Context.IfBlank(strValue);
            bool blnValue2 = !blnValue;
            string strValue2 = string.Empty;
            if (blnValue2)
            {
                strValue2 = Context.FormatText("{0}-", strValue);
            }
            string strValue3 = blnValue2 ? strValue2 : /*Value*/"";
            string strValue4 = Context.GetSystemText("Address");
            string strValue5 = Context.Concatenate(strValue3, strValue4);
            decimal dblValue = Context.Length(strValue5);
            bool blnValue3 = dblValue > 60;
            string strValue6 = Context.GetSystemText("RRNo");
            bool blnValue4 = Context.IfBlank(strValue6);
            string strValue7 = Context.GetSystemText("BoxNo");
            bool blnValue5 = Context.IfBlank(strValue7);
            string strValue8 = Context.LeftString(strValue5, 60);
            string strValue9 = blnValue3 ? strValue8 : /*Value*/strValue5;
            bool blnValue6 = Context.IfBlank(strValue9);
            bool blnValue7 = !blnValue4;
            bool blnValue8 = !blnValue5;
            bool blnValue9 = !blnValue6;
            string strValue10 = string.Empty;
            if (blnValue7)
            {
                // As in the Canadian method, the route gets RR with no space and the box gets PO
                // Box with a trailing space.
                strValue10 = Context.Concatenate("RR", strValue6);
            }
            string strValue11 = blnValue7 ? strValue10 : /*Value*/"";
            string strValue12 = string.Empty;
            if (blnValue8)
            {
                strValue12 = Context.Concatenate("PO Box ", strValue7);
            }
            string strValue13 = blnValue8 ? strValue12 : /*Value*/"";
            string strValue14 = blnValue9 && blnValue8 ? " " : /*Value*/"";
            string strValue15 = (blnValue9 || blnValue8) && blnValue7 ? " " : /*Value*/"";
            string strValue16 = Context.Concatenate(strValue11, strValue15, strValue9, strValue14, strValue13);
            decimal dblValue2 = Context.Length(strValue16);
            bool blnValue10 = dblValue2 > 60;
            string strValue17 = string.Empty;
            if (blnValue10)
            {
                strValue17 = Context.LeftString(strValue16, 60);
            }
            string strValue18 = blnValue10 ? strValue17 : /*Value*/strValue16;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue18);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_CountryCodeScript(CurrentContextCS Context)
        {
            // The country text is passed through unchanged, with no length limit applied.
            string strValue = Context.GetSystemText("Country");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_GlobalAddressMunicipalityNameScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("City");
            decimal dblValue = Context.Length(strValue);
            // Non-Canadian addresses clip the city at 30 characters rather than 50.
            bool blnValue = dblValue > 30;
            string strValue2 = string.Empty;
            if (blnValue)
            {
                strValue2 = Context.LeftString(strValue, 30);
            }
            string strValue3 = blnValue ? strValue2 : /*Value*/strValue;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_PreScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetSystemValue("bProfessional");
            bool blnValue = false;
            bool blnValue2 = false;
            // A non-positive bProfessional gives false without reading the address type; otherwise
            // the flag is true only for type 1.
            if (dblValue > 0)
            {
                decimal dblValue2 = Context.GetValue("T1_D", "NonCdnAddressUSorNonUS");
                blnValue = dblValue2 == 1;
            }
            else
            {
                blnValue2 = false;
            }
            bool blnValue3 = dblValue > 0 ? blnValue : blnValue2;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), blnValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_StateCodeScript(CurrentContextCS Context)
        {
            // POProv is written as the state code, the same field the Canadian province code uses.
            string strValue = Context.GetSystemText("POProv");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_ZipCodeExtensionScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("PCode");
            // Takes four characters starting at position 7. Positions count from 1, as the ZipCode
            // method's start of 1 implies, so 12345-6789 yields 6789, skipping the separator at
            // position 6.
            string strValue2 = Context.MidString(strValue, 7, 4);
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressUSA_ZipCodeScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("PCode");
            // Takes the first five characters, so 12345-6789 yields 12345; a shorter code yields
            // whatever MidString returns for it.
            string strValue2 = Context.MidString(strValue, 1, 5);
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressOthers_AddressStreetTextScript(CurrentContextCS Context)
        {
            // Identical street-line logic to the Canadian and USA methods, with the same
            // 60-character limits.
            string strValue = Context.GetSystemText("AptNo");
            bool blnValue = Context.IfBlank(strValue);
            bool blnValue2 = !blnValue;
            string strValue2 = string.Empty;
            if (blnValue2)
            {
                strValue2 = Context.FormatText("{0}-", strValue);
            }
            string strValue3 = blnValue2 ? strValue2 : /*Value*/"";
            string strValue4 = Context.GetSystemText("Address");
            string strValue5 = Context.Concatenate(strValue3, strValue4);
            decimal dblValue = Context.Length(strValue5);
            bool blnValue3 = dblValue > 60;
            string strValue6 = Context.GetSystemText("RRNo");
            bool blnValue4 = Context.IfBlank(strValue6);
            string strValue7 = Context.GetSystemText("BoxNo");
            bool blnValue5 = Context.IfBlank(strValue7);
            string strValue8 = Context.LeftString(strValue5, 60);
            string strValue9 = blnValue3 ? strValue8 : /*Value*/strValue5;
            bool blnValue6 = Context.IfBlank(strValue9);
            bool blnValue7 = !blnValue4;
            bool blnValue8 = !blnValue5;
            bool blnValue9 = !blnValue6;
            string strValue10 = string.Empty;
            if (blnValue7)
            {
                strValue10 = Context.Concatenate("RR", strValue6);
            }
            string strValue11 = blnValue7 ? strValue10 : /*Value*/"";
            string strValue12 = string.Empty;
            if (blnValue8)
            {
                strValue12 = Context.Concatenate("PO Box ", strValue7);
            }
            string strValue13 = blnValue8 ? strValue12 : /*Value*/"";
            string strValue14 = blnValue9 && blnValue8 ? " " : /*Value*/"";
            string strValue15 = (blnValue9 || blnValue8) && blnValue7 ? " " : /*Value*/"";
            // Same join order as the other street lines: route, space, street, space, box.
            string strValue16 = Context.Concatenate(strValue11, strValue15, strValue9, strValue14, strValue13);
            decimal dblValue2 = Context.Length(strValue16);
            bool blnValue10 = dblValue2 > 60;
            string strValue17 = string.Empty;
            if (blnValue10)
            {
                strValue17 = Context.LeftString(strValue16, 60);
            }
            string strValue18 = blnValue10 ? strValue17 : /*Value*/strValue16;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue18);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressOthers_CountryCodeScript(CurrentContextCS Context)
        {
            // Country text is passed through unchanged, as in the USA branch.
            string strValue = Context.GetSystemText("Country");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressOthers_GlobalAddressMunicipalityNameScript(CurrentContextCS Context)
        {
            // Same 30-character city clip as the USA branch.
            string strValue = Context.GetSystemText("City");
            decimal dblValue = Context.Length(strValue);
            bool blnValue = dblValue > 30;
            string strValue2 = string.Empty;
            if (blnValue)
            {
                strValue2 = Context.LeftString(strValue, 30);
            }
            string strValue3 = blnValue ? strValue2 : /*Value*/strValue;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_NonCanadianMailingAddressOthers_PreScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetSystemValue("bProfessional");
            bool blnValue = false;
            bool blnValue2 = false;
            if (dblValue > 0)
            {
                decimal dblValue2 = Context.GetValue("T1_D", "NonCdnAddressUSorNonUS");
                // Mirrors the USA PreScript but selects address type 2, so it never matches when
                // the USA branch does.
                blnValue = dblValue2 == 2;
            }
            else
            {
                blnValue2 = false;
            }
            bool blnValue3 = dblValue > 0 ? blnValue : blnValue2;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), blnValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerMailingAddress_HomeAddressSameAsMailingAddressIndicator_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValueBool("FederalNetfile", "HomeAddressSame_Yes") ? 1 : 0;
            decimal dblValue2 = Context.GetValueBool("FederalNetfile", "HomeAddressSame_No") ? 2 : 0;
            // Yes contributes 1 and No contributes 2, so the sum encodes the answer: Yes only
            // gives 1, No only gives 2, neither gives 0, and both checked gives 3.
            decimal dblValue3 = dblValue + dblValue2;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerHomeTelephoneNumber_TelephoneNumberScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("PhoneNo");
            bool blnValue = Context.IfBlank(strValue);
            string strValue2 = string.Empty;
            // A non-blank number goes through Context.Numeric and is formatted with a plain {0}
            // placeholder; a blank number yields an empty string.
            if (!blnValue)
            {
                string strValue3 = Context.Numeric(strValue);
                strValue2 = Context.FormatText("{0}", strValue3);
            }
            string strValue4 = blnValue ? "" : /*Value*/strValue2;
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue4);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_TaxpayerEmailAddress_ValueScript(CurrentContextCS Context)
        {
            string strValue = Context.GetSystemText("IsEmailAuthorized");
            string strValue2 = string.Empty;
            // Authorization must be exactly the text 1; any other value, including blank, gives an
            // empty address.
            bool blnValue = strValue == "1";
            string strValue3 = string.Empty;
            if (blnValue)
            {
                strValue2 = Context.GetSystemText("AuthorizedEmailId");
                string strValue4 = Context.GetSystemText("EmailAlreadyReported");
                // An address equal to EmailAlreadyReported is suppressed. C# string == compares
                // ordinally and case-sensitively, so the same address in different letter case is
                // still written.
                strValue3 = strValue2 == strValue4 ? "" : strValue2;
            }
            string strValue5 = blnValue ? strValue3 : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue5);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerContactData_CorrespondenceLanguageCode_ValueScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("T1_D", "NetFileFrench");
            decimal dblValue = Context.ToDouble(blnValue) + 1;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_RelatedProgramData_CanadianCitizenshipIndicator_ValueScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("T1_D", "Citizenyes");
            decimal dblValue = 0;
            // Citizenyes takes priority and gives 1 without Citizenno being read; otherwise
            // Citizenno gives 2, and neither box gives 0.
            if (!blnValue)
            {
                dblValue = Context.GetValueBool("T1_D", "Citizenno") ? 2 : 0;
            }
            decimal dblValue2 = blnValue ? 1 : dblValue;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_RelatedProgramData_ElectionsCanadaAuthorizationIndicator_ValueScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("T1_D", "Citizenyes");
            string strValue2 = string.Empty;
            bool blnValue2 = Context.ToDouble(blnValue) > 0;
            string strValue3 = string.Empty;
            // Only a Citizenyes answer produces a code; otherwise the result is an empty string
            // whatever the mdNRE boxes hold.
            if (blnValue2)
            {
                bool blnValue3 = Context.GetValueBool("T1_D", "mdNRE");
                if (!blnValue3)
                {
                    strValue2 = Context.GetValueBool("T1_D", "mdNRENo") ? "02" : "";
                }
                // mdNRE gives 01 and takes priority; otherwise mdNRENo gives 02, and neither
                // leaves an empty string.
                strValue3 = blnValue3 ? "01" : strValue2;
            }
            string strValue4 = blnValue2 ? strValue3 : /*Value*/"";
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue4);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_RelatedProgramData_IncomeTaxExemptIndianActIndicator_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("T1_D", "T90YesReported");
            // Any positive T90YesReported becomes 1; zero or a negative value becomes 0.
            decimal dblValue2 = dblValue > 0 ? 1 : 0;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_RelatedProgramData_DonorConsentIndicator_ValueScript(CurrentContextCS Context)
        {
            // The consent value is passed through as stored, with no range check.
            decimal dblValue = Context.GetValue("E2", "E2_DonorConsentIndicator");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_DeceasedData_PreScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("E2", "TPDiedinYear");
            bool blnValue2 = Context.ToDouble(blnValue) > 0;
            decimal dblValue = Context.GetSystemValue("bProfessional");
            bool blnValue3 = dblValue > 0;
            // Written as 1 only when the taxpayer died in the year and bProfessional is positive.
            // For example, a death in the year with bProfessional 0 gives 0.
            decimal dblValue2 = blnValue2 && blnValue3 ? 1 : 0;
            /*Value*/
            Context.Assign("Page", "Element", Context.CurrentMultiple(), dblValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_DeceasedData_DeceasedIndicator_ValueScript(CurrentContextCS Context)
        {
            // This indicator ignores bProfessional; only the PreScript above combines the two.
            bool blnValue = Context.GetValueBool("E2", "TPDiedinYear");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), blnValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_DeceasedData_DeathDate_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "TPDeceasedDate");
            // The stored date number is formatted with the yyyy-MM-dd pattern: four-digit year,
            // two-digit month and two-digit day separated by hyphens.
            string strValue = Context.FormatDate(dblValue, "yyyy-MM-dd");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), strValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_DeceasedData_ElectionToTaxDeceasedBeneficiaryIndicator_ValueScript(CurrentContextCS Context)
        {
            // The checkbox becomes 1 when set and 0 otherwise.
            decimal dblValue = Context.GetValueBool("Deceased", "DeceasedElection") ? 1 : 0;
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_BankruptcyData_PreScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("E2", "PreBankruptcyIndicator");
            decimal dblValue = Context.GetSystemValue("bProfessional");
            // 1 only when the bankruptcy flag is set and ToBool treats bProfessional as true;
            // otherwise 0.
            decimal dblValue2 = blnValue && Context.ToBool(dblValue) ? 1 : 0;
            /*Value*/
            Context.Assign("Page", "Element", Context.CurrentMultiple(), dblValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_BankruptcyData_BankruptcyIndicator_ValueScript(CurrentContextCS Context)
        {
            // The indicator is written as read, without the bProfessional condition the PreScript
            // applies.
            bool blnValue = Context.GetValueBool("E2", "PreBankruptcyIndicator");
            /*Value*/
            Context.Assign("P", "E", Context.CurrentMultiple(), blnValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_BankruptcyData_PostBankruptcyNetIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("BankruptcyWorkchart", "PostBNI");
            decimal dblValue2 = dblValue == 0 ? 1 : dblValue;
            bool blnValue = Context.GetValueBool("E2", "PreBankruptcyIndicator");
            // The amount is multiplied by the converted bankruptcy flag, so an unset flag writes 0
            // whatever the workchart holds.
            decimal dblValue3 = dblValue2 * Context.ToDouble(blnValue);
            /*Value*/
            Context.Assign("N_1", "N_1_44", Context.CurrentMultiple(), dblValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_BankruptcyData_PostBankruptcyAdjustedNetIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("BankruptcyWorkchart", "PostBNI_adj");
            decimal dblValue2 = dblValue == 0 ? 1 : dblValue;
            bool blnValue = Context.GetValueBool("E2", "PreBankruptcyIndicator");
            // Same multiplication by the bankruptcy flag as the post-bankruptcy net income above.
            decimal dblValue3 = dblValue2 * Context.ToDouble(blnValue);
            /*Value*/
            Context.Assign("N_1", "N_1_44", Context.CurrentMultiple(), dblValue3);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_1_52_ValueScript(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("T1_D", "mdYes266");
            bool blnValue2 = Context.ToDouble(blnValue) > 0;
            decimal dblValue = 0;
            // mdYes266 gives 1 and is checked first; only when it is unset does mdUserNo266 give
            // 2, and neither gives 0.
            if (!blnValue2)
            {
                bool blnValue3 = Context.GetValueBool("T1_D", "mdUserNo266");
                dblValue = Context.ToDouble(blnValue3) > 0 ? 2 : 0;
            }
            decimal dblValue2 = blnValue2 ? 1 : dblValue;
            /*Value*/
            Context.Assign("N_1", "N_1_52", Context.CurrentMultiple(), dblValue2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line101_ValueScript(CurrentContextCS Context)
        {
            // Line101 through Line104 each copy one E2 amount unchanged into the matching T1_3
            // line.
            decimal dblValue = Context.GetValue("E2", "E2_Line101");
            /*Value*/
            Context.Assign("T1_3", "Line101", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line102_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "E2_Line10120");
            /*Value*/
            Context.Assign("T1_3", "Line102", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line103_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "E2_Line10130");
            /*Value*/
            Context.Assign("T1_3", "Line103", Context.CurrentMultiple(), dblValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line104_ValueScript(CurrentContextCS Context)
        {
            decimal dblValue = Context.GetValue("E2", "E2_Line10400");
            /*Value*/
            Context.Assign("T1_3", "Line104", Context.CurrentMultiple(), dblValue);
        }
    }
}
