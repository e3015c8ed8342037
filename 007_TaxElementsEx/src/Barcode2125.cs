/*
 * Builds the T2125 barcode record layout and supplies the scripts that fill it in. LoadMappingInfo
 * adds a T2125 group to the XDocument. Under it sit a fixed-width FixedPart and a FreePart of
 * line-numbered return lines, and the static methods here are attached to groups and elements as
 * PreScript, PostScript or ValueScript delegates. Each script receives a CurrentContextCS, reads
 * fields through GetRelatedValue, GetValue, GetSystemValue or similar calls, and ends with one
 * Context.Assign call that carries the current instance index from CurrentMultiple. ValueScripts
 * mostly copy or round a field, zero-pad the percentages and format the dates as yyyyMMdd.
 * PreScripts build a boolean print condition, and PostScripts compare CurrentMultiple with an
 * instance count; the class holds no fields, so every value moves through the Context passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static members and no fields, so nothing carries over between script calls except what
    /// the Context itself holds. LoadMappingInfo is the one place that binds these methods to
    /// layout elements. Each script method here is wired there exactly once by a
    /// ScriptExecuteDelegate, so renaming a script means renaming its delegate reference too.
    /// </summary>
    public sealed class Barcode2125
    {
        /// <summary>
        /// PostScript of the top-level T2125 group. It compares the current instance index with the
        /// number of T2125_1 form instances and writes the boolean to T2125_1.n2125. The T2125U
        /// PostScript writes to the same T2125_1.n2125 target but counts T2125UL_1 instances, and
        /// the business PostScript counts T2125.
        /// </summary>
        public static void Barcode_T2125_T2125_PostScript(CurrentContextCS Context)
        {
            decimal n2125 = Context.GetFormInstanceCount("T2125_1");
            // Strict less-than: with three T2125_1 instances, an index of 2 gives true and an
            // index of 3 gives false. A count of zero gives false for any index of zero or above.
            bool e = Context.CurrentMultiple() < n2125;
            Context.Assign("T2125_1", "n2125",Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// PreScript of the top-level T2125 group. Its result is the OR of the same expressions
        /// that the six sub-group PreScripts compute one at a time: the business E2 flag, T2125R,
        /// T2125A, T2125U, and the two T3-based checks merged into t3PrintCondtion. If a sub-group
        /// condition is changed, this method needs the matching change, or the top group and that
        /// sub-group stop agreeing on when to print.
        /// </summary>
        public static void Barcode_T2125_T2125_PreScript(CurrentContextCS Context)
        {
            // bankruptcy is true only when the bBankrupt system value is zero or below: 0 gives
            // true and 1 gives false. Every print term here except T2125Cond is ANDed with it, so
            // a positive bBankrupt leaves only T2125Cond able to open the group.
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            // Taken as-is from E2_T2125_1 and joined to the final OR with no bBankrupt gate. The
            // business-group PreScript passes the same flag on in the same ungated way.
            bool T2125Cond = Context.GetRelatedValueBool("E2_T2125_1", "E2_T2125Cond");
            decimal T2125RPrint = Context.GetRelatedValue("T2125R_1", "T2125RPrint");
            // Same expression as the T2125R PreScript: T2125RPrint converted by ToBool, ANDed with
            // the bankruptcy gate.
            bool rgPrintCondition = Context.ToBool( T2125RPrint) && bankruptcy;
            bool RealGainisBusinessA = Context.GetRelatedValueBool("T2125A_1", "RealGainisBusinessA");
            decimal PrintAssignmentSale = Context.GetRelatedValue("T2125A_1", "PrintAssignmentSale");
            // Needs all three terms together: RealGainisBusinessA, a true PrintAssignmentSale and
            // the gate. This is the expression the T2125A PreScript computes.
            bool aPrintCondtion = RealGainisBusinessA && Context.ToBool(PrintAssignmentSale) && bankruptcy;
          
            decimal T2125UL_Print1 = Context.GetRelatedValue("T2125UL_1", "T2125UL_Print1");
            // Same expression as the T2125U PreScript: the T2125UL_Print1 flag ANDed with the
            // gate.
            bool uPrintCondtion = Context.ToBool(T2125UL_Print1) && bankruptcy;
            bool if_T3 = Context.IfForm("T3");         
            decimal inclome_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            // Income_BIComOrg is rounded through Context.Round before the sign test, exactly as
            // the T2125_FreeDataC PreScript and its ValueScripts do. A change here should follow
            // theirs.
            decimal value_lines8000 = Context.Round(inclome_BIComOrg);
            bool lines8000IsGreaterThan0 = value_lines8000 > 0;
            decimal T3_Field8000 = Context.GetRelatedValue("T3", "T3_Field8000");
            bool IsT3_Field8000GreaterThan0 = T3_Field8000 > 0;
            // Either positive source is enough. The rounded Income_BIComOrg alone is what the
            // T2125_FreeDataC PreScript tests, and T3_Field8000 alone is what the T2125_FreeData
            // PreScript tests, so this OR covers both sub-groups at once.
            bool linesT3_Field8000 = lines8000IsGreaterThan0 || IsT3_Field8000GreaterThan0;
            // Requires a T3 form via IfForm, at least one of the two positives, and the bankruptcy
            // gate. With no T3 form, neither amount matters.
            bool t3PrintCondtion = if_T3 && linesT3_Field8000 && bankruptcy;
            // A single true term is enough to make enterT2125PrintCondition true. Only T2125Cond
            // gets in without passing the bBankrupt test.
            bool enterT2125PrintCondition = T2125Cond || rgPrintCondition || aPrintCondtion||uPrintCondtion || t3PrintCondtion;
            // The result goes to the "P","E" pair with the current instance index. The sub-group
            // PreScripts instead name T2125_1 or T2125R_1 fields.
            Context.Assign("P","E", Context.CurrentMultiple(), enterT2125PrintCondition);
        }
        #region Fixed Part
        /// <summary>
        /// Type of business code
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_TypeOfBusinessCode_ValueScript(CurrentContextCS Context)
        {
            // Passes the raw decimal on. The layout declares this element 2 wide, Integral,
            // right-aligned with pad character 0, so any leading zero for a one-digit code comes
            // from those layout attributes, not from this script.
            decimal T2125_NORRANIAType = Context.GetRelatedValue("T2125_1", "T2125_NORRANIAType");
            Context.Assign("T2125", "T2125_NORRANIAType", Context.CurrentMultiple(), T2125_NORRANIAType);
        }
        /// <summary>
        ///Accounting Method
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_AccountingMethod_ValueScript(CurrentContextCS Context)
        {
            // Reads T2125AccountingMethodCode but assigns under the field name
            // T2124_NORRANIAMethod. The layout element receiving it is one character wide and
            // Integral.
            decimal T2125AccountingMethodCode = Context.GetRelatedValue("T2125_1", "T2125AccountingMethodCode");
            Context.Assign("T2125", "T2124_NORRANIAMethod",Context.CurrentMultiple(),  T2125AccountingMethodCode);
        }
        public static void Barcode_T2125_T2125_FixedPart_NAICS_ValueScript(CurrentContextCS Context)
        {
            // Read as a string, not a decimal, although the layout marks the 6-wide NAICS element
            // Integral. The text is passed through untouched, with no padding or trimming here.
            string BusSIC = Context.GetRelatedValueStr("T2125_1", "BusSIC");
            Context.Assign("T2124", "T2124_SFDSIC", Context.CurrentMultiple(),  BusSIC);
        }
        public static void Barcode_T2125_T2125_FixedPart_SIN_ValueScript(CurrentContextCS Context)
        {
            // Comes from system-level text via GetSystemText, which takes no form name, rather
            // than from a T2125 form field. The layout element is 9 wide and Integral.
            string SIN = Context.GetSystemText("SIN");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), SIN);
        }
        /// <summary>
        ///Name of business
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context)
        {
            // Business name copied verbatim into a 30-wide, left-aligned Text element. Nothing
            // here shortens a longer name; width handling is left to the layout.
            string BusName = Context.GetRelatedValueStr("T2125_1", "BusName");
            Context.Assign("T2124", "T2124_NORRANIAName",Context.CurrentMultiple(),  BusName);
        }
        /// <summary>
        ///Street address of business
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
        {
            // Street address copied verbatim into a 30-wide, left-aligned Text element, the same
            // treatment the business name gets.
            string value = Context.GetRelatedValueStr("T2125_1", "T2125Address");
            Context.Assign("T2124", "T2124_NORRANIAAddress", Context.CurrentMultiple(), value);
        }
        /// <summary>
        ///Postal code of business
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
        {
            // The other fixed-part scripts read T2125_1 or T2125_3, but this one reads the
            // T2125_Income form. The layout element is 6 wide Text.
            string  value = Context.GetRelatedValueStr("T2125_Income", "T2124_SFDPCode");
            Context.Assign("T2124", "T2124_SFDPCode", Context.CurrentMultiple(), value);
        }
        /// <summary>
        ///Fiscal  period start from T2125_1.T2124_NORRANIAStart
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context)
        {
            // Dates are stored as decimals. FormatDate with the pattern yyyyMMdd turns them into
            // eight-character strings, matching the width 8 and Date:YYYYMMDD format that the
            // layout declares for FiscalPeriodStart.
            decimal value = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            string s1 = Context.FormatDate(value, "yyyyMMdd");
            Context.Assign("T2124", "T2124_NORRANIAStart",Context.CurrentMultiple(),  s1);
        }
        /// <summary>
        ///Fiscal period end from T2125_1.T2124_NORRANIAEnd
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context)
        {
            // Same conversion as the start date. Both scripts use the same pattern so the two
            // dates share one representation in the fixed record.
            decimal value = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            string s2 = Context.FormatDate(value, "yyyyMMdd");
            Context.Assign("T2124", "T2124_NORRANIAEnd",Context.CurrentMultiple(),  s2);
        }
        /// <summary>
        /// Partnership’s filer ID
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_PartnershipFilerID_ValueScript(CurrentContextCS Context)
        {
            // Filer ID read as text from BusPartner and assigned under T2124_NORRANIAPartner. The
            // layout element is 9 wide and Integral.
            string  T2125_NORRANIAPartner = Context.GetRelatedValueStr("T2125_1", "BusPartner");
            Context.Assign("T2124", "T2124_NORRANIAPartner",Context.CurrentMultiple(),  T2125_NORRANIAPartner);
        }
        /// <summary>
        /// Percent share of Busines
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_PercentShareOfBusiness_ValueScript(CurrentContextCS Context)
        {
            // Builds the 4-character share: the stored value is scaled by 10,000, then left-padded
            // with zeros to four digits. A scaled value of exactly 10000 is first replaced by "0".
            decimal T2124_NORRANIAPercent = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
            // Scaling traces: 0.5 becomes 5000, 0.05 becomes 500, 0.0025 becomes 25, and 1 becomes
            // 10000.
            decimal percent = T2124_NORRANIAPercent * 100*100;
            // Only an exact 10000 takes this branch. 10000 has five digits, one more than the
            // 4-wide element, and it ends up as "0000" after padding.
            bool percentEqualt10000 = percent == 10000;
            string value = string.Empty;
            // DoubleToStr with zero decimals runs only outside the 10000 case, so value stays
            // empty when percentEqualt10000 holds and the "0" below takes its place.
            if (!percentEqualt10000)
            {
                value = Context.DoubleToStr(percent, 0);
            }
            string percentValue1 = percentEqualt10000 ? "0" : value;
            // The padding rule by length: 1 digit gets "000", 2 digits get "00", 3 digits get "0",
            // and any other length gets no prefix. The nested if and ternaries below encode just
            // this table.
            decimal percentValueLength = Context.Length(percentValue1);
            string percentValue24 = string.Empty;
            bool percentValueMaxLength1 = percentValueLength== 1;
            string percentValue3 = string.Empty;
            bool percentValueMaxLength2;
            if (!percentValueMaxLength1)
            {
                percentValueMaxLength2 = percentValueLength == 2;
                if (!percentValueMaxLength2)
                {
                    // A length of 3 gets one zero. Any length other than 1, 2 or 3 leaves
                    // percentValue3 empty, so a 4-digit value such as 5000 passes unpadded.
                    percentValue3 = (percentValueLength == 3) ? "0" : "";
                }
                percentValue24 = percentValueMaxLength2 ? "00" : percentValue3;
            }
           // A length of 1 overrides every other branch with "000". percentValue24 is read only
           // when the length is not 1, which is the only case where it was set.
           string AddZeroToHead = percentValueMaxLength1? "000": percentValue24;
            // Traces: 500 gives "0500", 25 gives "0025", 5000 gives "5000", and the 10000 case
            // gives "0" + "000" = "0000".
            string result = AddZeroToHead + percentValue1;
            Context.Assign("T2124", "T2124_NORRANIAPercent",Context.CurrentMultiple(),  result);
        }

        /// <summary>
        /// Tax shelter ID
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_TaxShelterID_ValueScript(CurrentContextCS Context)
        {           
            // Shelter ID read as text from BusShelter. The layout gives it 8 characters of Text
            // with no alignment attribute.
            string T2125_NORRANIAShelter = Context.GetRelatedValueStr("T2125_1", "BusShelter");
            Context.Assign("T2124", "T2124_NORRANIAShelter",Context.CurrentMultiple(),  T2125_NORRANIAShelter);
        }
        /// <summary>
        /// Final year of business
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FinalYearOfBusiness_ValueScript(CurrentContextCS Context)
        {           
            bool T2124_FF = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
            string T2125_Value = Context.ToDouble(T2124_FF) > 0 ? "1" : "2";
            Context.Assign("T2124", "T2124_NORRANIAFinal", Context.CurrentMultiple(),  T2125_Value);
        }
        /// <summary>
        /// Taxpayer account number
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
        {
            string T2125_SFDRAN = Context.GetRelatedValueStr("T2125_1", "BusRAN");
            // Context.Length gives the character count used for the threshold below.
            decimal T2125_RANValueLen= Context.Length(T2125_SFDRAN);
            // Account numbers of eight characters or fewer become an empty string; nine or more
            // pass through as-is. A 15-character value fills the 15-wide, left-aligned element
            // exactly, and nothing here cuts a longer one.
            string T2125_Value = T2125_RANValueLen > 8 ? T2125_SFDRAN: "";
            // Assigned under the "P","E" pair rather than a form field name.
            Context.Assign("P", "E", Context.CurrentMultiple(),  T2125_Value);
        }
        /// <summary>
        /// Internet webpages number
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
        {
            decimal T2125URL = Context.GetRelatedValue("T2125_1", "T2125_1_WebsitePageCount");
            // FormatText with "{0}" turns the decimal page count into text for the 4-wide,
            // left-aligned Text element. No rounding or padding happens here.
            string value = Context.FormatText("{0}", T2125URL);
            Context.Assign("P", "E", Context.CurrentMultiple(),  value);
        }
        /// <summary>
        /// First main webpage URL
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            // Copied as text into a 96-wide, left-aligned element, as is the second address below.
            string Webaddress1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress1");
            Context.Assign("P", "E", Context.CurrentMultiple(),  Webaddress1);
        }
        /// <summary>
        /// Second main webpage URL
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            string Webaddress2 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress2");
            Context.Assign("P", "E", Context.CurrentMultiple(),  Webaddress2);
        }
        /// <summary>
        /// Percentage of gross income
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
        {
            // T2125URL acts as the switch. Only when it is above zero is T2125_1_WebpagesGross
            // read and scaled by 100.
            decimal urlValue= Context.GetRelatedValue("T2125_1", "T2125URL");
            string GrossValue = string.Empty;
            if (urlValue > 0)
            {
                decimal rGrossValue = Context.GetRelatedValue("T2125_1", "T2125_1_WebpagesGross");
                // Trace: a gross share of 0.35 becomes 35 and is formatted with zero decimals as
                // "35", filling two of the three right-aligned characters.
                decimal percentValue= rGrossValue* 100;
               GrossValue = Context.DoubleToStr(percentValue, 0);
            }
            // When T2125URL is zero or negative, the element receives an empty string and
            // T2125_1_WebpagesGross is never read.
            string  percentageOfGrossIncome = urlValue > 0 ? GrossValue : "";
            Context.Assign("P", "E", Context.CurrentMultiple(),  percentageOfGrossIncome);
        }
        /// <summary>
        ///First partner first name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FirstPartnerFirstName_ValueScript(CurrentContextCS Context)
        {
            // Partner names and shares all come from T2125_3, fields BPFname1 to BPFname3,
            // BPLname1 to BPLname3 and BPShare1 to BPShare3. Each goes into a 30-wide,
            // left-aligned Text element.
            string firstPartnerFirstName = Context.GetRelatedValueStr("T2125_3", "BPFname1");
            Context.Assign("T2124", "T2124_NORRANIAPartnerName1", Context.CurrentMultiple(),  firstPartnerFirstName);
        }
        /// <summary>
        ///First partner last name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FirstPartnerLastName_ValueScript(CurrentContextCS Context)
        {
            // Surname of the first partner, copied verbatim into T2124_NORRANIAPartnerSurname1.
            string firstPartnerLastName= Context.GetRelatedValueStr("T2125_3", "BPLname1");
            Context.Assign("T2124", "T2124_NORRANIAPartnerSurname1", Context.CurrentMultiple(), firstPartnerLastName);
        }
        /// <summary>
        ///First partner percent
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_FirstPartnerPercent_ValueScript(CurrentContextCS Context)
        {
            decimal rFirstPartnerPercent = Context.GetRelatedValue("T2125_3", "BPShare1");
            // Scales BPShare1 by 1,000,000 (10000 × 100) before formatting with zero decimals. For
            // example, 0.5 gives 500000 and 0.0123 gives 12300.
            decimal firstPartnerPercent = rFirstPartnerPercent * 10000*100;
            string value = Context.DoubleToStr(firstPartnerPercent, 0);
            // The digit count drives a six-step padding table. 6 digits get no prefix, 5 get "0",
            // 4 get "00", 3 get "000", 2 get "0000", 1 gets "00000", and any other length gets
            // "000000".
            decimal firstPartnerPercentValueLength = Context.Length(value);
            string firstPartnerPercentValue1 = string.Empty;
            string firstPartnerPercentValue2 = string.Empty;
            string firstPartnerPercentValue3 = string.Empty;
            string firstPartnerPercentValue4 = string.Empty;
            bool firstPartnerPercentValueMaxLength6 = firstPartnerPercentValueLength == 6;
            string firstPartnerPercentValue5 = string.Empty;
            bool firstPartnerPercentValueMaxLength5, firstPartnerPercentValueMaxLength4, firstPartnerPercentValueMaxLength3, firstPartnerPercentValueMaxLength2;
            // Each nested level runs only when every longer length has already failed, so exactly
            // one prefix survives to result. The MaxLength flags are read only inside the branch
            // where they were set.
            if (!firstPartnerPercentValueMaxLength6)
            {
                firstPartnerPercentValueMaxLength5 = firstPartnerPercentValueLength == 5;
                if (!firstPartnerPercentValueMaxLength5)
                {
                    firstPartnerPercentValueMaxLength4 = firstPartnerPercentValueLength == 4;
                    if (!firstPartnerPercentValueMaxLength4)
                    {
                        firstPartnerPercentValueMaxLength3 = firstPartnerPercentValueLength == 3;
                        if (!firstPartnerPercentValueMaxLength3)
                        {
                            firstPartnerPercentValueMaxLength2 = firstPartnerPercentValueLength == 2;
                            if (!firstPartnerPercentValueMaxLength2)
                            {
                                // Reached for a length of 1 and for any length outside 1 to 6. For
                                // example, a share of 1 scales to the 7-digit 1000000 and gets six
                                // zeros in front.
                                firstPartnerPercentValue1 = (firstPartnerPercentValueLength == 1) ? "00000" : "000000";
                            }
                            firstPartnerPercentValue2 = firstPartnerPercentValueMaxLength2 ? "0000" : firstPartnerPercentValue1;
                        }
                        firstPartnerPercentValue3 = firstPartnerPercentValueMaxLength3 ? "000" : firstPartnerPercentValue2;
                    }
                    firstPartnerPercentValue4 = firstPartnerPercentValueMaxLength4 ? "00" : firstPartnerPercentValue3;
                }
                firstPartnerPercentValue5 = firstPartnerPercentValueMaxLength5 ? "0" : firstPartnerPercentValue4;
            }
           // Traces: 12300 has length 5 and gets "0", giving "012300". 500000 has length 6 and
           // passes unchanged. 50 gets "0000", giving "000050".
           string result = firstPartnerPercentValueMaxLength6 ? "" : firstPartnerPercentValue5;
            Context.Assign("T2124", "T2124_NORRANIAPartnerPercent1",Context.CurrentMultiple(),  result+ value);
        
        }
        /// <summary>
        ///Second partner first name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_SecondPartnerFirstName_ValueScript(CurrentContextCS Context)
        {
            // Second partner's first name from BPFname2, same treatment as the first partner's.
            string secondPartnerFirstName = Context.GetRelatedValueStr("T2125_3", "BPFname2");
            Context.Assign("T2124", "T2124_NORRANIAPartnerName2", Context.CurrentMultiple(), secondPartnerFirstName);
        }
        /// <summary>
        ///Second partner last name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_SecondPartnerLastName_ValueScript(CurrentContextCS Context)
        {
            // Second partner's surname from BPLname2, copied verbatim.
            string secondPartnerLastName = Context.GetRelatedValueStr("T2125_3", "BPLname2");
            Context.Assign("T2124", "T2124_NORRANIAPartnerSurname2", Context.CurrentMultiple(), secondPartnerLastName);
        }
        /// <summary>
        ///Second partner percent
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_SecondPartnerPercent_ValueScript(CurrentContextCS Context)
        {
            // Same 1,000,000 scaling and six-digit zero-padding as the first partner, applied to
            // BPShare2. The three partner-percent scripts differ only in source and target names,
            // so a change to the padding rule belongs in all three.
            decimal rSecondPartnerPercent = Context.GetRelatedValue("T2125_3", "BPShare2");
            decimal SecondPartnerPercent = rSecondPartnerPercent * 10000 * 100;
            string value = Context.DoubleToStr(SecondPartnerPercent, 0);
            decimal SecondPartnerPercentValueLength = Context.Length(value);
            string SecondPartnerPercentValue1 = string.Empty;
            string SecondPartnerPercentValue2 = string.Empty;
            string SecondPartnerPercentValue3 = string.Empty;
            string SecondPartnerPercentValue4 = string.Empty;
            bool SecondPartnerPercentValueMaxLength6 = SecondPartnerPercentValueLength == 6;
            string SecondPartnerPercentValue5 = string.Empty;
            bool SecondPartnerPercentValueMaxLength5, SecondPartnerPercentValueMaxLength4, SecondPartnerPercentValueMaxLength3, SecondPartnerPercentValueMaxLength2;
            if (!SecondPartnerPercentValueMaxLength6)
            {
                SecondPartnerPercentValueMaxLength5 = SecondPartnerPercentValueLength == 5;
                if (!SecondPartnerPercentValueMaxLength5)
                {
                    SecondPartnerPercentValueMaxLength4 = SecondPartnerPercentValueLength == 4;
                    if (!SecondPartnerPercentValueMaxLength4)
                    {
                        SecondPartnerPercentValueMaxLength3 = SecondPartnerPercentValueLength == 3;
                        if (!SecondPartnerPercentValueMaxLength3)
                        {
                            SecondPartnerPercentValueMaxLength2 = SecondPartnerPercentValueLength == 2;
                            if (!SecondPartnerPercentValueMaxLength2)
                            {
                                // Length 1 gives five zeros. Lengths outside 1 to 6 give six, the
                                // same as for the first partner.
                                SecondPartnerPercentValue1 = (SecondPartnerPercentValueLength == 1) ? "00000" : "000000";
                            }
                            SecondPartnerPercentValue2 = SecondPartnerPercentValueMaxLength2 ? "0000" : SecondPartnerPercentValue1;
                        }
                        SecondPartnerPercentValue3 = SecondPartnerPercentValueMaxLength3 ? "000" : SecondPartnerPercentValue2;
                    }
                    SecondPartnerPercentValue4 = SecondPartnerPercentValueMaxLength4 ? "00" : SecondPartnerPercentValue3;
                }
                SecondPartnerPercentValue5 = SecondPartnerPercentValueMaxLength5 ? "0" : SecondPartnerPercentValue4;
            }
            // Trace: 0.25 scales to 250000, which has length 6, so no prefix is added. 0.001
            // scales to 1000, which has length 4 and becomes "001000".
            string result = SecondPartnerPercentValueMaxLength6 ? "" : SecondPartnerPercentValue5;
            Context.Assign("T2124", "T2124_NORRANIAPartnerPercent2", Context.CurrentMultiple(),  result + value);
            
        }
        /// <summary>
        ///Third partner first name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_ThirdPartnerFirstName_ValueScript(CurrentContextCS Context)
        {
            // Third partner's first name from BPFname3, same treatment as the other two partners.
            string thirdPartnerFirstName = Context.GetRelatedValueStr("T2125_3", "BPFname3");
            Context.Assign("T2124", "T2124_NORRANIAPartnerName3",Context.CurrentMultiple(), thirdPartnerFirstName);
        }
        /// <summary>
        ///Third partner last name
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_ThirdPartnerLastName_ValueScript(CurrentContextCS Context)
        {
            // Third partner's surname from BPLname3, copied verbatim.
            string thirdPartnerLastName = Context.GetRelatedValueStr("T2125_3", "BPLname3");
            Context.Assign("T2124", "T2124_NORRANIAPartnerSurname3", Context.CurrentMultiple(), thirdPartnerLastName);
        }
        /// <summary>
        ///Third partner percent
        /// </summary>
        public static void Barcode_T2125_T2125_FixedPart_ThirdPartnerPercent_ValueScript(CurrentContextCS Context)
        {
            // Third copy of the partner-percent logic, reading BPShare3 and writing
            // T2124_NORRANIAPartnerPercent3.
            decimal rThirdPartnerPercent = Context.GetRelatedValue("T2125_3", "BPShare3");
            decimal ThirdPartnerPercent = rThirdPartnerPercent * 10000 * 100;
            string value = Context.DoubleToStr(ThirdPartnerPercent, 0);
            decimal ThirdPartnerPercentValueLength = Context.Length(value);
            string ThirdPartnerPercentValue1 = string.Empty;
            string ThirdPartnerPercentValue2 = string.Empty;
            string ThirdPartnerPercentValue3 = string.Empty;
            string ThirdPartnerPercentValue4 = string.Empty;
            bool ThirdPartnerPercentValueMaxLength6 = ThirdPartnerPercentValueLength == 6;
            string ThirdPartnerPercentValue5 = string.Empty;
            bool ThirdPartnerPercentValueMaxLength5, ThirdPartnerPercentValueMaxLength4, ThirdPartnerPercentValueMaxLength3, ThirdPartnerPercentValueMaxLength2;
            if (!ThirdPartnerPercentValueMaxLength6)
            {
                ThirdPartnerPercentValueMaxLength5 = ThirdPartnerPercentValueLength == 5;
                if (!ThirdPartnerPercentValueMaxLength5)
                {
                    ThirdPartnerPercentValueMaxLength4 = ThirdPartnerPercentValueLength == 4;
                    if (!ThirdPartnerPercentValueMaxLength4)
                    {
                        ThirdPartnerPercentValueMaxLength3 = ThirdPartnerPercentValueLength == 3;
                        if (!ThirdPartnerPercentValueMaxLength3)
                        {
                            ThirdPartnerPercentValueMaxLength2 = ThirdPartnerPercentValueLength == 2;
                            if (!ThirdPartnerPercentValueMaxLength2)
                            {
                                ThirdPartnerPercentValue1 = (ThirdPartnerPercentValueLength == 1) ? "00000" : "000000";
                            }
                            ThirdPartnerPercentValue2 = ThirdPartnerPercentValueMaxLength2 ? "0000" : ThirdPartnerPercentValue1;
                        }
                        ThirdPartnerPercentValue3 = ThirdPartnerPercentValueMaxLength3 ? "000" : ThirdPartnerPercentValue2;
                    }
                    ThirdPartnerPercentValue4 = ThirdPartnerPercentValueMaxLength4 ? "00" : ThirdPartnerPercentValue3;
                }
                ThirdPartnerPercentValue5 = ThirdPartnerPercentValueMaxLength5 ? "0" : ThirdPartnerPercentValue4;
            }
            // Trace: 0.1 scales to 100000, which has length 6 and passes as "100000". 0.00005
            // scales to 50, which has length 2 and becomes "000050".
            string result = ThirdPartnerPercentValueMaxLength6 ? "" : ThirdPartnerPercentValue5;
            Context.Assign("T2124", "T2124_NORRANIAPartnerPercent3", Context.CurrentMultiple(),  result + value);
        }
        #endregion
        #region FreePart 
        #region T2125 Business and Professional Activities Statement
        #region T2124
        /// <summary>
        /// PostScript of the T2125_Business_and_Professional group. It counts "T2125" instances,
        /// where the top-level PostScript counts "T2125_1", and writes the boolean to the same
        /// T2125_1.n2125 field.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_PostScript(CurrentContextCS Context)
        {
            decimal n2125 = Context.GetFormInstanceCount("T2125");
            bool e = Context.CurrentMultiple() < n2125;
            Context.Assign("T2125_1", "n2125", Context.CurrentMultiple(), e);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_PreScript(CurrentContextCS Context)
        {
            // E2_T2125Cond is passed straight to T2125_1.T2125_X with no bBankrupt test. The
            // top-level PreScript also uses this flag ungated.
            bool E2_T2125Cond = Context.GetRelatedValueBool("E2_T2125_1", "E2_T2125Cond");
            Context.Assign("T2125_1", "T2125_X", Context.CurrentMultiple(), E2_T2125Cond);
        }
        /// <summary>
        /// 8000
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124L8000_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8000 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8000");
            Context.Assign("T2125_1", "T2124L8000", Context.CurrentMultiple(), value_E2_T2125_8000);
        }
        /// <summary>
        /// 8290
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusReserves_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8290 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8290");
            Context.Assign("T2125_1", "BusReserves", Context.CurrentMultiple(), value_E2_T2125_8290);
        }
        /// <summary>
        /// 8299
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_72_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8299 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8299");
            Context.Assign("T2125_1", "T2124_72",Context.CurrentMultiple(), (value_E2_T2125_8299));
        }
        /// <summary>
        /// 8300
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8200_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8300 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8300");
            Context.Assign("T2125_2", "Bus8200",Context.CurrentMultiple(),  value_E2_T2125_8300);
        }
        /// <summary>
        /// 8320
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8201_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8320 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8320");
            Context.Assign("T2125_2", "Bus8201", Context.CurrentMultiple(), value_E2_T2125_8320);
        }
        /// <summary>
        /// 8360
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8202_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8360 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8360");
            Context.Assign("T2125_2", "Bus8202", Context.CurrentMultiple(), value_E2_T2125_8360);
        }
        /// <summary>
        /// 8340
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8245_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8340 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8340");
            Context.Assign("T2125_2", "Bus8245", Context.CurrentMultiple(), value_E2_T2125_8340);
        }
        /// <summary>
        /// 8450
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusOtherCosts_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8450 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8450");
            Context.Assign("T2125_2", "BusOtherCosts", Context.CurrentMultiple(), value_E2_T2125_8450);
        }
        /// <summary>
        /// 8500
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusInventory_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8500 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8500");
            Context.Assign("T2125_2", "BusInventory", Context.CurrentMultiple(), value_E2_T2125_8500);
        }
        /// <summary>
        /// 8518                
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124COG_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8518 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8518");
            Context.Assign("T2125_2", "T2124COG", Context.CurrentMultiple(), value_E2_T2125_8518);
        }
        /// <summary>
        /// 8519
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_GrossP_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8519 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8519");
            Context.Assign("T2125_2", "GrossP", Context.CurrentMultiple(), value_E2_T2125_8519);
        }
        /// <summary>
        /// 8521
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8204_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8521 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8521");
            Context.Assign("T2125_2", "Bus8204", Context.CurrentMultiple(), value_E2_T2125_8521);
        }
        /// <summary>
        /// 8690
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8213_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8690 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8690");
            Context.Assign("T2125_2", "Bus8213", Context.CurrentMultiple(), value_E2_T2125_8690);
        }
        /// <summary>
        /// 8523
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8217_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8523 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8523");
            Context.Assign("T2125_2", "Bus8217", Context.CurrentMultiple(), value_E2_T2125_8523);
        }
        /// <summary>
        /// 8590
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8205_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8590 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8590");
            Context.Assign("T2125_2", "Bus8205", Context.CurrentMultiple(), value_E2_T2125_8590);
        }
        /// <summary>
        /// 8760
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusTaxes_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8760 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8760");
            Context.Assign("T2125_2", "BusTaxes", Context.CurrentMultiple(), value_E2_T2125_8760);
        }
        /// <summary>
        /// 9275
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8211_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9275 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9275");
            Context.Assign("T2125_2", "Bus8211", Context.CurrentMultiple(), value_E2_T2125_9275);
        }
        /// <summary>
        /// 9224
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8212_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9224 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9224");
            Context.Assign("T2125_2", "Bus8212", Context.CurrentMultiple(), value_E2_T2125_9224);
        }
        /// <summary>
        /// 8710
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8214_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8710 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8710");
            Context.Assign("T2125_2", "Bus8214", Context.CurrentMultiple(), value_E2_T2125_8710);
        }
        /// <summary>
        /// 8960
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8215_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8960 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8960");
            Context.Assign("T2125_2", "Bus8215", Context.CurrentMultiple(), value_E2_T2125_8960);
        }
        /// <summary>
        /// 8871
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8216_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8871 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8871");
            Context.Assign("T2125_2", "Bus8216", Context.CurrentMultiple(), value_E2_T2125_8871);
        }
        /// <summary>
        /// 9281
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8218_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9281 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9281");
            Context.Assign("T2125_2", "Bus8218", Context.CurrentMultiple(), value_E2_T2125_9281);
        }
        /// <summary>
        /// 8810
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8219_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8810 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8810");
            Context.Assign("T2125_2", "Bus8219", Context.CurrentMultiple(), value_E2_T2125_8810);
        }
        /// <summary>
        /// 8811
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8252_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8811 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8811");
            Context.Assign("T2125_2", "Bus8252", Context.CurrentMultiple(), value_E2_T2125_8811);
        }
        /// <summary>
        /// 8860
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8220_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8860 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8860");
            Context.Assign("T2125_2", "Bus8220", Context.CurrentMultiple(), value_E2_T2125_8860);
        }
        /// <summary>
        /// 9180
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8221_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9180 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9180");
            Context.Assign("T2125_2", "Bus8221", Context.CurrentMultiple(), value_E2_T2125_9180);
        }
        /// <summary>
        /// 8910
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8222_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8910 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8910");
            Context.Assign("T2125_2", "Bus8222", Context.CurrentMultiple(), value_E2_T2125_8910);
        }
        /// <summary>
        /// 9060
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8223_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9060 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9060");
            Context.Assign("T2125_2", "Bus8223", Context.CurrentMultiple(), value_E2_T2125_9060);
        }
        /// <summary>
        /// 9200
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8224_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9200 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9200");
            Context.Assign("T2125_2", "Bus8224", Context.CurrentMultiple(), value_E2_T2125_9200);
        }
        /// <summary>
        /// 9220
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8225_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9220 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9220");
            Context.Assign("T2125_2", "Bus8225", Context.CurrentMultiple(), value_E2_T2125_9220);
        }
        /// <summary>
        /// 9368
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusExp_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9368 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9368");
            Context.Assign("T2125_2", "BusExp", Context.CurrentMultiple(), value_E2_T2125_9368);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_121_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9369 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9369");
            Context.Assign("T2125_1", "T2124_121", Context.CurrentMultiple(), value_E2_T2125_9369);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_126_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9936 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9936");
            Context.Assign("T2125_1", "T2124_126", Context.CurrentMultiple(), value_E2_T2125_9936);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_131_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9270 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9270");
            Context.Assign("T2125_1", "T2124_131", Context.CurrentMultiple(), value_E2_T2125_9270);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_136_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_8230 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_8230");
            Context.Assign("T2125_1", "T2124_136", Context.CurrentMultiple(), value_E2_T2125_8230);
        }


        #endregion
        #region T2125_3    
        #region 9974
        /// <summary>
        /// 9974
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2125_9974_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9974 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9974");
            Context.Assign("T2125_2", "T2125_9974",Context.CurrentMultiple(),  value_E2_T2125_9974);
        }
        #endregion
        #region 9943        
        /// <summary>
        /// 9943
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2124_2_5_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9943 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9943");
            Context.Assign("T2125_2", "T2125_2_5", Context.CurrentMultiple(), value_E2_T2125_9943);
        }
        #endregion
        #region 9945
        /// <summary>
        /// 9945
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_BusinessHomeExpense_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9945 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9945");
            Context.Assign("T2125_2", "BusinessHomeExpense", Context.CurrentMultiple(), value_E2_T2125_9945);
        }
        #endregion
        #region 9931
        /// <summary>
        /// 9931
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9931_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9931 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9931");
            Context.Assign("T2125_2", "Bus9931", Context.CurrentMultiple(), value_E2_T2125_9931);
        }
        #endregion
        #region 9932        
        /// <summary>
        ///  9932
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9932_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9932 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9932");
            Context.Assign("T2125_3", "Bus9932", Context.CurrentMultiple(), value_E2_T2125_9932);
        }
        #endregion
        #region 9933
        /// <summary>
        /// 9933
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9933_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9933 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9933");
            Context.Assign("T2125_3", "Bus9933", Context.CurrentMultiple(), value_E2_T2125_9933);
        }
        #endregion
        #region 9946
        /// <summary>
        ///9946
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2124_2_77_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9946 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9946");
            Context.Assign("T2125_3", "T2124_2_77", Context.CurrentMultiple(), value_E2_T2125_9946);
        }
        #endregion
        #endregion
        #region T2125_4
        #region 9925
        /// <summary>
        ///9925
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_143_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9925 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9925");
            Context.Assign("T2125_4", "T2124_3_143", Context.CurrentMultiple(), value_E2_T2125_9925);
        }
        #endregion
        #region 9927        
        /// <summary>
        /// 9927
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_154_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9927 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9927");
            Context.Assign("T2125_4", "T2124_3_154", Context.CurrentMultiple(), value_E2_T2125_9927);
        }
        #endregion
        #region 9926
        /// <summary>
        /// 9926
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_180_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9926 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9926");
            Context.Assign("T2125_4", "T2124_3_180", Context.CurrentMultiple(), value_E2_T2125_9926);
        }
        #endregion
        #region 9928
        /// <summary>
        /// 9928
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_191_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9928 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9928");
            Context.Assign("T2125_4", "T2124_3_191", Context.CurrentMultiple(), value_E2_T2125_9928);
        }
        #endregion
        #region 9923
        /// <summary>
        /// 9923
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_192_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9923 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9923");
            Context.Assign("T2125_4", "T2124_3_192", Context.CurrentMultiple(), value_E2_T2125_9923);
        }
        #endregion
        #region 9924
        /// <summary>
        /// 9924
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_193_ValueScript(CurrentContextCS Context)
        {
            decimal value_E2_T2125_9924 = Context.GetRelatedValue("E2_T2125_1", "E2_T2125_9924");
            Context.Assign("T2125_4", "T2124_3_193", Context.CurrentMultiple(), value_E2_T2125_9924);
        }
        #endregion
        #endregion
        #endregion
        #region T2125R Real Gain or Loss From the Disposition of a Property
        /// <summary>
        /// PostScript of T2125_PropertyFlipping. It counts T2125R form instances and writes the
        /// boolean to T2125S.n2125R; with two instances, index 1 gives true and index 2 gives
        /// false.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_PostScript(CurrentContextCS Context)
        {
            decimal n2125R = Context.GetFormInstanceCount("T2125R");
            bool e = Context.CurrentMultiple() < n2125R;
            Context.Assign("T2125S", "n2125R", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// PreScript of T2125_PropertyFlipping. T2125RPrint through ToBool is ANDed with the gate
        /// that is true only when bBankrupt is zero or below.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_PreScript(CurrentContextCS Context)
        {
            decimal T2125RPrint = Context.GetRelatedValue("T2125R_1", "T2125RPrint");
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            bool T2125Cond = Context.ToBool(T2125RPrint) &&bankruptcy;
            // Written to T2125R_1.CommPre. The T2125A and T2125U PreScripts assign to this same
            // field, each with its own condition.
            Context.Assign("T2125R_1", "CommPre",Context.CurrentMultiple(),  T2125Cond);
        }
        #region 8000
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL8000_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8000 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
            // Reads and writes the same field, T2125RL8000, and passes the value through
            // Context.Round on the way. In this group only the 8000, 8299, 9369 and 9946 scripts
            // round.
            decimal T2125RL8000 = Context.Round(value_T2125R_English_Bus_Manual_59985_1_8000 );
            Context.Assign("T2125R_1", "T2125RL8000",Context.CurrentMultiple(),  T2125RL8000);
        }
        #endregion
        #region 8299
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8299_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8000 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
            decimal T2125RL8000 = Context.Round(value_T2125R_English_Bus_Manual_59985_1_8000 );
            Context.Assign("T2125R_1", "T2125RL8000", Context.CurrentMultiple(),  T2125RL8000);
        }
        #endregion
        #region 8320
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8320_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8320 = Context.GetRelatedValue("T2125R_1", "T2125RL8320");
            Context.Assign("T2125R_1", "T2125RL8320",Context.CurrentMultiple(),  value_T2125R_English_Bus_Manual_59985_1_8320);
        }
        #endregion
        #region 8518
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8518_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8518 = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
            Context.Assign("T2125R_1", "T2125R_COGS", Context.CurrentMultiple(), value_T2125R_English_Bus_Manual_59985_1_8518);
        }
        #endregion
        #region 8519
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8519_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8519 = Context.GetRelatedValue("T2125R_1", "T2125RL8519");
            Context.Assign("T2125R_1", "T2125RL8519",Context.CurrentMultiple(),  value_T2125R_English_Bus_Manual_59985_1_8519);
        }
        #endregion
        #region 8450
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL8450_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_8450 = Context.GetRelatedValue("T2125R_1", "T2125RL8450");
            Context.Assign("T2125R_1", "T2125RL8450",Context.CurrentMultiple(),  value_T2125R_English_Bus_Manual_59985_1_8450);
        }
        #endregion
        #region comm9369
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL9369_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125R_English_Bus_Manual_59985_1_9369 = Context.GetRelatedValue("T2125R_1", "T2125RL9369");
            decimal T2125RL9369 = Context.Round(value_T2125R_English_Bus_Manual_59985_1_9369);
            Context.Assign("T2125R_1", "T2125RL9369",Context.CurrentMultiple(),  T2125RL9369);
        }
        #endregion
        #region 9946
        public static void Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL9946_ValueScript(CurrentContextCS Context)
        {
            // The 9946 element reads and rounds T2125RL9369, the same source as the 9369 script,
            // and writes that figure back under T2125RL9369. Both lines therefore show one value.
            decimal value_T2125R_English_Bus_Manual_59985_1_9369 = Context.GetRelatedValue("T2125R_1", "T2125RL9369");
            decimal T2125RL9946 = Context.Round(value_T2125R_English_Bus_Manual_59985_1_9369);
            Context.Assign("T2125R_1", "T2125RL9369",Context.CurrentMultiple(),  T2125RL9946);
        }
        #endregion
        #endregion
        #region T2125A Real Gain or Loss From the Disposition of a Property
        /// <summary>
        /// PostScript of T2125_Assignment. Unlike the other PostScripts, its bound comes from the
        /// stored field T2125S.n2125A via GetValue rather than GetFormInstanceCount, and the
        /// boolean goes back into that same field. For example, a stored 2 with index 1 gives true.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_PostScript(CurrentContextCS Context)
        {
            decimal n2125 = Context.CurrentMultiple();
            decimal n2125A = Context.GetValue("T2125S", "n2125A");
            bool enterCondition = n2125 < n2125A;
            Context.Assign("T2125S", "n2125A", Context.CurrentMultiple(), enterCondition);
        }
        /// <summary>
        /// PreScript of T2125_Assignment: RealGainisBusinessA AND a true PrintAssignmentSale AND
        /// the bBankrupt gate. It is the same expression as aPrintCondtion in the top-level
        /// PreScript.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_PreScript(CurrentContextCS Context)
        {
            bool RealGainisBusinessA = Context.GetRelatedValueBool("T2125A_1", "RealGainisBusinessA");
            decimal PrintAssignmentSale = Context.GetRelatedValue("T2125A_1", "PrintAssignmentSale");
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            bool aPrintCondtion = RealGainisBusinessA && Context.ToBool(PrintAssignmentSale) && bankruptcy;
            // The target is T2125R_1.CommPre, the field the T2125R and T2125U PreScripts also
            // write to.
            Context.Assign("T2125R_1", "CommPre", Context.CurrentMultiple(), aPrintCondtion);
        }
        #region 8000
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8000_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8000 = Context.GetRelatedValue("T2125AP_2", "T2125A_L8000");
            decimal T2125AL8000 = Context.Round(value_T2125A_English_Bus_Manual_59990_1_8000);
            Context.Assign("T2125AP_2", "T2125A_L8000", Context.CurrentMultiple(), T2125AL8000);
        }
        #endregion
        #region 8299
        /// <summary>
        /// 8299
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8299_ValueScript(CurrentContextCS Context)
        {
            // The 8299 element repeats the 8000 read, round and write on T2125A_L8000, so both
            // lines carry the same rounded amount.
            decimal value_T2125A_English_Bus_Manual_59990_1_8000 = Context.GetRelatedValue("T2125AP_2", "T2125A_L8000");
            decimal T2125AL8000 = Context.Round(value_T2125A_English_Bus_Manual_59990_1_8000);
            Context.Assign("T2125AP_2", "T2125A_L8000", Context.CurrentMultiple(), T2125AL8000);
        }
        #endregion
        #region 8320
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8320_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8320 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            Context.Assign("T2125AP_3", "T2125A_L8320",Context.CurrentMultiple(),  value_T2125A_English_Bus_Manual_59990_1_8320);
        }
        #endregion
        #region 8518
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125R_8518_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8320 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8320");
            Context.Assign("T2125AP_3", "T2125A_L8320", Context.CurrentMultiple(), value_T2125A_English_Bus_Manual_59990_1_8320);
        }
        #endregion
        #region 8519
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8519_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8519 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8519");
            Context.Assign("T2125AP_3", "T2125A_L8519", Context.CurrentMultiple(), value_T2125A_English_Bus_Manual_59990_1_8519);
        }
        #endregion
        #region 8871
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8871_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8871 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8871");
            decimal T2125AL8871 = Context.Round(value_T2125A_English_Bus_Manual_59990_1_8871);
            Context.Assign("T2125AP_3", "T2125A_L8871",Context.CurrentMultiple(),  T2125AL8871);
        }
        #endregion
        #region 8860
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8860_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59990_1_8860 = Context.GetRelatedValue("T2125AP_3", "T2125A_L8860");
            decimal T2125AL8860 = Context.Round(value_T2125A_English_Bus_Manual_59990_1_8860);
            Context.Assign("T2125AP_3", "T2125A_L8860", Context.CurrentMultiple(), T2125AL8860);
        }
        #endregion
        #region 9270
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9270_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59991_0_9270 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9270");
            decimal T2125AL9270 = Context.Round(value_T2125A_English_Bus_Manual_59991_0_9270);
            Context.Assign("T2125AP_3", "T2125A_L9270",Context.CurrentMultiple(),  T2125AL9270);
        }
        #endregion
        #region 9368
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9368_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59991_0_9368 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9368");
            decimal T2125AL9368 = Context.Round(value_T2125A_English_Bus_Manual_59991_0_9368);
            Context.Assign("T2125AP_3", "T2125A_L9368",Context.CurrentMultiple(),  T2125AL9368);
        }
        #endregion
        #region 9369
        /// <summary>
        /// 9369
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9369_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59991_0_9369 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9369");
            decimal T2125AL9369 = Context.Round(value_T2125A_English_Bus_Manual_59991_0_9369);
            Context.Assign("T2125AP_3", "T2125A_L9369", Context.CurrentMultiple(), T2125AL9369);
        }
        #endregion
        #region 9946
        /// <summary>
        /// 9946
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9946_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125A_English_Bus_Manual_59991_0_9946 = Context.GetRelatedValue("T2125AP_3", "T2125A_L9369");
            decimal T2125AL9946 = Context.Round(value_T2125A_English_Bus_Manual_59991_0_9946);
            Context.Assign("T2125AP_3", "T2125A_L9369", Context.CurrentMultiple(), T2125AL9946);
        }
        #endregion
        #endregion

        #region T2125U Allowable Expenses for Employees Working From Home
        /// <summary>
        /// PostScript of T2125_FreeDataU. It counts T2125UL_1 instances but writes to
        /// T2125_1.n2125, the field the top-level and business PostScripts also write, so the last
        /// of them to run sets it.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_PostScript(CurrentContextCS Context)
        {
            decimal n2125 = Context.GetFormInstanceCount("T2125UL_1");
            bool e = Context.CurrentMultiple() < n2125;
            Context.Assign("T2125_1", "n2125", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// PreScript of T2125_FreeDataU: the T2125UL_Print1 flag ANDed with the bBankrupt gate. The
        /// result goes to the shared T2125R_1.CommPre field.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_PreScript(CurrentContextCS Context)
        {
            decimal T2125UL_Print1 = Context.GetRelatedValue("T2125UL_1", "T2125UL_Print1");
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            bool uPrintCondtion = Context.ToBool(T2125UL_Print1) && bankruptcy;
            Context.Assign("T2125R_1", "CommPre", Context.CurrentMultiple(), uPrintCondtion);
        }
        #region 8000
        /// <summary>
        /// 8000
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8000_ValueScript(CurrentContextCS Context)
        {
            decimal lT2125UGross = Context.GetValue("T2125UL_2", "T2125UGross");
            decimal value_lT2125UGross = Context.Round(lT2125UGross);
            Context.Assign("T2125UL_2", "T2125UGross", Context.CurrentMultiple(), value_lT2125UGross);

        }
        #endregion
        #region 8299
        /// <summary>
        /// 8299
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125U_8299_ValueScript(CurrentContextCS Context)
        {
            decimal lT2125UL_GrossIncom = Context.GetValue("T2125UL_2", "T2125UL_GrossIncome");
            decimal value_lT2125UL_GrossIncom = Context.Round(lT2125UL_GrossIncom);
            Context.Assign("T2125UL_2", "T2125UL_GrossIncome", Context.CurrentMultiple(), value_lT2125UL_GrossIncom);
        }
        #endregion
        #region 8519
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125U_8519_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_1_8519 = Context.GetRelatedValue("T2125UL_3", "T2125U_8519");
            decimal T2125U_8519 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_1_8519);
            Context.Assign("T2125UL_3", "T2125U_8519",Context.CurrentMultiple(),  T2125U_8519);
        }
        #endregion
        #region 8811
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8811_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125UL_Supplies = Context.GetValue("T2125UL_3", "T2125UL_Supplies");
            decimal T2125UL_Supplies = Context.Round(value_T2125UL_Supplies);
            Context.Assign("T2125UL_3", "T2125UL_Supplies", Context.CurrentMultiple(), T2125UL_Supplies);
        }
        #endregion
        #region 8871
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8871_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_1_9275 = Context.GetValue("T2125UL_3", "T2125UL_AdministrationFees");
            decimal T2125UL_9738v9_Bus_Manual_58633_1_9275 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_1_9275);
            Context.Assign("T2125UL_3", "T2125UL_AdministrationFees",Context.CurrentMultiple(),  T2125UL_9738v9_Bus_Manual_58633_1_9275);
        }
        #endregion
        #region 8860
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8860_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_1_8585v8216v3Plus8760v1_sum = Context.GetValue("T2125UL_3", "T2125UL_ActFees");
            decimal T2125UL_9738v9_Bus_Manual_58633_1_8585v8216v3Plus8760v1_sum = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_1_8585v8216v3Plus8760v1_sum);
            Context.Assign("T2125UL_3", "T2125UL_ActFees",Context.CurrentMultiple(),  T2125UL_9738v9_Bus_Manual_58633_1_8585v8216v3Plus8760v1_sum);
        }
        #endregion
        #region 9220
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9220_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9220 = Context.GetValue("T2125UL_3", "T2125UL_Utilities");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9220 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9220);
            Context.Assign("T2125UL_3", "T2125UL_Utilities",Context.CurrentMultiple(),  T2125UL_9738v9_Bus_Manual_58633_3_9220);
        }
        #endregion
        #region 9281
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9281_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9281 = Context.GetValue("T2125UL_3", "T2125UL_VehicleExpenses");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9281 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9281);
            Context.Assign("T2125UL_3", "T2125UL_VehicleExpenses", Context.CurrentMultiple(), T2125UL_9738v9_Bus_Manual_58633_3_9281);
        }
        #endregion
        #region 9936
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9936_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9936 = Context.GetValue("T2125UL_3", "T2125UL_CCA");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9936 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9936);
            Context.Assign("T2125UL_3", "T2125UL_CCA", Context.CurrentMultiple(), T2125UL_9738v9_Bus_Manual_58633_3_9936);
        }
        #endregion
        #region 9368
        /// <summary>
        /// 9368
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9368_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9368 = Context.GetValue("T2125UL_3", "T2125UL_TotalExpenses_Sub");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9368 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9368);
            Context.Assign("T2125UL_3", "T2125UL_TotalExpenses_Sub",Context.CurrentMultiple(),  T2125UL_9738v9_Bus_Manual_58633_3_9368);
        }
        #endregion
        #region 9369
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9369_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9369 = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9369 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9369);
            Context.Assign("T2125UL_3", "T2125UL_NetIncome", Context.CurrentMultiple(), T2125UL_9738v9_Bus_Manual_58633_3_9369);
        }
        #endregion
        #region 9946
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9946_ValueScript(CurrentContextCS Context)
        {
            decimal value_T2125U_9738v9_Bus_Manual_58633_3_9946 = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");
            decimal T2125UL_9738v9_Bus_Manual_58633_3_9946 = Context.Round(value_T2125U_9738v9_Bus_Manual_58633_3_9946);
            Context.Assign("T2125UL_3", "T2125UL_NetIncome", Context.CurrentMultiple(), T2125UL_9738v9_Bus_Manual_58633_3_9946);
        }
        #endregion
        #endregion
        #region T2125C
        /// <summary>
        /// PreScript of T2125_FreeDataC, the only group there with no PostScript registered. It
        /// tests a T3 form, the rounded Income_BIComOrg above zero, and the bBankrupt gate.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_PreScript(CurrentContextCS Context)
        {
            bool if_T3 = Context.IfForm("T3");
            decimal inclome_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(inclome_BIComOrg);
            bool lines8000IsGreaterThan0 = value_lines8000 > 0;
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            bool t3PrintCondtion = if_T3 && lines8000IsGreaterThan0 && bankruptcy;
            // The result goes to T2125_1.CommPre. The T2125R, T2125A and T2125U PreScripts use
            // T2125R_1.CommPre instead.
            Context.Assign("T2125_1", "CommPre", Context.CurrentMultiple(), t3PrintCondtion);
        }
        #region 8000
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124L8000C_ValueScript(CurrentContextCS Context)
        {
            decimal value_Income_Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(value_Income_Income_BIComOrg);
            Context.Assign("T2125_1", "T2124L8000", Context.CurrentMultiple(),  value_lines8000);
        }
        #endregion
        #region 8299
        /// <summary>
        /// 8299
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_72C_ValueScript(CurrentContextCS Context)
        {
            decimal value_Income_Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(value_Income_Income_BIComOrg);
            Context.Assign("T2125_1", "T2124_72C", Context.CurrentMultiple(), value_lines8000);
        }
        #endregion
        #region 8519
        /// <summary>
        /// 8519
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_GrossC_ValueScript(CurrentContextCS Context)
        {
            decimal value_Income_Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(value_Income_Income_BIComOrg);
            Context.Assign("T2125_2", "GrossC",Context.CurrentMultiple(),  value_lines8000);
        }
        #endregion
        #region 9369
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_121C_ValueScript(CurrentContextCS Context)
        {
            decimal value_Income_Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(value_Income_Income_BIComOrg);
            Context.Assign("T2125_1", "T2124_121C",Context.CurrentMultiple(),  value_lines8000);
        }
        #endregion
        #region 9946
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_2_77C_ValueScript(CurrentContextCS Context)
        {
            decimal value_Income_Income_BIComOrg = Context.GetValue("Income", "Income_BIComOrg");
            decimal value_lines8000 = Context.Round(value_Income_Income_BIComOrg);
            Context.Assign("T2125_1", "T2124_2_77C",Context.CurrentMultiple(),  value_lines8000);
        }
        #endregion
        #endregion

        #region FreeData
        /// <summary>
        /// PostScript of T2125_FreeData. It compares the current index with the number of T3
        /// instances and writes the boolean to the "P","E" pair.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_PostScript(CurrentContextCS Context)
        {
            decimal n3 = Context.GetFormInstanceCount("T3");
            bool e = (Context.CurrentMultiple() < n3);
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Stricter than the top-level T3 test, because T3_Field8000 itself must be above zero.
        /// With a T3 form present and only Income_BIComOrg positive, the T2125_FreeDataC condition
        /// holds but this one does not.
        /// </summary>
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_PreScript(CurrentContextCS Context)
        {
            bool if_T3 = Context.IfForm("T3");
            decimal T3_Field8000 = Context.GetRelatedValue("T3", "T3_Field8000");
            bool IsT3_Field8000GreaterThan0 = T3_Field8000 > 0;
            decimal bBankrupt = Context.GetSystemValue("bBankrupt");
            bool bankruptcy = !(bBankrupt > 0);
            bool t3PrintCondtion = if_T3 && IsT3_Field8000GreaterThan0 && bankruptcy;
            Context.Assign("P", "E", Context.CurrentMultiple(), t3PrintCondtion);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124L8000X_ValueScript(CurrentContextCS Context)
        {
            decimal T3_Field8000_value = Context.GetRelatedValue("T3", "T3_Field8000");
            Context.Assign("P", "E", Context.CurrentMultiple(), T3_Field8000_value);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_72X_ValueScript(CurrentContextCS Context)
        {
            decimal T3_Field8000_value = Context.GetRelatedValue("T3", "T3_Field8000");
            Context.Assign("P", "E", Context.CurrentMultiple(), T3_Field8000_value);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_GrossPX_ValueScript(CurrentContextCS Context)
        {
            decimal T3_Field8000_value = Context.GetRelatedValue("T3", "T3_Field8000");
            Context.Assign("P", "E", Context.CurrentMultiple(), T3_Field8000_value);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_121X_ValueScript(CurrentContextCS Context)
        {
            decimal T3_Field8000_value = Context.GetRelatedValue("T3", "T3_Field8000");
            // Only an exact zero is replaced, by 1. Other values such as 0.4 or -3 pass unchanged.
            decimal T3_Field8000_value_modificaiton = T3_Field8000_value == 0 ? 1 : T3_Field8000_value;
            Context.Assign("P", "E", Context.CurrentMultiple(), T3_Field8000_value_modificaiton);
        }
        public static void Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_2_77X_ValueScript(CurrentContextCS Context)
        {
            decimal T3_Field8000_value = Context.GetRelatedValue("T3", "T3_Field8000");
            decimal T3_Field8000_value_modificaiton = T3_Field8000_value > -1 && T3_Field8000_value < 1 ? 1 : T3_Field8000_value;
            Context.Assign("P", "E", Context.CurrentMultiple(), T3_Field8000_value_modificaiton);
        }
        #endregion
        #endregion


        /// <summary>
        /// Builds the whole layout tree in one pass. The top group T2125 holds FixedPart and
        /// FreePart, and FreePart holds six sub-groups plus the closing EndItem. Groups and
        /// elements are added in source order, so the order of the calls below is the order of the
        /// children under each parent.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
            // attrib is refilled for every AddGroup and AddElement call and emptied after each
            // one. Dictionary.Add throws ArgumentException on a key already present, so dropping a
            // Clear before the next block would fail on its first repeated key, such as Length.
            var attrib = new Dictionary<string, object>();

            // Scripts are stored as attribute values under the PostScript, PreScript and
            // ValueScript keys. A new script therefore needs the same shape as the existing ones:
            // static, void, and a single CurrentContextCS parameter.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_PreScript));

            // group1 is the parent of both parts. Its PostScript and PreScript are the top-level
            // T2125 ones, including the combined print condition.
            IXmlElement group1 = xDoc.AddGroup("T2125", attrib);
            attrib.Clear();

            #region   FixedPart
            // The FixedStart width of 568 equals the sum of the widths added after it: 346 for the
            // business fields plus 3 × 74 for the partner blocks (30 + 30 + 8 + 6 each). Adding,
            // removing or resizing a fixed element means keeping the 568 in step.
            IXmlElement group2 = group1.AddGroup("FixedPart", attrib);
            attrib.Clear();
            attrib.Add("Length", "568");
            attrib.Add("TypeDef", "FixedPartStart");
            group2.AddElement("FixedStart", attrib);
            attrib.Clear();
            // Elements that have a LiteralValue and no ValueScript carry a constant: "0000", "03"
            // and "00" here, and later the SPACES:2 entry and the zero PINs.
            attrib.Add("Length", "4");
            attrib.Add("LiteralValue", "0000");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("RecordLength", attrib);
            attrib.Clear();
            attrib.Add("Length", "2");
            attrib.Add("LiteralValue", "03");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("RecordTypeCode", attrib);
            attrib.Clear();
            attrib.Add("Length", "2");
            attrib.Add("LiteralValue", "00");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("NORRANIARecordNumber", attrib);
            attrib.Clear();
            // The only fixed element with a PadChar; its right alignment with "0" applies to the
            // raw code from the TypeOfBusinessCode script.
            attrib.Add("Alignment", "RIGHT");
            attrib.Add("Length", "2");
            attrib.Add("PadChar", "0");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_TypeOfBusinessCode_ValueScript));
            group2.AddElement("TypeOfBusinessCode", attrib);
            attrib.Clear();
            // The farmstead province has no script; its literal is given in the SPACES:2 form
            // rather than as a plain string.
            attrib.Add("Length", "2");
            attrib.Add("LiteralValue", "SPACES:2");
            attrib.Add("ValueFormat", "Text");
            group2.AddElement("ProvinceOfMainFarmstead", attrib);
            attrib.Clear();
            attrib.Add("Length", "1");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_AccountingMethod_ValueScript));
            group2.AddElement("AccountingMethod", attrib);
            attrib.Clear();
            attrib.Add("Length", "6");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_NAICS_ValueScript));
            group2.AddElement("NAICS", attrib);
            attrib.Clear();
            // The SIN is the only fixed value that its script takes from system text rather than a
            // form.
            attrib.Add("Length", "9");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_SIN_ValueScript));
            group2.AddElement("SIN", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_NameOfBusiness_ValueScript));
            group2.AddElement("NameOfBusiness", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_StreetAddressOfBusiness_ValueScript));
            group2.AddElement("StreetAddressOfBusiness", attrib);
            attrib.Clear();
            attrib.Add("Length", "6");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_PostalCode_ValueScript));
            group2.AddElement("PostalCode", attrib);
            attrib.Clear();
            // Both fiscal dates declare width 8 and Date:YYYYMMDD. The two scripts already deliver
            // yyyyMMdd strings.
            attrib.Add("Length", "8");
            attrib.Add("ValueFormat", "Date:YYYYMMDD");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FiscalPeriodStart_ValueScript));
            group2.AddElement("FiscalPeriodStart", attrib);
            attrib.Clear();
            attrib.Add("Length", "8");
            attrib.Add("ValueFormat", "Date:YYYYMMDD");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FiscalPeriodEnd_ValueScript));
            group2.AddElement("FiscalPeriodEnd", attrib);
            attrib.Clear();
            attrib.Add("Length", "9");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_PartnershipFilerID_ValueScript));
            group2.AddElement("PartnershipFilerID", attrib);
            attrib.Clear();
            // Width 4 matches the four characters that PercentShareOfBusiness pads its value to.
            attrib.Add("Length", "4");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_PercentShareOfBusiness_ValueScript));
            group2.AddElement("PercentShareOfBusiness", attrib);
            attrib.Clear();
            attrib.Add("Length", "8");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_TaxShelterID_ValueScript));
            group2.AddElement("TaxShelterID", attrib);
            attrib.Clear();
            // The one-character Integral element receives "1" or "2" from the FinalYearOfBusiness
            // script.
            attrib.Add("Length", "1");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FinalYearOfBusiness_ValueScript));
            group2.AddElement("FinalYearOfBusiness", attrib);
            attrib.Clear();
            // Width 15, left-aligned. The script leaves this element empty for account numbers of
            // eight characters or fewer.
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "15");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_TaxpayerAccountNumber_ValueScript));
            group2.AddElement("TaxpayerAccountNumber", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "4");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_InternetWebpagesNumber_ValueScript));
            group2.AddElement("InternetWebpagesNumber", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "96");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FirstMainWebpageURL_ValueScript));
            group2.AddElement("FirstMainWebpageURL", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "96");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_SecondMainWebpageURL_ValueScript));
            group2.AddElement("SecondMainWebpageURL", attrib);
            attrib.Clear();
            // Right-aligned and 3 wide, so a two-digit share such as "35" sits at the right edge.
            // An empty string arrives when T2125URL is not above zero.
            attrib.Add("Alignment", "RIGHT");
            attrib.Add("Length", "3");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_PercentageOfGrossIncome_ValueScript));
            group2.AddElement("PercentageOfGrossIncome", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FirstPartnerFirstName_ValueScript));
            group2.AddElement("FirstPartnerFirstName", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FirstPartnerLastName_ValueScript));
            group2.AddElement("FirstPartnerLastName", attrib);
            attrib.Clear();
            // The PIN for each partner is a fixed literal of eight zeros with no script, repeated
            // for the second and third partners.
            attrib.Add("Length", "8");
            attrib.Add("LiteralValue", "00000000");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("FirstPartnerPIN", attrib);
            attrib.Clear();
            // Width 6 matches the six-digit zero-padding done by the partner-percent scripts.
            attrib.Add("Length", "6");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_FirstPartnerPercent_ValueScript));
            group2.AddElement("FirstPartnerPercent", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_SecondPartnerFirstName_ValueScript));
            group2.AddElement("SecondPartnerFirstName", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_SecondPartnerLastName_ValueScript));
            group2.AddElement("SecondPartnerLastName", attrib);
            attrib.Clear();
            attrib.Add("Length", "8");
            attrib.Add("LiteralValue", "00000000");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("SecondPartnerPIN", attrib);
            attrib.Clear();
            attrib.Add("Length", "6");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_SecondPartnerPercent_ValueScript));
            group2.AddElement("SecondPartnerPercent", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_ThirdPartnerFirstName_ValueScript));
            group2.AddElement("ThirdPartnerFirstName", attrib);
            attrib.Clear();
            attrib.Add("Alignment", "LEFT");
            attrib.Add("Length", "30");
            attrib.Add("ValueFormat", "Text");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_ThirdPartnerLastName_ValueScript));
            group2.AddElement("ThirdPartnerLastName", attrib);
            attrib.Clear();
            attrib.Add("Length", "8");
            attrib.Add("LiteralValue", "00000000");
            attrib.Add("ValueFormat", "Integral");
            group2.AddElement("ThirdPartnerPIN", attrib);
            attrib.Clear();
            attrib.Add("Length", "6");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FixedPart_ThirdPartnerPercent_ValueScript));
            group2.AddElement("ThirdPartnerPercent", attrib);
            attrib.Clear();
            #endregion
            #region FreePart
            // FreePart differs from FixedPart: every element under it declares Length 0 and
            // carries a LineNumber and TypeDef comm:ReturnLine. FreeStart adds the "-"
            // FieldSeperator and the Length of 822 for the part as a whole.
            IXmlElement group3 = group1.AddGroup("FreePart", attrib);
            attrib.Clear();
            attrib.Add("FieldSeperator", "-");
            attrib.Add("Length", "822");
            attrib.Add("TypeDef", "FreePartStart");
            group3.AddElement("FreeStart", attrib);
            attrib.Clear();
            #region T2125
            #region business
            // Business group scripts: the PostScript counts T2125 instances and the PreScript
            // passes E2_T2125Cond on to T2125_1.T2125_X.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_PreScript));
            IXmlElement group10 = group3.AddGroup("T2125_Business_and_Professional", attrib);
            attrib.Clear();
            #region t2124
            // The T2124 group has no scripts of its own; its elements are the 35 business lines.
            IXmlElement group11 = group10.AddGroup("T2124", attrib);
            attrib.Clear();
            // Elements are added in this layout order, not in numeric line order. For example,
            // 8360 precedes 8340, 8690 precedes 8523, and 9275 and 9224 precede 8710.
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124L8000_ValueScript));
            group11.AddElement("T2124L8000", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8290");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusReserves_ValueScript));
            group11.AddElement("BusReserves", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_72_ValueScript));
            group11.AddElement("T2124_72", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8300");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8200_ValueScript));
            group11.AddElement("Bus8200", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8320");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8201_ValueScript));
            group11.AddElement("Bus8201", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8360");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8202_ValueScript));
            group11.AddElement("Bus8202", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8340");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8245_ValueScript));
            group11.AddElement("Bus8245", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8450");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusOtherCosts_ValueScript));
            group11.AddElement("BusOtherCosts", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8500");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusInventory_ValueScript));
            group11.AddElement("BusInventory", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8518");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124COG_ValueScript));
            group11.AddElement("T2124COG", attrib);
            attrib.Clear();
            // In this group only 8519 (GrossP) and 9369 (T2124_121) set AllowNegatives to True;
            // the other lines carry no such attribute.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_GrossP_ValueScript));
            group11.AddElement("GrossP", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8521");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8204_ValueScript));
            group11.AddElement("Bus8204", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8690");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8213_ValueScript));
            group11.AddElement("Bus8213", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8523");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8217_ValueScript));
            group11.AddElement("Bus8217", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8590");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8205_ValueScript));
            group11.AddElement("Bus8205", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8760");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusTaxes_ValueScript));
            group11.AddElement("BusTaxes", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9275");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8211_ValueScript));
            group11.AddElement("Bus8211", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9224");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8212_ValueScript));
            group11.AddElement("Bus8212", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8710");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8214_ValueScript));
            group11.AddElement("Bus8214", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8960");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8215_ValueScript));
            group11.AddElement("Bus8215", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8871");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8216_ValueScript));
            group11.AddElement("Bus8216", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9281");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8218_ValueScript));
            group11.AddElement("Bus8218", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8810");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8219_ValueScript));
            group11.AddElement("Bus8219", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8811");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8252_ValueScript));
            group11.AddElement("Bus8252", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8860");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8220_ValueScript));
            group11.AddElement("Bus8220", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9180");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8221_ValueScript));
            group11.AddElement("Bus8221", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8910");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8222_ValueScript));
            group11.AddElement("Bus8222", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9060");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8223_ValueScript));
            group11.AddElement("Bus8223", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9200");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8224_ValueScript));
            group11.AddElement("Bus8224", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9220");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_Bus8225_ValueScript));
            group11.AddElement("Bus8225", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9368");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_BusExp_ValueScript));
            group11.AddElement("BusExp", attrib);
            attrib.Clear();
            // Second and last AllowNegatives line of the T2124 group.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_121_ValueScript));
            group11.AddElement("T2124_121", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9936");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_126_ValueScript));
            group11.AddElement("T2124_126", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9270");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_131_ValueScript));
            group11.AddElement("T2124_131", attrib);
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8230");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2124_T2124_136_ValueScript));
            group11.AddElement("T2124_136", attrib);
            attrib.Clear();
            #endregion
            #region T2125_3
            // T2125_3 is created with attrib already emptied by the previous block, so this group
            // gets no scripts.
            IXmlElement group14 = group10.AddGroup("T2125_3", attrib);
            #region  9974
            attrib.Clear();
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9974");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2125_9974_ValueScript));
            group14.AddElement("T2125_9974", attrib);
            attrib.Clear();
            #endregion
            #region  9943
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9943");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2124_2_5_ValueScript));
            group14.AddElement("T2124_2_5", attrib);
            attrib.Clear();
            #endregion
            #region  9945
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9945");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_BusinessHomeExpense_ValueScript));
            group14.AddElement("BusinessHomeExpense", attrib);
            attrib.Clear();
            #endregion
            #region  9931
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9931");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9931_ValueScript));
            group14.AddElement("Bus9931", attrib);
            attrib.Clear();
            #endregion
            #region  9932
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9932");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9932_ValueScript));
            group14.AddElement("Bus9932", attrib);
            attrib.Clear();
            #endregion
            #region  9933
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9933");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_Bus9933_ValueScript));
            group14.AddElement("Bus9933", attrib);
            attrib.Clear();
            #endregion
            #region  9946
            // The 9946 element is the only one in T2125_3 that sets AllowNegatives.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_3_T2124_2_77_ValueScript));
            group14.AddElement("T2124_2_77", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #region T2125_4
            // T2125_4 also gets no scripts; none of its six elements sets AllowNegatives.
            IXmlElement group18 = group10.AddGroup("T2125_4", attrib);
            #region 9925
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9925");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_143_ValueScript));
            group18.AddElement("T2124_3_143", attrib);
            attrib.Clear();
            #endregion
            #region 9927
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9927");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_154_ValueScript));
            group18.AddElement("T2124_3_154", attrib);
            attrib.Clear();
            #endregion
            #region 9926
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9926");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_180_ValueScript));
            group18.AddElement("T2124_3_180", attrib);
            attrib.Clear();
            #endregion
            #region 9928
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9928");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_191_ValueScript));
            group18.AddElement("T2124_3_191", attrib);
            attrib.Clear();
            #endregion
            #region 9923
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9923");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_192_ValueScript));
            group18.AddElement("T2124_3_192", attrib);
            attrib.Clear();
            #endregion
            #region 9924
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9924");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Business_and_Professional_T2125_4_T2124_3_193_ValueScript));
            group18.AddElement("T2124_3_193", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #endregion
            #endregion
            #region T2125R
            // PropertyFlipping scripts: the PostScript counts T2125R instances and the PreScript
            // tests T2125RPrint with the bBankrupt gate.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_PreScript));
            IXmlElement group21 = group3.AddGroup("T2125_PropertyFlipping", attrib);
            attrib.Clear();
            // The inner T2125R group holds the eight return lines and has no scripts.
            IXmlElement group22 = group21.AddGroup("T2125R", attrib);
            attrib.Clear();
            #region
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL8000_ValueScript));
            group22.AddElement("T2125RL8000", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8299_ValueScript));
            group22.AddElement("T2125R_8299", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8320");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8320_ValueScript));
            group22.AddElement("T2125R_8320", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8518");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8518_ValueScript));
            group22.AddElement("T2125R_8518", attrib);
            attrib.Clear();
            #endregion
            #region
            // In T2125R, the elements for 8519, 9369 and 9946 set AllowNegatives; 8000, 8299,
            // 8320, 8518 and 8450 do not.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125R_8519_ValueScript));
            group22.AddElement("T2125R_8519", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8450");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL8450_ValueScript));
            group22.AddElement("T2125RL8450", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL9369_ValueScript));
            group22.AddElement("T2125RL9369", attrib);
            attrib.Clear();
            #endregion
            #region
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_PropertyFlipping_T2125R_T2125RL9946_ValueScript));
            group22.AddElement("T2125RL9946", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #region T2125A
            // The Assignment part nests three levels, T2125_Assignment, then T2125A_FreeDataC,
            // then T2125A, and only the outer level has scripts.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_PreScript));
            IXmlElement group54 = group3.AddGroup("T2125_Assignment", attrib);
            attrib.Clear();
            IXmlElement group55 = group54.AddGroup("T2125A_FreeDataC", attrib);
            attrib.Clear();
            IXmlElement group56 = group55.AddGroup("T2125A", attrib);
            attrib.Clear();
            #region 8000
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8000_ValueScript));
            group56.AddElement("T2125AL8000", attrib);
            attrib.Clear();
            #endregion
            #region 8299
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8299_ValueScript));
            group56.AddElement("T2125A_8299", attrib);
            attrib.Clear();
            #endregion
            #region 8320
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8320");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8320_ValueScript));
            group56.AddElement("T2125A_8320", attrib);
            attrib.Clear();
            #endregion
            #region 8518
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8518");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            // This element inside the T2125A group is named T2125R_8518 but bound to the T2125A
            // 8518 script, which reads T2125A_L8320.
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125R_8518_ValueScript));
            group56.AddElement("T2125R_8518", attrib);
            attrib.Clear();
            #endregion
            #region 8519
            // From 8519 onward every T2125A element allows negatives; 8000, 8299, 8320 and 8518 do
            // not.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125A_8519_ValueScript));
            group56.AddElement("T2125A_8519", attrib);
            attrib.Clear();
            #endregion
            #region 8871
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8871");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8871_ValueScript));
            group56.AddElement("T2125AL8871", attrib);
            attrib.Clear();
            #endregion
            #region 8860
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8860");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL8860_ValueScript));
            group56.AddElement("T2125AL8860", attrib);
            attrib.Clear();
            #endregion
            #region 9270
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9270");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9270_ValueScript));
            group56.AddElement("T2125AL9270", attrib);
            attrib.Clear();
            #endregion
            #region 9368
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9368");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9368_ValueScript));
            group56.AddElement("T2125AL9368", attrib);
            attrib.Clear();
            #endregion
            #region 9369
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9369_ValueScript));
            group56.AddElement("T2125AL9369", attrib);
            attrib.Clear();
            #endregion
            #region 9946
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_Assignment_T2125A_FreeDataC_T2125A_T2125AL9946_ValueScript));
            group56.AddElement("T2125AL9946", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #region T2125U
            // T2125U scripts: the PostScript counts T2125UL_1 instances and the PreScript tests
            // T2125UL_Print1 with the gate.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_PreScript));
            IXmlElement group62 = group3.AddGroup("T2125_FreeDataU", attrib);
            attrib.Clear();
            IXmlElement group63 = group62.AddGroup("T2125U", attrib);
            attrib.Clear();
            #region 8000
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8000_ValueScript));
            group63.AddElement("T2125UL8000", attrib);
            attrib.Clear();
            #endregion
            #region 8299
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125U_8299_ValueScript));
            group63.AddElement("T2125U_8299", attrib);
            attrib.Clear();
            #endregion
            #region 8519
            // From 8519 onward every T2125U element allows negatives; 8000 and 8299 do not.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125U_8519_ValueScript));
            group63.AddElement("T2125U_8519", attrib);
            attrib.Clear();
            #endregion
            #region 8811
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8811");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8811_ValueScript));
            group63.AddElement("T2125UL8811", attrib);
            attrib.Clear();
            #endregion
            #region 8860
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8860");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8860_ValueScript));
            group63.AddElement("T2125UL8860", attrib);
            attrib.Clear();
            #endregion
            #region 8871
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8871");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL8871_ValueScript));
            group63.AddElement("T2125UL8871", attrib);
            attrib.Clear();
            #endregion
            #region 9220
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9220");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9220_ValueScript));
            group63.AddElement("T2125UL9220", attrib);
            attrib.Clear();
            #endregion
            #region 9281
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9281");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9281_ValueScript));
            group63.AddElement("T2125UL9281", attrib);
            attrib.Clear();
            #endregion
            #region 9936
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9936");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9936_ValueScript));
            group63.AddElement("T2125UL9936", attrib);
            attrib.Clear();
            #endregion
            #region 9368
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9368");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9368_ValueScript));
            group63.AddElement("T2125UL9368", attrib);
            attrib.Clear();
            #endregion
            #region 9369
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9369_ValueScript));
            group63.AddElement("T2125UL9369", attrib);
            attrib.Clear();
            #endregion
            #region 9946
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataU_T2125U_T2125UL9946_ValueScript));
            group63.AddElement("T2125UL9946", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #region T2125C
            // T2125_FreeDataC gets only a PreScript. No PostScript key is added before AddGroup,
            // which sets it apart from the other five sub-groups.
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_PreScript));
            IXmlElement group76 = group3.AddGroup("T2125_FreeDataC", attrib);
            attrib.Clear();
            IXmlElement group77 = group76.AddGroup("T2124", attrib);
            attrib.Clear();
            #region 8000
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124L8000C_ValueScript));
            group77.AddElement("T2124L8000C", attrib);
            attrib.Clear();
            #endregion
            #region 8299
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_72C_ValueScript));
            group77.AddElement("T2124_72C", attrib);
            attrib.Clear();
            #endregion
            #region 8519
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_GrossC_ValueScript));
            group77.AddElement("GrossC", attrib);
            attrib.Clear();
            #endregion
            #region 9369
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_121C_ValueScript));
            group77.AddElement("T2124_121C", attrib);
            attrib.Clear();
            #endregion
            #region 9946
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeDataC_T2124_T2124_2_77C_ValueScript));
            group77.AddElement("T2124_2_77C", attrib);
            attrib.Clear();
            #endregion
            #endregion
            #region FreeData
            // The FreeData elements attach directly to group85 with no inner group, unlike the
            // other sub-groups.
            attrib.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_PostScript));
            attrib.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_PreScript));
            IXmlElement group85 = group3.AddGroup("T2125_FreeData", attrib);
            attrib.Clear();
            #region 8000
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8000");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124L8000X_ValueScript));
            group85.AddElement("T2124L8000X", attrib);
            attrib.Clear();
            #endregion
            #region 8299
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8299");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_72X_ValueScript));
            group85.AddElement("T2124_72X", attrib);
            attrib.Clear();
            #endregion
            #region 8519
            // 8519, 9369 and 9946 allow negatives here, matching the T2125C group above.
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "8519");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_GrossPX_ValueScript));
            group85.AddElement("GrossPX", attrib);
            attrib.Clear();
            #endregion
            #region 9369
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9369");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_121X_ValueScript));
            group85.AddElement("T2124_121X", attrib);
            attrib.Clear();
            #endregion
            #region 9946
            attrib.Add("AllowNegatives", "True");
            attrib.Add("Length", "0");
            attrib.Add("LineNumber", "9946");
            attrib.Add("TypeDef", "comm:ReturnLine");
            attrib.Add("ValueFormat", "Integral");
            attrib.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125_T2125_FreePart_T2125_FreeData_T2124_2_77X_ValueScript));
            group85.AddElement("T2124_2_77X", attrib);
            attrib.Clear();
            #endregion
            #endregion
            // EndItem closes the free part with TypeDef FreePartEnd and Value EOD. It is added to
            // group3 after every sub-group, so anything added later under group3 would follow it.
            attrib.Add("TypeDef", "FreePartEnd");
            attrib.Add("Value", "EOD");
            group3.AddElement("EndItem", attrib);
            attrib.Clear();
            #endregion
        }
    }
}
