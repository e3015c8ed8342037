/*
 * Computes the values of the contact, identification, indicator, combined-operation and
 * commodity-total elements of a T1273 return, with one static script per element. Each script gets
 * a CurrentContextCS, reads T1273 or T1273_3 fields through it, shapes the value, and passes it to
 * Context.Assign at Context.CurrentMultiple(), so one script serves whichever repeated instance is
 * current. The scripts share no fields and none calls another, so their order does not matter.
 * Most contact scripts give an empty string unless HCAISContactCheck is set, and yes/no flags
 * become 1 or 2. The commodity-row scripts write back into T1273_3 rather than into "P","E".
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// Builds the contact street line. When the contact check is set and HCAISContactAddress is
        /// not blank, the value is that address passed through LeftString with a count of 60. In
        /// every other case an empty string is assigned. Here the check is read with GetValueBool
        /// on T1273, while the sibling scripts read it with GetRelatedValueBool.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactAddress2_BusinessAddressStreetText2_ValueScript(CurrentContextCS Context)
        {
            // Business address
            string sAddressBefore = Context.GetRelatedValueStr("T1273", "HCAISContactAddress");
            Context.Length(sAddressBefore);

            string sAddress = string.Empty;
            bool bContactCheck = Context.GetValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            // sChoice starts empty and changes only inside this block. A blank address leaves
            // sAddress empty as well, so the outer ternary below gives an empty string for both an
            // unset check and a blank address.
            if (bContactCheck)
            {
                if (!Context.IfBlank(sAddressBefore))
                {
                    sAddress = Context.LeftString(sAddressBefore, 60);
                }
                sChoice = (Context.IfBlank(sAddressBefore) ? "" : sAddress);
            }
            string sOwnerSame = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerSame);
        }
        /// <summary>
        /// Emits HCAISContactCity only when the contact check is set. A blank city and an unset
        /// check both give an empty string, so the element's content is either the city as entered
        /// or nothing.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactAddress2_AddressMunicipalityName2_ValueScript(CurrentContextCS Context)
        {
            string sCity = string.Empty;
            bool bContactCheck = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            if (bContactCheck)
            {
                sCity = Context.GetRelatedValueStr("T1273", "HCAISContactCity");
                sChoice = (Context.IfBlank(sCity) ? "" : sCity);
            }
            string sOwnerCity = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerCity);
        }
        /// <summary>
        /// Derives the province instead of reading it. The contact postal code HCAISContactPCode is
        /// passed to PostalProvince, and that result is emitted, so the postal code entry also
        /// drives this element. With the check off, PostalProvince is never called and the value is
        /// empty.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactAddress2_AddressProvinceCode2_ValueScript(CurrentContextCS Context)
        {
            bool bContactCheck = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            if (bContactCheck)
            {
                string sPostal = Context.GetRelatedValueStr("T1273", "HCAISContactPCode");
                sChoice = Context.PostalProvince(sPostal);
            }
            string sOwnerProv = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerProv);
        }
        /// <summary>
        /// Passes HCAISContactPCode to PostalCode first. When the contact check is set, the value
        /// assigned is the text GetSystemText returns for "0", not the postal code string read on
        /// the next line. With the check off the value is empty, and PostalCode has still been
        /// called.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactAddress2_AddressPostalCode2_ValueScript(CurrentContextCS Context)
        {
            string sOwnerPostBefore = Context.GetRelatedValueStr("T1273", "HCAISContactPCode");
            Context.PostalCode(sOwnerPostBefore);

            bool bContactCheck = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            if (bContactCheck)
            {
                sChoice = Context.GetSystemText("0");
            }
            string sOwnerPost = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerPost);
        }
        /// <summary>
        /// Emits the contact phone after passing it through Numeric, but only when the contact
        /// check is set. Otherwise it emits an empty string. The fax script below follows the same
        /// gate with HCAISContactFax.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactTelephoneNumber2_TelephoneNumberScript(CurrentContextCS Context)
        {
            bool bContactCheck = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            if (bContactCheck)
            {
                string sOwnerTelephone = Context.GetRelatedValueStr("T1273", "HCAISContactPhone");
                sChoice = Context.Numeric(sOwnerTelephone);
            }
            string sOwnerPhone = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerPhone);
        }
        /// <summary>
        /// Unlike the phone and fax scripts, the cell number does not depend on HCAISContactCheck.
        /// Any non-blank HCAISContactCell goes through Numeric and then through FormatText with a
        /// single "{0}" slot. A blank entry gives an empty string without calling Numeric.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactCellPhoneNumber_TelephoneNumberScript(CurrentContextCS Context)
        {
            string strNumeric = Context.GetRelatedValueStr("T1273", "HCAISContactCell");
            bool bx = Context.IfBlank(strNumeric);
            string strformat = string.Empty;
            if (!bx)
            {
                var Numeric = Context.Numeric(strNumeric);
                strformat = Context.FormatText("{0}", Numeric);
            }
            string choiceresult = (bx ? "" : strformat);
            Context.Assign("P", "E", Context.CurrentMultiple(), choiceresult);
        }
        /// <summary>
        /// Follows the same pattern as the phone script: HCAISContactFax through Numeric when the
        /// contact check is set, and an empty string otherwise.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactFaxNumber2_TelephoneNumberScript(CurrentContextCS Context)
        {
            bool bContactCheck = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
            string sChoice = string.Empty;
            if (bContactCheck)
            {
                string sOwnerFax = Context.GetRelatedValueStr("T1273", "HCAISContactFax");
                sChoice = Context.Numeric(sOwnerFax);
            }
            string sOwnerFaxResult = (bContactCheck ? sChoice : "");
            Context.Assign("P", "E", Context.CurrentMultiple(), sOwnerFaxResult);
        }
        /// <summary>
        /// Yes/no flags in this file are coded as decimal 1 for true and 2 for false, never 0.
        /// HCAISCOB here, and HCAISCombined and T1273Cycle below, use the same mapping.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_CalculationOfBenefitsContactCopyIndicator2_ValueScript(CurrentContextCS Context)
        {
            var zBool = Context.GetRelatedValueBool("T1273", "HCAISCOB");
            decimal zChoice = zBool ? 1 : 2;
            Context.Assign("P", "E", Context.CurrentMultiple(), zChoice);
        }
        /// <summary>
        /// Builds a two-character year count. The years are rendered with no decimals and given a
        /// leading "0". The start position is 1 plus the converted result of "more than 9", so it
        /// is 1 for counts up to 9 and 2 above. For 7 years the text is "07", taken from position 1
        /// as "07". For 12 years it is "012", taken from position 2 as "12". Counts of 100 or more
        /// also start at position 2, so only their second and third characters are kept.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FarmedYearCount2_ValueScript(CurrentContextCS Context)
        {
            var dYears = Context.GetRelatedValue("T1273", "HCAISYears");
            string str1 = Context.DoubleToStr(dYears, 0);
            string str1a = Context.Concatenate("0", str1);
            bool bxector = (dYears > 9);
            var dxector = Context.ToDouble(bxector) + 1;
            string str2 = Context.MidString(str1a, dxector, 2);
            Context.Assign("P", "E", Context.CurrentMultiple(), str2);
        }
        /// <summary>
        /// Left-pads the participant PIN to eight characters. The code prefixes eight zeros and
        /// takes eight characters starting at the length minus 7, which is the last eight. For
        /// "12345" the text is "0000000012345", the length is 13 and the start is 6, giving
        /// "00012345". A blank PIN yields "00000000". A PIN longer than eight keeps only its last
        /// eight characters.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AgriStabilityAgriInvestProgramParticipantIDNumber2_ValueScript(CurrentContextCS Context)
        {
            var xStrX = Context.GetRelatedValueStr("T1273", "HCAISPIN");
            var yStrX = Context.IfBlank(xStrX);
            var dStr = "00000000";
            string tStrX = Context.FormatText("{0}{1}", dStr, xStrX);
            var vec_a = Context.Length(tStrX);
            var vec_b = vec_a - 7;
            string midStr = Context.MidString(tStrX, vec_b, 8);
            Context.Assign("P", "E", Context.CurrentMultiple(), midStr);
        }
        /// <summary>
        /// T1273_62 takes priority. When it is set, the code is "2" and HCAISFPS is not read.
        /// Otherwise a set HCAISFPS gives "1", and with neither set the element gets an empty
        /// string.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_PublicOfficeAAFCEmployeeIndicator2_ValueScript(CurrentContextCS Context)
        {
            // AAFC employment type
            bool isCrownCorporation = Context.GetRelatedValueBool("T1273", "T1273_62");
            string result = string.Empty;
            if (!isCrownCorporation)
            {
                result = Context.GetRelatedValueBool("T1273", "HCAISFPS") ? "1" : "";
            }

            string zAAFCCode = isCrownCorporation ? "2" : result;

            Context.Assign("P", "E", Context.CurrentMultiple(), zAAFCCode);
        }
        /// <summary>
        /// Copies HCAISDistrict unchanged, with no trimming or padding, so a blank district is
        /// emitted blank.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_DistrictCountyMunicipalityName2_ValueScript(CurrentContextCS Context)
        {
            string district = Context.GetRelatedValueStr("T1273", "HCAISDistrict");
            Context.Assign("P", "E", Context.CurrentMultiple(), district);
        }
        /// <summary>
        /// Left-pads the county number to three characters: one character gets "00", two get "0",
        /// and three are kept as they are. For example, "7" becomes "007" and "42" becomes "042". A
        /// blank county, or one longer than three characters, yields an empty string rather than a
        /// shortened value. This script reads the county with GetValueStr.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_DistrictCountyMunicipalityNumber2_ValueScript(CurrentContextCS Context)
        {
            string longcounty = Context.GetValueStr("T1273", "HCAISCounty");
            var examlength = Context.Length(longcounty);
            bool examcounty = Context.IfBlank(longcounty);
            bool examlengthgt3 = (examlength > 3);
            string concatcounty = string.Empty;
            // filterexam is true for blank or over-long input. It both skips the padding block and
            // selects the empty result at the end, so the two must stay in step.
            bool filterexam = examcounty ? true : examlengthgt3;
            string shortcounty = string.Empty;
            if (!filterexam)
            {
                bool bExam = (examlength == 1);
                string strExam = string.Empty;
                if (!bExam)
                {
                    // The length here is 2 or 3, since blank, 1 and over-3 were excluded earlier.
                    // Only 2 gets one zero; 3 gets the empty prefix and passes through as it is.
                    strExam = (examlength == 2) ? "0" : "";
                }
                string strChoice = bExam ? "00" : strExam;
                shortcounty = Context.Concatenate(strChoice, longcounty);
            }
            string strChoice2 = filterexam ? "" : shortcounty;
            Context.Assign("P", "E", Context.CurrentMultiple(), strChoice2);
        }
        /// <summary>
        /// Uses the same 1/2 coding as the copy indicator above, driven by HCAISCombined.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOperationIndicator_ValueScript(CurrentContextCS Context)
        {
            var zBool = Context.GetRelatedValueBool("T1273", "HCAISCombined");
            decimal zChoice = zBool ? 1 : 2;
            Context.Assign("P", "E", Context.CurrentMultiple(), zChoice);
        }
        /// <summary>
        /// Computes the change code for combined operation 1. It is 0 when HCAISPIN1 is blank.
        /// Otherwise it is 1 if HCAISAdd1 is set, else 2 if HCAISRemove1 is set, else 0. Add wins
        /// over remove, because HCAISRemove1 is read only when add is off. Example: with a PIN
        /// present, add off and remove on, the result is 1 × (1 × 2) = 2.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP1_CombinedFarmOperationChangeCodeScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN1");
            bool bBlank = Context.IfBlank(sPin);
            bool bHasPin = !bBlank;
            bool bAdd = Context.GetRelatedValueBool("T1273", "HCAISAdd1");

            decimal decRemove = 0;
            if (!bAdd)
            {
                bool bRemove = Context.GetRelatedValueBool("T1273", "HCAISRemove1");
                decRemove = Context.ToDouble(bRemove) * 2;
            }
            var decChange = bAdd ? 1 : decRemove;

            // Multiplying by the PIN flag forces the code to 0 when there is no PIN, so a ticked
            // add or remove box on an empty row produces 0.
            var decResult = Context.ToDouble(bHasPin) * decChange;
            Context.Assign("P", "E", Context.CurrentMultiple(), decResult);
        }
        /// <summary>
        /// Copies HCAISPIN1 as entered, without the eight-digit zero padding applied to the
        /// participant PIN above.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP1_CombinedFarmOperationPINScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN1");
            Context.Assign("P", "E", Context.CurrentMultiple(), sPin);
        }
        /// <summary>
        /// Uses the same logic as operation 1, with HCAISPIN2, HCAISAdd2 and HCAISRemove2. Add
        /// still overrides remove, and a blank PIN gives 0.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP2_CombinedFarmOperationChangeCodeScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN2");
            bool bBlank = Context.IfBlank(sPin);
            bool bHasPin = !bBlank;
            bool bAdd = Context.GetRelatedValueBool("T1273", "HCAISAdd2");

            decimal decRemove = 0;
            if (!bAdd)
            {
                bool bRemove = Context.GetRelatedValueBool("T1273", "HCAISRemove2");
                decRemove = Context.ToDouble(bRemove) * 2;
            }
            var decChange = bAdd ? 1 : decRemove;

            var decResult = Context.ToDouble(bHasPin) * decChange;
            Context.Assign("P", "E", Context.CurrentMultiple(), decResult);
        }
        /// <summary>
        /// Copies HCAISPIN2 unpadded, to pair with the operation 2 change code.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP2_CombinedFarmOperationPINScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN2");
            Context.Assign("P", "E", Context.CurrentMultiple(), sPin);
        }
        /// <summary>
        /// Uses the same logic as operations 1 and 2, with HCAISPIN3, HCAISAdd3 and HCAISRemove3.
        /// For example, a PIN with add ticked gives 1, whatever the remove box holds.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP3_CombinedFarmOperationChangeCodeScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN3");
            bool bBlank = Context.IfBlank(sPin);
            bool bHasPin = !bBlank;
            bool bAdd = Context.GetRelatedValueBool("T1273", "HCAISAdd3");

            decimal decRemove = 0;
            if (!bAdd)
            {
                bool bRemove = Context.GetRelatedValueBool("T1273", "HCAISRemove3");
                decRemove = Context.ToDouble(bRemove) * 2;
            }
            var decChange = bAdd ? 1 : decRemove;

            var decResult = Context.ToDouble(bHasPin) * decChange;
            Context.Assign("P", "E", Context.CurrentMultiple(), decResult);
        }
        /// <summary>
        /// Copies HCAISPIN3 unpadded.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_CombinedFarmOperationData2_CombinedFarmOP3_CombinedFarmOperationPINScript(CurrentContextCS Context)
        {
            string sPin = Context.GetRelatedValueStr("T1273", "HCAISPIN3");
            Context.Assign("P", "E", Context.CurrentMultiple(), sPin);
        }
        /// <summary>
        /// Codes T1273Cycle as 1 when set and 2 when clear.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ProductionCycleCompletionIndicator2_ValueScript(CurrentContextCS Context)
        {
            var zBool = Context.GetRelatedValueBool("T1273", "T1273Cycle");
            decimal zChoice = zBool ? 1 : 2;
            Context.Assign("P", "E", Context.CurrentMultiple(), zChoice);
        }
        /// <summary>
        /// The disaster indicator depends on the cycle flag. A set T1273Cycle gives 0, and
        /// T1273Disaster is not read. Otherwise a set disaster flag gives 1 and a clear one gives
        /// 2. So 0 appears only here, never from the plain 1/2 flags.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ProductionCycleDisasterIndicator2_ValueScript(CurrentContextCS Context)
        {
            bool b1 = Context.GetRelatedValueBool("T1273", "T1273Cycle");

            decimal incomplete = 0;
            if (!b1)
            {
                bool b2 = Context.GetRelatedValueBool("T1273", "T1273Disaster");
                incomplete = b2 ? 1 : 2;
            }

            decimal choice = b1 ? 0 : incomplete;

            Context.Assign("P", "E", Context.CurrentMultiple(), choice);
        }
        /// <summary>
        /// The field code of the commodity total line is the fixed text "9950", and it pairs with
        /// the amount assigned by the next script.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273CommodityTotalSummary_CommodityTotalFieldCodeScript(CurrentContextCS Context)
        {
            Context.Assign("P", "E", Context.CurrentMultiple(), "9950");
        }
        /// <summary>
        /// The amount for the 9950 line comes from HCAISTotalA on T1273_3. It is passed on as
        /// returned, with no rounding or sign change here.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273CommodityTotalSummary_FieldAmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "HCAISTotalA");
            Context.Assign("P", "E", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// From here on, each commodity row has an Amount script and a Code script. Unlike the
        /// scripts above, they assign into T1273_3 rather than "P","E", writing each value to the
        /// field it was read from at the current multiple. The amount field is the next-numbered
        /// field after the code field, for example code T1273_3_31 with amount T1273_3_32. This
        /// first row pairs HCAISCode1 with T1273_3_23.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_HCAISCode1_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_23");
            Context.Assign("T1273_3", "T1273_3_23", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// This row's code is written to T1273_HCAISCode1, which is a different name from the
        /// HCAISCode1 it is read from. Every later row writes back under the same name it reads.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_HCAISCode1_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "HCAISCode1");
            Context.Assign("T1273_3", "T1273_HCAISCode1", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// This script reads amount T1273_3_32 for code row 31 and assigns it back to the same
        /// field at the same multiple.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_31_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_32");
            Context.Assign("T1273_3", "T1273_3_32", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_31_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_31");
            Context.Assign("T1273_3", "T1273_3_31", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_35_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_36");
            Context.Assign("T1273_3", "T1273_3_36", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_35_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_35");
            Context.Assign("T1273_3", "T1273_3_35", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_39_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_40");
            Context.Assign("T1273_3", "T1273_3_40", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_39_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_39");
            Context.Assign("T1273_3", "T1273_3_39", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_44_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_45");
            Context.Assign("T1273_3", "T1273_3_45", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_44_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_44");
            Context.Assign("T1273_3", "T1273_3_44", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_48_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_49");
            Context.Assign("T1273_3", "T1273_3_49", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_48_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_48");
            Context.Assign("T1273_3", "T1273_3_48", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// For row 53, the amount comes from T1273_3_54 and the code from T1273_3_53, with the same
        /// read-and-assign-back pattern.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_53_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_54");
            Context.Assign("T1273_3", "T1273_3_54", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_53_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_53");
            Context.Assign("T1273_3", "T1273_3_53", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_57_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_58");
            Context.Assign("T1273_3", "T1273_3_58", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_57_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_57");
            Context.Assign("T1273_3", "T1273_3_57", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_62_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_63");
            Context.Assign("T1273_3", "T1273_3_63", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_62_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_62");
            Context.Assign("T1273_3", "T1273_3_62", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_67_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_68");
            Context.Assign("T1273_3", "T1273_3_68", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_67_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_67");
            Context.Assign("T1273_3", "T1273_3_67", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_71_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_72");
            Context.Assign("T1273_3", "T1273_3_72", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_71_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_71");
            Context.Assign("T1273_3", "T1273_3_71", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// For row 76, the amount comes from T1273_3_77 and the code from T1273_3_76.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_76_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_77");
            Context.Assign("T1273_3", "T1273_3_77", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_76_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_76");
            Context.Assign("T1273_3", "T1273_3_76", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_81_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_82");
            Context.Assign("T1273_3", "T1273_3_82", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_81_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_81");
            Context.Assign("T1273_3", "T1273_3_81", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_86_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_87");
            Context.Assign("T1273_3", "T1273_3_87", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_86_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_86");
            Context.Assign("T1273_3", "T1273_3_86", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_91_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_92");
            Context.Assign("T1273_3", "T1273_3_92", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_91_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_91");
            Context.Assign("T1273_3", "T1273_3_91", Context.CurrentMultiple(), step1);
        }
        /// <summary>
        /// In the last row, the amount comes from T1273_3_97 and the code from T1273_3_96. This
        /// follows the code n, amount n+1 numbering used by every row after the HCAISCode1 row.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_96_AmountScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValue("T1273_3", "T1273_3_97");
            Context.Assign("T1273_3", "T1273_3_97", Context.CurrentMultiple(), step1);
        }
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_96_CodeScript(CurrentContextCS Context)
        {
            var step1 = Context.GetRelatedValueStr("T1273_3", "T1273_3_96");
            Context.Assign("T1273_3", "T1273_3_96", Context.CurrentMultiple(), step1);
        }
    }
}
