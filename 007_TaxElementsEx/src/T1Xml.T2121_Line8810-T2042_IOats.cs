/*
 * Static scripts on the partial T1Xml class fill fields for T2121 fishing data and T2042 farming
 * data. Each one takes a CurrentContextCS and reads source values through GetRelatedValue,
 * GetRelatedValueStr, GetRelatedValueBool or GetSystemValue. It may sum, clamp, pad or reformat
 * those values, then writes exactly one result through Assign, indexed by
 * Context.CurrentMultiple(). The T2121 and T2042 free-data scripts write to named forms and
 * fields, while most T2042 farming and partner scripts write to the fixed pair "P", "E". The
 * methods keep no state of their own and never call one another, so any ordering between them
 * matters only through values they read back from the context.
 */
namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line8810_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Like most T2121 scripts below, this copies one numeric field from T2121_1 into the
            // same field name on T2121. T2121_117 and T2121_126 are the ones that compute a new
            // value instead.
            decimal dLine8810 = Context.GetRelatedValue("T2121_1", "Line8810");
            // Every Assign in this file passes Context.CurrentMultiple() as its index, so the
            // value goes to whatever position the context reports at the moment of the call.
            Context.Assign("T2121", "Line8810", Context.CurrentMultiple(), dLine8810);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line9137_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine9137 = Context.GetRelatedValue("T2121_1", "Line9137");
            Context.Assign("T2121", "Line9137", Context.CurrentMultiple(), dLine9137);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line8860_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine8860 = Context.GetRelatedValue("T2121_1", "Line8860");
            Context.Assign("T2121", "Line8860", Context.CurrentMultiple(), dLine8860);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line9060_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine9060 = Context.GetRelatedValue("T2121_1", "Line9060");
            Context.Assign("T2121", "Line9060", Context.CurrentMultiple(), dLine9060);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line8963_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine8963 = Context.GetRelatedValue("T2121_1", "Line8963");
            Context.Assign("T2121", "Line8963", Context.CurrentMultiple(), dLine8963);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line9270_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine9270 = Context.GetRelatedValue("T2121_1", "Line9270");
            Context.Assign("T2121", "Line9270", Context.CurrentMultiple(), dLine9270);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Line9368_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dLine9368 = Context.GetRelatedValue("T2121_1", "Line9368");
            Context.Assign("T2121", "Line9368", Context.CurrentMultiple(), dLine9368);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_T2121_9974_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The field string here is "T2121_9974" on both the read and the write, not
            // "Line9974". The field strings decide what is read and written; the local variable
            // name has no effect.
            decimal dLine9974 = Context.GetRelatedValue("T2121_1", "T2121_9974");
            Context.Assign("T2121", "T2121_9974", Context.CurrentMultiple(), dLine9974);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Fish9943_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dFish9943 = Context.GetRelatedValue("T2121_1", "Fish9943");
            Context.Assign("T2121", "Fish9943", Context.CurrentMultiple(), dFish9943);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_Fish9945_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dFish9945 = Context.GetRelatedValue("T2121_1", "Fish9945");
            Context.Assign("T2121", "Fish9945", Context.CurrentMultiple(), dFish9945);
        }

        /// <summary>
        /// T2121_117 takes its value from a differently named source field, T2121Net on T2121_1,
        /// instead of a same-named one.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_T2121_117_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dT2121Net = Context.GetRelatedValue("T2121_1", "T2121Net");
            // Any net value strictly between -1 and 1 is replaced by 1, and everything else passes
            // through unchanged. For example, 0.4 becomes 1, 0 becomes 1, -0.99 becomes 1, -1
            // stays -1 because the bounds are exclusive, and 250 stays 250.
            decimal dBranch0 = ((dT2121Net > -1) && (dT2121Net < 1)) ? 1 : dT2121Net;
            Context.Assign("T2121", "T2121_117", Context.CurrentMultiple(), dBranch0);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_T2121_120_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dT2121_120 = Context.GetRelatedValue("T2121_1", "T2121_120");
            Context.Assign("T2121", "T2121_120", Context.CurrentMultiple(), dT2121_120);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_T2121_126_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dT2121_99 = Context.GetRelatedValue("T2121_1", "T2121_99");
            decimal dFish9936 = Context.GetRelatedValue("T2121_1", "Fish9936");
            // The two source fields are simply added. For example, T2121_99 = 1200 and Fish9936 =
            // 300 give 1500 for T2121_126. Decimal addition throws OverflowException rather than
            // wrapping if the sum leaves the decimal range.
            decimal dAdd0 = dT2121_99 + dFish9936;
            Context.Assign("T2121", "T2121_126", Context.CurrentMultiple(), dAdd0);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_2_Fish9931_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // From here through Fish9933, the scripts read from T2121_2 and write back to the same
            // form and field, so the value is re-assigned in place at the current index rather
            // than copied between forms.
            decimal dFish9931 = Context.GetRelatedValue("T2121_2", "Fish9931");
            Context.Assign("T2121_2", "Fish9931", Context.CurrentMultiple(), dFish9931);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_2_Fish9932_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dFish9932 = Context.GetRelatedValue("T2121_2", "Fish9932");
            Context.Assign("T2121_2", "Fish9932", Context.CurrentMultiple(), dFish9932);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_2_Fish9933_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dFish9933 = Context.GetRelatedValue("T2121_2", "Fish9933");
            Context.Assign("T2121_2", "Fish9933", Context.CurrentMultiple(), dFish9933);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9925_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The field strings, not the local names, say what is summed. Here that is T2121_3_6,
            // _12, _18 and _24, which are six apart; the dT2121_37 to dT2121_40 names do not match
            // them.
            decimal dT2121_37 = Context.GetRelatedValue("T2121_3", "T2121_3_6");
            decimal dT2121_38 = Context.GetRelatedValue("T2121_3", "T2121_3_12");
            decimal dAdd0 = dT2121_37 + dT2121_38;
            decimal dT2121_39 = Context.GetRelatedValue("T2121_3", "T2121_3_18");
            decimal dAdd1 = dAdd0 + dT2121_39;
            decimal dT2121_40 = Context.GetRelatedValue("T2121_3", "T2121_3_24");
            // The four fields are added left to right into one total. For example, 10 + 20 + 30 +
            // 40 gives 100 for Fish9925.
            decimal dAdd2 = dAdd1 + dT2121_40;
            Context.Assign("T2121_3", "Fish9925", Context.CurrentMultiple(), dAdd2);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9927_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Fish9927 sums the next run of fields six apart, T2121_3_31, _37 and _43. For
            // example, 5 + 6 + 7 gives 18.
            decimal dT2121_26 = Context.GetRelatedValue("T2121_3", "T2121_3_31");
            decimal dT2121_27 = Context.GetRelatedValue("T2121_3", "T2121_3_37");
            decimal dAdd0 = dT2121_26 + dT2121_27;
            decimal dT2121_28 = Context.GetRelatedValue("T2121_3", "T2121_3_43");
            decimal dAdd1 = dAdd0 + dT2121_28;
            Context.Assign("T2121_3", "Fish9927", Context.CurrentMultiple(), dAdd1);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9926_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Fish9926 sums T2121_3_50, _56 and _62. It reads only raw T2121_3 fields, so its
            // position after Fish9927 in the file does not feed into the sum.
            decimal dT2121_30 = Context.GetRelatedValue("T2121_3", "T2121_3_50");
            decimal dT2121_31 = Context.GetRelatedValue("T2121_3", "T2121_3_56");
            decimal dAdd0 = dT2121_30 + dT2121_31;
            decimal dT2121_32 = Context.GetRelatedValue("T2121_3", "T2121_3_62");
            decimal dAdd1 = dAdd0 + dT2121_32;
            Context.Assign("T2121_3", "Fish9926", Context.CurrentMultiple(), dAdd1);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9928_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Fish9928 sums T2121_3_69, _75 and _81. This is the last of the four T2121_3 subtotal
            // scripts.
            decimal dT2121_44 = Context.GetRelatedValue("T2121_3", "T2121_3_69");
            decimal dT2121_45 = Context.GetRelatedValue("T2121_3", "T2121_3_75");
            decimal dAdd0 = dT2121_44 + dT2121_45;
            decimal dT2121_46 = Context.GetRelatedValue("T2121_3", "T2121_3_81");
            decimal dAdd1 = dAdd0 + dT2121_46;
            Context.Assign("T2121_3", "Fish9928", Context.CurrentMultiple(), dAdd1);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9923_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Fish9923 and the next script, Fish9924, read and write the same T2121_3 field, with
            // no change to the value.
            decimal dFish9923 = Context.GetRelatedValue("T2121_3", "Fish9923");
            Context.Assign("T2121_3", "Fish9923", Context.CurrentMultiple(), dFish9923);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2121_FishingActivityData_T2121_FreeData_T2121_3_Fish9924_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dFish9924 = Context.GetRelatedValue("T2121_3", "Fish9924");
            Context.Assign("T2121_3", "Fish9924", Context.CurrentMultiple(), dFish9924);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The instance count comes back as a number and is cast to decimal, so it can be
            // compared directly with the CurrentMultiple() value.
            decimal dT2042_CopyCount = (decimal)Context.GetFormInstanceCount("T2042");
            // The flag is true only while the current index is below the count. With 3 T2042
            // instances, an index of 2 gives true, and indexes of 3 or more give false.
            bool dT2042_Copy = Context.CurrentMultiple() < dT2042_CopyCount;
            // The flag is written to form T776_1, field n776, not to T2042, at the same index.
            Context.Assign("T776_1", "n776", Context.CurrentMultiple(), dT2042_Copy);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal dT2042_114 = Context.GetRelatedValue("T2042", "T2042_114");
            // bBankrupt is a system-wide value read through GetSystemValue, not a field of the
            // T2042 form.
            decimal dBankrupt = Context.GetSystemValue("bBankrupt");
            // Zero or any negative value counts as not bankrupt; anything above 0 makes the flag
            // false.
            bool notBankrupt = dBankrupt <= 0;
            // Both conditions must hold. For example, T2042_114 set but bBankrupt = 1 gives false.
            // Because && short-circuits, the bankrupt test is skipped whenever ToBool on T2042_114
            // returns false, though both values have already been read above.
            bool include = Context.ToBool(dT2042_114) && notBankrupt;
            // The result is stored on T2042 itself, in T2042_1, at the current index.
            Context.Assign("T2042", "T2042_1", Context.CurrentMultiple(), include);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_AccountingMethodCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // From here on, most T2042 scripts read from T2042 or T2042_4 and write to the fixed
            // "P", "E" target.
            bool farmCash = Context.GetRelatedValueBool("T2042", "FarmCash");
            decimal dFarmCash = Context.ToDouble(farmCash);
            decimal dCode = ++dFarmCash;
            Context.Assign("P", "E", Context.CurrentMultiple(), dCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_BusinessNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string farmRan = Context.GetRelatedValueStr("T2042", "FarmRAN");
            // At most the first 15 characters of FarmRAN are kept; shorter values are passed to
            // LeftString unchanged in length.
            string leftPart = Context.LeftString(farmRan, 15);
            // A truncated value that IfBlank reports as blank is replaced by an empty string.
            string result = Context.IfBlank(leftPart) ? "" : leftPart;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_NAICSCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // FarmSIC is passed through as read, with no blank check or truncation.
            string farmSic = Context.GetRelatedValueStr("T2042", "FarmSIC");
            Context.Assign("P", "E", Context.CurrentMultiple(), farmSic);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FarmName_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string farmName = Context.GetRelatedValueStr("T2042", "FarmName");
            // Unlike the other text scripts, a blank farm name becomes a single space rather than
            // an empty string.
            string result = Context.IfBlank(farmName) ? " " : farmName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_PartnershipNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string partnership = Context.GetRelatedValueStr("T2042", "FarmPartnership");
            // A blank partnership number becomes an empty string; any other value passes through
            // as read.
            string result = Context.IfBlank(partnership) ? "" : partnership;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_TaxShelterNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string shelter = Context.GetRelatedValueStr("T2042", "T2042_PartShelter");
            // The tax shelter number follows the same rule: blank gives "", anything else passes
            // through.
            string result = Context.IfBlank(shelter) ? "" : shelter;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FarmAddress_AddressPostalcodeScript(TaxElements.CurrentContextCS Context)
        {
            string postalCode = Context.GetRelatedValueStr("T2042", "FarmPCode");
            // Only the boolean result of the PostalCode check is used; the FarmPCode text itself
            // is never assigned.
            bool isPostalCode = Context.PostalCode(postalCode);
            string systemText = string.Empty;
            if (isPostalCode)
                systemText = Context.GetSystemText("0");
            // The ternary repeats the check, so a failed check assigns "" even though systemText
            // would also be empty then.
            string result = isPostalCode ? systemText : "";
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FarmAddress_BusinessAddressTextScript(TaxElements.CurrentContextCS Context)
        {
            string address = Context.GetRelatedValueStr("T2042", "T2042Address");
            string city = Context.GetRelatedValueStr("T2042", "FarmCity");
            // The city blank test is kept in its own variable because it is used twice: once for
            // the both-blank test and once to choose the separator.
            bool cityBlank = Context.IfBlank(city);
            // Only when both address and city are blank is the result forced to "". One blank part
            // alone still goes through Concatenate.
            bool bothBlank = Context.IfBlank(address) && cityBlank;
            string joined = string.Empty;
            if (!bothBlank)
            {
                // The space separator is added only when the city is present. A blank city passes
                // an empty separator, so nothing is added after the address.
                string separator = cityBlank ? "" : " ";
                joined = Context.Concatenate(address, separator, city);
            }
            string result = bothBlank ? "" : joined;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FiscalPeriodStartDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dStart = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
            // The stored date number is formatted with the .NET pattern "yyyy-MM-dd", meaning a
            // four-digit year, then two-digit month and day joined by hyphens.
            string formatted = Context.FormatDate(dStart, "yyyy-MM-dd");
            Context.Assign("P", "E", Context.CurrentMultiple(), formatted);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FiscalPeriodEndDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dEnd = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
            // The end date uses the same pattern as the start date, so both dates come out in the
            // same form.
            string formatted = Context.FormatDate(dEnd, "yyyy-MM-dd");
            Context.Assign("P", "E", Context.CurrentMultiple(), formatted);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_BusinessOwnershipPercent_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal dPercent = Context.GetRelatedValue("T2042", "T2042_NORRANIAPercent");
            // Only a percent below 1 is treated as partial. A value of exactly 1 or higher counts
            // as not partial.
            bool partial = dPercent < 1;
            decimal result = Context.ToDouble(partial) * dPercent;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_FinalBusinessYearIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
            bool finalYear = Context.GetRelatedValueBool("T2042", "T2042_NORRANIAFinal");
            // A set final-year flag gives 1, and an unset one gives 2. There is no third value.
            decimal indicator = finalYear ? 1 : 2;
            Context.Assign("P", "E", Context.CurrentMultiple(), indicator);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner1_FamilyNameScript(TaxElements.CurrentContextCS Context)
        {
            // Partner scripts repeat for partners 1 to 5. Each reads the matching P1 to P5 fields
            // from T2042_4.
            string lastName = Context.GetRelatedValueStr("T2042_4", "P1lname");
            // A blank family name becomes an empty string.
            string result = Context.IfBlank(lastName) ? "" : lastName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner1_GivenNameScript(TaxElements.CurrentContextCS Context)
        {
            string firstName = Context.GetRelatedValueStr("T2042_4", "P1fname");
            // The family name is read only when the given name is blank, so a present given name
            // never triggers that second read.
            bool firstBlank = Context.IfBlank(firstName);
            string fallback = string.Empty;
            if (firstBlank)
            {
                string lastName = Context.GetRelatedValueStr("T2042_4", "P1lname");
                // A blank given name gives a single space if a family name exists, and "" if both
                // are blank. For example, given "" and family "Roy" gives " ", while given "Ann"
                // gives "Ann" whatever the family name.
                fallback = Context.IfBlank(lastName) ? "" : " ";
            }
            string result = firstBlank ? fallback : firstName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner1_PartnerBusinessOwnershipScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P1share");
            bool partial = dShare < 1;
            decimal result = dShare * Context.ToDouble(partial);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner1_PartnerPINScript(TaxElements.CurrentContextCS Context)
        {
            // The PIN is always assigned as an empty string; nothing is read from the partner
            // fields.
            string pin = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), pin);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner1_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P1share");
            // The share is scaled by 10000 with no rounding. For example, 0.25 gives 2500, 1 gives
            // 10000, and 0.12345 gives 1234.5.
            decimal result = dShare * 10000;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner2_FamilyNameScript(TaxElements.CurrentContextCS Context)
        {
            // Partner 2 uses the same blank-to-empty rule on P2lname.
            string lastName = Context.GetRelatedValueStr("T2042_4", "P2lname");
            string result = Context.IfBlank(lastName) ? "" : lastName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner2_GivenNameScript(TaxElements.CurrentContextCS Context)
        {
            // This is the same given-name fallback as partner 1, applied to P2fname and P2lname.
            string firstName = Context.GetRelatedValueStr("T2042_4", "P2fname");
            bool firstBlank = Context.IfBlank(firstName);
            string fallback = string.Empty;
            if (firstBlank)
            {
                string lastName = Context.GetRelatedValueStr("T2042_4", "P2lname");
                fallback = Context.IfBlank(lastName) ? "" : " ";
            }
            string result = firstBlank ? fallback : firstName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner2_PartnerBusinessOwnershipScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P2share");
            bool partial = dShare < 1;
            decimal result = dShare * Context.ToDouble(partial);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner2_PartnerPINScript(TaxElements.CurrentContextCS Context)
        {
            string pin = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), pin);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner2_PreScript(TaxElements.CurrentContextCS Context)
        {
            // This is the same ×10000 scaling, applied to P2share.
            decimal dShare = Context.GetRelatedValue("T2042_4", "P2share");
            decimal result = dShare * 10000;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner3_FamilyNameScript(TaxElements.CurrentContextCS Context)
        {
            // Partner 3 scripts use the P3 fields with the same rules as partner 1.
            string lastName = Context.GetRelatedValueStr("T2042_4", "P3lname");
            string result = Context.IfBlank(lastName) ? "" : lastName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner3_GivenNameScript(TaxElements.CurrentContextCS Context)
        {
            string firstName = Context.GetRelatedValueStr("T2042_4", "P3fname");
            bool firstBlank = Context.IfBlank(firstName);
            string fallback = string.Empty;
            if (firstBlank)
            {
                string lastName = Context.GetRelatedValueStr("T2042_4", "P3lname");
                fallback = Context.IfBlank(lastName) ? "" : " ";
            }
            string result = firstBlank ? fallback : firstName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner3_PartnerBusinessOwnershipScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P3share");
            bool partial = dShare < 1;
            decimal result = dShare * Context.ToDouble(partial);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner3_PartnerPINScript(TaxElements.CurrentContextCS Context)
        {
            string pin = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), pin);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner3_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P3share");
            decimal result = dShare * 10000;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner4_FamilyNameScript(TaxElements.CurrentContextCS Context)
        {
            // Partner 4 scripts use the P4 fields with the same rules as partner 1.
            string lastName = Context.GetRelatedValueStr("T2042_4", "P4lname");
            string result = Context.IfBlank(lastName) ? "" : lastName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner4_GivenNameScript(TaxElements.CurrentContextCS Context)
        {
            string firstName = Context.GetRelatedValueStr("T2042_4", "P4fname");
            bool firstBlank = Context.IfBlank(firstName);
            string fallback = string.Empty;
            if (firstBlank)
            {
                string lastName = Context.GetRelatedValueStr("T2042_4", "P4lname");
                fallback = Context.IfBlank(lastName) ? "" : " ";
            }
            string result = firstBlank ? fallback : firstName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner4_PartnerBusinessOwnershipScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P4share");
            bool partial = dShare < 1;
            decimal result = dShare * Context.ToDouble(partial);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner4_PartnerPINScript(TaxElements.CurrentContextCS Context)
        {
            string pin = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), pin);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner4_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P4share");
            decimal result = dShare * 10000;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner5_FamilyNameScript(TaxElements.CurrentContextCS Context)
        {
            // Partner 5 is the last partner handled here; its scripts use the P5 fields.
            string lastName = Context.GetRelatedValueStr("T2042_4", "P5lname");
            string result = Context.IfBlank(lastName) ? "" : lastName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner5_GivenNameScript(TaxElements.CurrentContextCS Context)
        {
            string firstName = Context.GetRelatedValueStr("T2042_4", "P5fname");
            bool firstBlank = Context.IfBlank(firstName);
            string fallback = string.Empty;
            if (firstBlank)
            {
                string lastName = Context.GetRelatedValueStr("T2042_4", "P5lname");
                fallback = Context.IfBlank(lastName) ? "" : " ";
            }
            string result = firstBlank ? fallback : firstName;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner5_PartnerBusinessOwnershipScript(TaxElements.CurrentContextCS Context)
        {
            decimal dShare = Context.GetRelatedValue("T2042_4", "P5share");
            bool partial = dShare < 1;
            decimal result = dShare * Context.ToDouble(partial);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner5_PartnerPINScript(TaxElements.CurrentContextCS Context)
        {
            string pin = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), pin);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042PartnersData_T2042_Partner5_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The P5 share is scaled by 10000 like the other partners. For example, 0.5 gives
            // 5000.
            decimal dShare = Context.GetRelatedValue("T2042_4", "P5share");
            decimal result = dShare * 10000;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal dPageCount = Context.GetRelatedValue("T2042", "T2042_1_WebsitePageCount");
            // The flag is true only for a page count above 0. Zero or a negative count gives
            // false.
            bool hasPages = dPageCount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), hasPages);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_IncomeEarnedWebPageCount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The page count is written as read, so a negative count would pass through here even
            // though the pre-script flags it false.
            decimal dPageCount = Context.GetRelatedValue("T2042", "T2042_1_WebsitePageCount");
            Context.Assign("P", "E", Context.CurrentMultiple(), dPageCount);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_WebPageAddressText1_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The five web address scripts each pass one numbered address field through unchanged,
            // with no blank check.
            string webAddress = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress1");
            Context.Assign("P", "E", Context.CurrentMultiple(), webAddress);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_WebPageAddressText2_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string webAddress = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress2");
            Context.Assign("P", "E", Context.CurrentMultiple(), webAddress);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_WebPageAddressText3_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string webAddress = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress3");
            Context.Assign("P", "E", Context.CurrentMultiple(), webAddress);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_WebPageAddressText4_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string webAddress = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress4");
            Context.Assign("P", "E", Context.CurrentMultiple(), webAddress);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_WebPageAddressText5_ValueScript(TaxElements.CurrentContextCS Context)
        {
            string webAddress = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress5");
            Context.Assign("P", "E", Context.CurrentMultiple(), webAddress);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042_InternetIncomeData_T2042_InternetGrossIncomePercentage_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The gross percentage is copied as stored, with no scaling; the partner shares above
            // are scaled by 10000 instead.
            decimal dGross = Context.GetRelatedValue("T2042", "T2042_1_WebpagesGross");
            Context.Assign("P", "E", Context.CurrentMultiple(), dGross);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_IWheat_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The free-data scripts copy from T2042_1 into the same field name on T2042, following
            // the same pattern as the T2121 copies.
            decimal dWheat = Context.GetRelatedValue("T2042_1", "IWheat");
            Context.Assign("T2042", "IWheat", Context.CurrentMultiple(), dWheat);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_IOats_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // IOats follows the same copy rule as IWheat: it reads from T2042_1 and writes to
            // T2042 at the current index.
            decimal dOats = Context.GetRelatedValue("T2042_1", "IOats");
            Context.Assign("T2042", "IOats", Context.CurrentMultiple(), dOats);
        }
    }
}
