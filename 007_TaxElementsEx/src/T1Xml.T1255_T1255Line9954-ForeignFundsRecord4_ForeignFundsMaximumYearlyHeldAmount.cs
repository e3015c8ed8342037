/*
 * Supplies the per-element value scripts for an electronic-filing XML tax return. It covers three
 * T1255 line values for deceased designation data, and the header, identification, address,
 * tax-year and foreign-property elements of the ForeignIncomeVerificationStatement. Every method
 * is a static script that takes the shared CurrentContextCS, reads form fields or system values
 * through it, derives one value and ends with a single Context.Assign call keyed by
 * Context.CurrentMultiple(), so the context carries all state between scripts. PreScripts assign a
 * boolean, the PostScript assigns whether the current T1135_Part1 index is below the instance
 * count, and value scripts assign element content. Foreign-fund records one to four repeat the
 * same six-script pattern, with field names differing only by the record digit.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        #region T1255Line9954Value

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_T1255_T1255Line9954_ValueScript(CurrentContextCS Context)
        {
            decimal pDeceasedDate;
            decimal line7;
            decimal result;

            // The date is held as a decimal, and any value of zero or below counts as no date, so
            // nothing is read from the related worksheet.
            pDeceasedDate = Context.GetSystemValue("DeceasedDate");
            line7 = 0;

            if (pDeceasedDate > 0)
            {
                // The related worksheet value is fetched only in the deceased case, so line7 keeps
                // its initial 0 for other returns.
                line7 = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
            }

            // For example, a DeceasedDate of 0 gives 0 whatever the worksheet holds, while any
            // positive date passes the T2091WS_TPLine7 amount through unchanged.
            result = pDeceasedDate > 0 ? line7 : 0;

            // The value goes to the T1255 element at the index returned by CurrentMultiple, so
            // each repetition of the group gets its own result.
            Context.Assign("T1255", "Element", Context.CurrentMultiple(), result);
        }

        #endregion
				
        #region T1255Line9955Value

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_T1255_T1255Line9955_ValueScript(CurrentContextCS Context)
        {
            decimal pDeceasedDate;
            decimal purchase;
            decimal result;

            pDeceasedDate = Context.GetSystemValue("DeceasedDate");
            purchase = 0;

            if (pDeceasedDate > 0)
            {
                // Read only when a deceased date is present; otherwise purchase keeps its initial
                // 0.
                purchase = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
            }

            // The DeceasedDate test is applied again here, so result is 0 for non-deceased returns
            // regardless of the worksheet.
            result = pDeceasedDate > 0 ? purchase : 0;

            Context.Assign("T1255", "Element", Context.CurrentMultiple(), result);
        }

        #endregion
		
        #region T1255Line9956Value

        /// <summary>
        /// Produces text rather than a number: the T2091WS_Line3 amount formatted with no decimals
        /// and left-padded with zeros to two characters, or an empty string when DeceasedDate is
        /// not positive.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_T1255_T1255Line9956_ValueScript(CurrentContextCS Context)
        {
            decimal pDeceasedLeftZeros;
            decimal pDeceasedDate;
            string pLineText;
            string result;

            // Unlike the two scripts above, this one reads and formats the worksheet value before
            // the DeceasedDate check, so the read happens for every return.
            pDeceasedLeftZeros = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3");

            // Formatting with 0 decimals turns the decimal amount into whole-number text before
            // padding.
            pLineText = Context.DoubleToStr(pDeceasedLeftZeros, 0);

            // For example, a Line3 value of 5 becomes "5" and then "05".
            pLineText = Context.PadLeft(pLineText, 2, '0');

            pDeceasedDate = Context.GetSystemValue("DeceasedDate");

            // A non-deceased return gets the empty string, not "00", even though the padded text
            // was already built.
            result = pDeceasedDate > 0 ? pLineText : "";

            Context.Assign("T1255", "Element", Context.CurrentMultiple(), result);
        }

        #endregion

		#region ForeignVerificationStatement_PreScript
		
        /// <summary>
        /// Schema location attribute for ForeignIncomeVerificationStatement
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_AttributesScript(CurrentContextCS Context)
        {
            var context = Context;
            // The attribute name is left as a {0} placeholder in this xsi-prefixed template and
            // filled in by FormatText, giving an xsi:schemaLocation attribute whose value pairs
            // the schema namespace with the ForeignIncomeVerificationStatement.xsd file name.
            var format = "xsi:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1135/2022/1-0-0 ForeignIncomeVerificationStatement.xsd\"";
            string attribute;
            attribute = context.FormatText(format, "schemaLocation");
            // The whole attribute text, including its quotes, is assigned as one string.
            Context.Assign("P", "E", Context.CurrentMultiple(), attribute);
        }

        /// <summary>
        /// Include the statement only when T1135 is printed and T1135 transmission is set
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_PreScript(CurrentContextCS Context)
        {
            // A false PrintT1135 flag on its own is enough to leave the statement out.
            bool printT1135 = Context.GetValueBool("T1135", "PrintT1135");
            decimal transmission = Context.GetSystemValue("T1135Transmission");
            // The decimal T1135Transmission system setting is turned into a boolean by ToBool
            // before the AND, so both conditions must hold for a true result.
            bool result = printT1135 && Context.ToBool(transmission);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Get Software ID for XML
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_SoftwareID_ValueScript(CurrentContextCS Context)
        {
            // The ProductCode system text is passed through unchanged as the software identifier.
            string value = Context.GetSystemText("ProductCode");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get software release date in yyyy-MM-dd format
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_SoftwareRevisionDate_ValueScript(CurrentContextCS Context)
        {
            // The release date is stored as a decimal system value and becomes text only through
            // FormatDate.
            decimal releaseDate = Context.GetSystemValue("SoftwareReleaseDate");
            string text = Context.FormatDate(releaseDate, "yyyy-MM-dd");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Get Functional Currency Code - only when T1135_T2 = Y
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_FunctionalCurrencyCode_ValueScript(CurrentContextCS Context)
        {
            bool isT2 = Context.GetValueBool("T1135", "T1135_T2");

            string currency = string.Empty;
            if (isT2)  // Only get currency when T1135_T2 = Y
            {
                currency = Context.GetValueStr("T1135", "T1135Currencyt_T1135");
            }

            // The isT2 flag is tested again, so a false flag yields the empty string; only a true
            // flag passes the T1135Currencyt_T1135 text through.
            string result = isT2 ? currency : "";
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Get Amended Return Indicator
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_AmendedReturnIndicator_ValueScript(CurrentContextCS Context)
        {
            bool amended = Context.GetValueBool("T1135", "T1135_Amended");
            // The flag is written out as the characters "1" or "0", not as a boolean.
            string indicator = amended ? "1" : "0";
            Context.Assign("P", "E", Context.CurrentMultiple(), indicator);
        }

        /// <summary>
        /// Taxpayer surname for XML
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_IndividualTaxpayer_TaxpayerName_FamilyNameScript(CurrentContextCS Context)
        {
            // The Surname system text is assigned as stored.
            string value = Context.GetSystemText("Surname");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Taxpayer Given Name (First Name)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_IndividualTaxpayer_TaxpayerName_GivenNameScript(CurrentContextCS Context)
        {
            // The Firstnames system text, which may hold more than one given name, is assigned as
            // stored.
            string value = Context.GetSystemText("Firstnames");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Taxpayer SIN Number for XML
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_IndividualTaxpayer_SocialInsuranceNumber_ValueScript(CurrentContextCS Context)
        {
            // The SIN system text is passed through as stored; this script applies no formatting
            // or check.
            string value = Context.GetSystemText("SIN");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Individual Self Employment Code
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_IndividualTaxpayer_IndividualSelfEmploymentCode_ValueScript(CurrentContextCS Context)
        {
            // Code 2 takes precedence, so when T1135_IndividualCode2 is set, T1135_IndividualCode1
            // is never read.
            bool isCode2 = Context.GetValueBool("T1135", "T1135_IndividualCode2");

            string code1 = string.Empty;
            if (!isCode2)
            {
                // When code 2 is not set, an unset code 1 gives an empty string rather than "0".
                code1 = Context.GetValueBool("T1135", "T1135_IndividualCode1") ? "1" : "";
            }

            // For example, Code2 true gives "2", Code2 false with Code1 true gives "1", and both
            // false give an empty string.
            string result = isCode2 ? "2" : code1;

            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Get Taxpayer Address Municipality Name of the Taxpayer
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerAddress_AddressMunicipalityNameScript(CurrentContextCS Context)
        {
            // The City system text is assigned unchanged as the municipality name.
            string value = Context.GetSystemText("City");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Taxpayer Street Address (including apartment number)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerAddress_AddressStreetTextScript(CurrentContextCS Context)
        {
            // Builds one street line of at most 60 characters from the apartment number, street
            // address, PO box and rural route system texts, in that order.
            string pAptNo = Context.GetSystemText("AptNo");
            bool aptBlank = Context.IfBlank(pAptNo);

            string pAddress = string.Empty;
            bool hasApt = !aptBlank;
            if (hasApt)
            {
                // An apartment number becomes a prefix ending in a hyphen, so AptNo "12" with
                // Address "Main St" gives "12-Main St".
                pAddress = Context.FormatText("{0}-", pAptNo);
            }

            string aptPrefix = hasApt ? pAddress : "";
            string street = Context.GetSystemText("Address");
            string streetText;
            string fullStreet = Context.Concatenate(aptPrefix, street);

            decimal streetLength = Context.Length(fullStreet);
            // pPO_Address only records whether the apartment-plus-street text is longer than 60
            // characters, and it decides whether the truncated street is used below.
            bool pPO_Address = streetLength > 60;

            string rrNo = Context.GetSystemText("RRNo");
            bool rrBlank = Context.IfBlank(rrNo);

            string boxNo = Context.GetSystemText("BoxNo");
            bool boxBlank = Context.IfBlank(boxNo);

            // The street part is cut to its first 60 characters before the box and route texts are
            // added, so a street of 60 characters leaves no room for them after the final cut.
            streetText = Context.LeftString(fullStreet, 60);

            string chosenStreet;
            // The truncated text is taken only when the apartment-plus-street text was over 60
            // characters; otherwise the full text is kept.
            chosenStreet = pPO_Address ? streetText : fullStreet;

            streetText = chosenStreet;

            // Blankness is tested on the street after truncation, and the result decides whether
            // separators are needed before the box and route parts.
            bool streetBlank = Context.IfBlank(streetText);

            bool hasRR = !rrBlank;
            bool hasBox = !boxBlank;
            bool hasStreet = !streetBlank;

            string rrText = string.Empty;
            if (hasRR)
            {
                // The route number is prefixed with "RR " only when RRNo is not blank, so a blank
                // route adds nothing at all.
                rrText = Context.Concatenate("RR ", rrNo);
            }

            string rrPart = hasRR ? rrText : "";

            string boxText = string.Empty;
            if (hasBox)
            {
                // The box number is prefixed with "PO Box " only when BoxNo is not blank.
                boxText = Context.Concatenate("PO Box ", boxNo);
            }

            string boxPart = hasBox ? boxText : "";

            string boxSeparator;
            // A space goes before the box text only when there is street text to separate it from.
            boxSeparator = (hasStreet && hasBox) ? " " : "";

            string rrSeparator;
            // A space goes before the route text when street or box text comes before it. For
            // example, no street with box "45" and route "3" gives "PO Box 45 RR 3", while a route
            // alone gives "RR 3" with no leading space.
            rrSeparator = ((hasStreet || hasBox) && hasRR) ? " " : "";

            string combined;
           // For example, "12-Main St" with box "45" and route "3" joins into "12-Main St PO Box
           // 45 RR 3"; blank parts and their separators add empty strings.
           combined = Context.Concatenate(streetText, boxSeparator, boxPart, rrSeparator, rrPart);

            decimal combinedLength = Context.Length(combined);

            // The joined text is measured again because the box and route parts can push it past
            // 60 characters even when the street alone fitted.
            bool tooLong = combinedLength > 60;

            string truncated = string.Empty;
            if (tooLong) {
                // The final cut keeps the left 60 characters, so the route text, then the box
                // text, are the first parts lost when space runs out.
                truncated = Context.LeftString(combined, 60);
            }

            string result = tooLong ? truncated : combined;

            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Get Country Code for XML
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerAddress_CountryCodeScript(CurrentContextCS Context)
        {
            // The country comes from a T1135 form field, not from the system address texts that
            // the other address scripts read.
            string value = Context.GetValueStr("T1135", "T1135Country");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Postal/ZIP Code for XML
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerAddress_GlobalPostalZipCodeScript(CurrentContextCS Context)
        {
            string pPCode = Context.GetSystemText("PCode");

            // The PCode text is passed through only when Context.PostalCode returns true for it;
            // any other code gives an empty element value.
            bool pIsCanada = Context.PostalCode(pPCode);

            string code = string.Empty;
            if (pIsCanada)
            {
                code = pPCode;
            }

            string result = pIsCanada ? code : "";
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Get Province/Territory/State Code for XML
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxpayerAddress_GlobalProvinceTerritoryStateCodeScript(CurrentContextCS Context)
        {
            // The POProv system text is passed through without being checked against the country
            // code.
            string value = Context.GetSystemText("POProv");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Tax Year End Date for XML
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxationYearData_TaxationYearEndDateScript(CurrentContextCS Context)
        {
            // The tax-year end date comes from the seeUser3t1 field on T1135 as a decimal and is
            // formatted as yyyy-MM-dd text.
            decimal date = Context.GetValue("T1135", "seeUser3t1");
            string text = Context.FormatDate(date, "yyyy-MM-dd");

            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Get Tax Year Start Date for XML
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_TaxationYearData_TaxationYearStartDateScript(CurrentContextCS Context)
        {
            // Uses the same conversion as the end date, but reads the seeUser2t1 field.
            decimal date = Context.GetValue("T1135", "seeUser2t1");
            string text = Context.FormatDate(date, "yyyy-MM-dd");

            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Select Foreign Property Category Name
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_NameScript(CurrentContextCS Context)
        {
            // The assigned value is a qualified name string, not a boolean: a set Part A reporting
            // flag picks ForeignPropertyCostCategoryOne, and anything else picks
            // ForeignPropertyCostCategoryTwo.
            bool partA = Context.GetValueBool("T1135", "T1135_PartAReportingXML");

            string name;
            name = partA ? "t1135:ForeignPropertyCostCategoryOne" : "t1135:ForeignPropertyCostCategoryTwo";

            Context.Assign("P", "E", Context.CurrentMultiple(), name);
        }

        /// <summary>
        /// Pre-condition for Part A Simplified Reporting Method
        /// Only create entries if Simplified method is used (not detailed method)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_PreScript(CurrentContextCS Context)
        {
            // This gate reads the T1135_2 form, while the indicator scripts below read the T1135
            // form.
            bool value = Context.GetValueBool("T1135_2", "T1135_PartASimplified");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// One to One mapping: True/False boolean value
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_ForeignFundsIndicator_ValueScript(CurrentContextCS Context)
        {
            // Each indicator script passes one T1135 Part A boolean field through unchanged, and
            // none of them depends on another's result.
            bool value = Context.GetValueBool("T1135", "T1135PartA_Funds");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Simple conversion: True/False boolean value
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentCorporationShareIndicator_ValueScript(CurrentContextCS Context)
        {
            // Passes the T1135PartA_NonresidentShares flag through to the
            // NonResidentCorporationShareIndicator element.
            bool value = Context.GetValueBool("T1135", "T1135PartA_NonresidentShares");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// One to One mapping: True/False boolean value
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentIndebtednessIndicator_ValueScript(CurrentContextCS Context)
        {
            // Passes the T1135PartA_Indebtedness flag through to the
            // NonResidentIndebtednessIndicator element.
            bool value = Context.GetValueBool("T1135", "T1135PartA_Indebtedness");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// One to One mapping: True/False boolean value
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentTrustInterestIndicator_ValueScript(CurrentContextCS Context)
        {
            // Passes the T1135PartA_NonresidentTrust flag through to the
            // NonResidentTrustInterestIndicator element.
            bool value = Context.GetValueBool("T1135", "T1135PartA_NonresidentTrust");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// One to One mapping: True/False boolean value
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_ForeignRealPropertyIndicator_ValueScript(CurrentContextCS Context)
        {
            // Passes the T1135PartA_RealProperty flag through to the ForeignRealPropertyIndicator
            // element.
            bool value = Context.GetValueBool("T1135", "T1135PartA_RealProperty");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// OtherForeignPropertyIndicator
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_OtherForeignPropertyIndicator_ValueScript(CurrentContextCS Context)
        {
            // Passes the T1135PartA_OtherProperty flag through unchanged.
            bool value = Context.GetValueBool("T1135", "T1135PartA_OtherProperty");
             Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// One to One mapping: True/False boolean value
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_CanadianHeldForeignPropertyIndicator_ValueScript(CurrentContextCS Context)
        {
            // The CanadianHeldForeignPropertyIndicator element is fed from the
            // T1135PartA_Securities field, whose name differs from the element name.
            bool value = Context.GetValueBool("T1135", "T1135PartA_Securities");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Passes the first of three country-code text fields, T1135Countries1, through unchanged;
        /// the next two scripts do the same for the second and third fields.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode1_ValueScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T1135", "T1135Countries1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Passes T1135Countries2 through unchanged; a blank field gives blank element content.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode2_ValueScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T1135", "T1135Countries2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Passes T1135Countries3 through unchanged, in the same way as the first two country
        /// codes.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode3_ValueScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T1135", "T1135Countries3");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Total of all Income from Foreign Property
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_AllForeignPropertyIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            // Reads the PartA_SpecifiedProperty amount as a decimal and assigns it with no
            // rounding or sign handling.
            decimal value = Context.GetValue("T1135", "PartA_SpecifiedProperty");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get Gain/Loss from all Foreign Property Disposition
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_AllForeignPropertyDispositionGainLossAmount_ValueScript(CurrentContextCS Context)
        {
            // The disposition amount is passed through as it is, so a loss arrives with whatever
            // sign the PartA_GainSpecifiedProperty field holds.
            decimal value = Context.GetValue("T1135", "PartA_GainSpecifiedProperty");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        #endregion

        #region ForeignPropertyDetailedData

        /// <summary>
        /// Pre-condition to ensure detailed data is only created when needed
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_PreScript(CurrentContextCS Context)
        {
            bool pDetailedReport = Context.GetValueBool("T1135", "T1135_PartBReportingXML");
            bool pDetailedMethod = Context.GetValueBool("T1135_2", "T1135_PartADetail");

            // Works as a logical OR: the detailed section is included when T1135 Part B reporting
            // is flagged, and otherwise follows the T1135_2 Part A detail flag.
            bool result = pDetailedReport ? true : pDetailedMethod;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Pre-condition for Foreign Funds subsection
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_PreScript(CurrentContextCS Context)
        {
            // The ForeignFunds subsection gate reads cat1TotRep from T1135_2 and passes it through
            // unchanged.
            bool value = Context.GetValueBool("T1135_2", "cat1TotRep");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Post-condition for Schedule 1 foreign funds to limit to actual forms entered
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_PostScript(CurrentContextCS Context)
        {
            // Drives repetition over T1135_Part1 form instances: the assigned flag is true while
            // the current multiple index is below the instance count.
            decimal pCount = Context.GetFormInstanceCount("T1135_Part1");

            // For example, with 3 instances an index of 2 gives true and 3 gives false; with no
            // instances, any index of zero or more gives false.
            bool hasMore = Context.CurrentMultiple() < pCount;
            Context.Assign("P", "E", Context.CurrentMultiple(), hasMore);
        }

        /// <summary>
        /// Get the foreign Funds Entity Name amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // Record 1 reads the fields of T1135_Part1 that end in suffix 1; records 2 to 4 read
            // the matching fields with suffixes 2 to 4.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds country code from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            // The country code text is passed through as stored in T1135_PT1_Country1.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country1");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly end amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // The year-end amount is read as a decimal and assigned unchanged.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds1TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds yearly Income from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            // The income amount for record 1 is assigned with no rounding.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income1TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly Max amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            // The maximum amount held during the year for record 1 is assigned unchanged.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds1TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PreScript for Entity 1 (Foreign Fund 1)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_PreScript(CurrentContextCS Context)
        {
            // Record 1 is included only when T1135_PT1_ForeignFund1 is set; each of the other
            // records has its own flag.
            bool value = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund1");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Entity Name amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // Record 2 mirrors record 1, reading T1135_PT1_Des2 for the entity name.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds country code from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            // Reads the record 2 country code from T1135_PT1_Country2.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly end amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // Reads the record 2 year-end amount from T1135_PT1_Funds2TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds2TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds yearly Income from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            // Reads the record 2 income from T1135_PT1_Income2TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income2TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly Max amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            // Reads the record 2 maximum held amount from T1135_PT1_MaxFunds2TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds2TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Pre-condition for second foreign fund record (Entity 2)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_PreScript(CurrentContextCS Context)
        {
            // The record 2 gate does not depend on the record 1 gate, so record 2 can appear
            // without record 1.
            bool value = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund2");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Entity Name amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // Record 3 uses the fields with suffix 3, starting with the T1135_PT1_Des3 entity
            // name.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des3");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds country code from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            // Reads the record 3 country code from T1135_PT1_Country3.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country3");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly end amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // Reads the record 3 year-end amount from T1135_PT1_Funds3TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds3TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds yearly Income from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            // Reads the record 3 income from T1135_PT1_Income3TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income3TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly Max amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            // Reads the record 3 maximum held amount from T1135_PT1_MaxFunds3TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds3TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PreScript for Entity 3 (Foreign Fund 3)
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_PreScript(CurrentContextCS Context)
        {
            // Gates record 3 on T1135_PT1_ForeignFund3, independently of records 1 and 2.
            bool value = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund3");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Entity Name amount from T1135
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // Record 4 uses the fields with suffix 4, starting with the T1135_PT1_Des4 entity
            // name.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des4");

            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds country code from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            // Reads the record 4 country code from T1135_PT1_Country4.
            string value = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country4");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly end amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // Reads the record 4 year-end amount from T1135_PT1_Funds4TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds4TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds yearly Income from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            // Reads the record 4 income from T1135_PT1_Income4TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income4TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Get the foreign Funds Yearly Max amount from T1135
        /// </summary>

        public static void T1XML_T1NetEfile_TaxReturnForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            // Record 4 is the highest-numbered record with scripts here; this script mirrors
            // records 1 to 3, reading T1135_PT1_MaxFunds4TP.
            decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds4TP");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }
        
        #endregion
    }
}
