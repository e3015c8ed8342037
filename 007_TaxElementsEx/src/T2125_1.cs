/*
 * Computes the derived and diagnostic fields of a multi-instance business statement form, and
 * draws its English and French page layouts. Each static script method reads fields from this
 * form, related forms or system values through the shared CurrentContextCS. It then writes a
 * single result with Context.Assign, keyed by Context.CurrentMultiple(), so every result belongs
 * to the instance being evaluated. Several scripts read fields that other scripts here write:
 * ThisT2125Empty feeds nT2125Second, T2125Valid feeds T2125Province_Diag, and T2124_NORRANIAStart
 * feeds T2124_NORRANIAEnd, T2124_146 and sanFunctionField29, so those reads see whatever the
 * context holds when they run. The two paint methods place fixed labels, boxes, lines and entry
 * fields at hard-coded coordinates, and they change the caller's StringFormat as they go.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and keeps no state of its own; all values live in the
    /// CurrentContextCS passed to each script.
    /// </summary>
    internal sealed class T2125_1
    {
        #region Script Section
        /// <summary>
        /// Picks 3 when the related income form's CheckProf box is set and 2 otherwise. The choice
        /// depends on nothing else, so it changes only when that checkbox changes.
        /// </summary>
        public static void T2125_1_T2125_NORRANIAType_Script(CurrentContextCS Context)
        {
            decimal TheValue = Context.GetRelatedValueBool("T2125_Income", "CheckProf") ? 3 : 2;
            Context.Assign("T2125_1", "T2124_NORRANIAType", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Counts the T2125 instances as a decimal and hands that count to IncludeMultiples for
        /// E2_T2125_1. The result is written to the E2_T2125_1 form, not to T2125_1, at the current
        /// instance index.
        /// </summary>
        public static void T2125_1_SanPageFunctionField42_Script(CurrentContextCS Context)
        {
            var CountMultiples = (decimal)Context.GetFormInstanceCount("T2125");
            var TheValue = Context.IncludeMultiples("E2_T2125_1", CountMultiples);
            Context.Assign("E2_T2125_1", "SanPageFunctionField42", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Builds a running marker string across instances. The first instance (index 0) starts
        /// from empty, and each later one starts from the previous instance's IEValidClaim2125.
        /// When the related gross T2124_148 is zero or negative, "B" and then the one-based
        /// instance number are appended; otherwise the carried string passes through unchanged. For
        /// example, index 0 with gross 0 gives "B1", and index 1 with gross 0 then gives "B1B2". If
        /// index 1 had gross 500 instead, it would stay "B1".
        /// </summary>
        public static void T2125_1_IEValidClaim2125_Script(CurrentContextCS Context)
        {
            string OldValue = Context.GetPreviousStr("T2125_1", "IEValidClaim2125");
            decimal ValidMultiple = Context.CurrentMultiple();
            decimal mdGross = Context.GetRelatedValue("T2125_Income", "T2124_148");
            // Index 0 has no earlier instance, so the previous value is ignored there and the
            // chain starts empty.
            string mdValidMultiple1 = ValidMultiple > decimal.Zero ? OldValue : "";
            bool IfMdGross = false;
            IfMdGross = mdGross <= decimal.Zero;
            string val = string.Empty;
            if (IfMdGross)
            {
                val = Context.Concatenate(mdValidMultiple1, "B");
            }
            string mdIfMdGross = IfMdGross ? val : mdValidMultiple1;
            string val1 = string.Empty;
            if (IfMdGross)
            {
                // The instance index is zero-based, so adding 1 appends the one-based number:
                // index 2 appends 3.
                decimal dI2 = (ValidMultiple + 1);
                val1 = Context.Concatenate(mdIfMdGross, dI2);
            }
            string TheValue = IfMdGross ? val1 : mdIfMdGross;
            Context.Assign("T2125_1", "IEValidClaim2125", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Produces 1 only when T2125_9974 on T2125_2 is positive and this instance is not marked
        /// empty; otherwise it produces 0.
        /// </summary>
        public static void T2125_1_nT2125Second_Script(CurrentContextCS Context)
        {
            var T2125Second = Context.GetValue("T2125_2", "T2125_9974");
            var ThisT2125Empty = Context.GetValue("T2125_1", "ThisT2125Empty");
            // ThisT2125Empty is stored as a number, so a positive value means true. The result
            // therefore depends on the ThisT2125Empty script having already written the current
            // instance's value.
            decimal TheValue = ((T2125Second > 0) && !(ThisT2125Empty > 0)) ? 1 : 0;
            Context.Assign("T2125_1", "nT2125Second", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Builds a single address line. A non-blank street number gives "number street", and a
        /// blank one gives the street alone. A non-blank apartment number is then prefixed with a
        /// hyphen, and the whole line is cut to 30 characters.
        /// </summary>
        public static void T2125_1_T2125Address_Script(CurrentContextCS Context)
        {
            var streetNumber = Context.GetValueStr("T2125_1", "BUSstreetnumber");
            var ADDRESS = Context.GetValueStr("T2125_1", "BusAddress");
            var appNumber = Context.GetValueStr("T2125_1", "Busaptno");
            var IfstreetNumber = Context.IfBlank(streetNumber);
            var valueStreet = string.Empty;
            if (!IfstreetNumber)
            {
                valueStreet = Context.FormatText("{0} {1}", streetNumber, ADDRESS);
            }
            // Example: number "12", street "Main St" and apartment "4" give "12 Main St" here,
            // then "4-12 Main St". With a blank number and apartment "4" the line becomes "4-Main
            // St".
            var IfIfstreetNumber = IfstreetNumber ? ADDRESS : valueStreet;
            var IfAppNumber = Context.IfBlank(appNumber);
            var valueApt = string.Empty;
            if (!IfAppNumber)
            {
                valueApt = Context.FormatText("{0}-{1}", appNumber, IfIfstreetNumber);
            }
            var ADDRESS1 = IfAppNumber ? IfIfstreetNumber : valueApt;
            // LeftString keeps at most the first 30 characters, so a long street name loses its
            // end. This cut happens after the apartment prefix is added.
            var TheValue = Context.LeftString(ADDRESS1, 30);
            Context.Assign("T2125_1", "T2125Address", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Carries the previous instance's ValidClaim2125 forward, starting empty at index 0. Only
        /// when Print2124 on T2125_3 is positive does the carried string go through InstanceString;
        /// otherwise it is stored as it is. No index is appended here directly, unlike
        /// IEValidClaim2125.
        /// </summary>
        public static void T2125_1_ValidClaim2125_Script(CurrentContextCS Context)
        {
            string OldValue = Context.GetPreviousStr("T2125_1", "ValidClaim2125");
            decimal ValidMultiple = Context.CurrentMultiple();
            string IfValidMultiple1 = ValidMultiple > 0 ? OldValue : "";
            decimal CalcPrintT2124 = Context.GetRelatedValue("T2125_3", "Print2124");
            bool IfCalcPrintT2124 = CalcPrintT2124 > decimal.Zero;
            string val = string.Empty;
            if (IfCalcPrintT2124)
            {
                val = Context.InstanceString(IfValidMultiple1);
            }
            string TheValue = IfCalcPrintT2124 ? val : IfValidMultiple1;
            Context.Assign("T2125_1", "ValidClaim2125", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags the account number only when it is non-empty and not exactly 15 characters. A
        /// 9-character value gives true, while a 15-character value and an empty field both give
        /// false.
        /// </summary>
        public static void T2125_1_T2125_InvalidAccountNumber_Script(CurrentContextCS Context)
        {
            var BusRAN = Context.GetRelatedValueStr("T2125_1", "BusRAN");
            var lenBusRAN = Context.Length(BusRAN);
            var TheValue = lenBusRAN > decimal.Zero && lenBusRAN != 15;
            Context.Assign("T2125_1", "T2125_InvalidAccountNumber", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Splits net income by the province derived from the business postal code. When
        /// PostalProvince returns "QC", T2125NetIncome from T2125_2 is stored here; otherwise this
        /// field gets zero.
        /// </summary>
        public static void T2125_1_T2125EarningsQuebec_Script(CurrentContextCS Context)
        {
            var postalCode = Context.GetRelatedValueStr("T2125_1", "BusPCode");
            var province = Context.PostalProvince(postalCode);
            bool test = (province == "QC");
            decimal netIncome = decimal.Zero;
            if (test)
            {
                netIncome = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            }
            decimal TheValue = test ? netIncome : decimal.Zero;
            Context.Assign("T2125_1", "T2125EarningsQuebec", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Uses the exact opposite test to the QC earnings script. For any one postal code, at most
        /// one of the two fields holds a nonzero net income. Any province string other than "QC"
        /// counts as non-QC.
        /// </summary>
        public static void T2125_1_T2125EarningsNonQuebec_Script(CurrentContextCS Context)
        {
            var postalCode = Context.GetRelatedValueStr("T2125_1", "BusPCode");
            var province = Context.PostalProvince(postalCode);
            bool test = (province != "QC");
            decimal netIncome = decimal.Zero;
            if (test)
            {
                netIncome = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            }
            decimal TheValue = test ? netIncome : decimal.Zero;
            Context.Assign("T2125_1", "T2125EarningsNonQuebec", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Marks the instance empty only when all three values are exactly zero: gross BusGross,
        /// net income T2125NetIncome and T2124_2_33 from T2125_3. Any nonzero amount, including a
        /// negative one, makes the instance non-empty.
        /// </summary>
        public static void T2125_1_ThisT2125Empty_Script(CurrentContextCS Context)
        {
            var BusGross = Context.GetValue("T2125_Income", "BusGross");
            var Empty1 = (BusGross == decimal.Zero);
            var T2125NetIncome = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            var Empty2 = (T2125NetIncome == decimal.Zero);
            var T2124_2_33 = Context.GetRelatedValue("T2125_3", "T2124_2_33");
            var Empty3 = (T2124_2_33 == decimal.Zero);
            // The comparison "Empty2 != false" is the same as Empty2, so the whole expression is
            // the AND of the three zero tests.
            var TheValue = ((Empty1 && (Empty2 != false)) && Empty3);
            Context.Assign("T2125_1", "ThisT2125Empty", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// A sticky flag: it is true when this instance's industry code is blank or when the
        /// previous instance's BlankSIC2124 was already true. Once any instance is flagged, every
        /// later instance stays flagged even if its own code is filled in.
        /// </summary>
        public static void T2125_1_BlankSIC2124_Script(CurrentContextCS Context)
        {
            string mdSIC = Context.GetValueStr("T2125_1", "BusSIC");
            bool ifBlank = Context.IfBlank(mdSIC);
            decimal BlankSIC2124Prev = Context.GetPrevious("T2125_1", "BlankSIC2124");
            bool calcBlankSIC2124 = (ifBlank || Context.ToBool(BlankSIC2124Prev));
            Context.Assign("T2125_1", "BlankSIC2124", Context.CurrentMultiple(), calcBlankSIC2124);
        }
        /// <summary>
        /// Flags only a strictly negative related cost-of-goods value; zero is not flagged.
        /// </summary>
        public static void T2125_1_Negative8518_Script(CurrentContextCS Context)
        {
            var T2124COG = Context.GetRelatedValue("T2125_Income", "T2124COG");
            var calcNegative8518 = T2124COG < decimal.Zero;
            Context.Assign("T2125_1", "Negative8518", Context.CurrentMultiple(), calcNegative8518);
        }
        /// <summary>
        /// The pattern "x ? true : y" is a logical OR throughout. The instance is valid when
        /// CheckProf or CheckBus is set, or when gross profit or expenses on T2125_2 are positive.
        /// With neither box checked and both amounts zero or negative, the result is false.
        /// </summary>
        public static void T2125_1_T2125Valid_Script(CurrentContextCS Context)
        {
            var CheckProf = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
            // ToBool(1) is the true value, so this comparison just tests whether the checkbox is
            // set.
            var test1 = (CheckProf == Context.ToBool(1));
            var CheckBus = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
            var test2 = (CheckBus == Context.ToBool(1));
            var tstProf = test1 ? true : test2;
            var T2125_2GrossProfit = Context.GetRelatedValue("T2125_2", "T2125_2GrossProfit");
            var calcGross = T2125_2GrossProfit > decimal.Zero;
            var BusExp = Context.GetRelatedValue("T2125_2", "BusExp");
            var calcExpenses = BusExp > decimal.Zero;
            var tstNormal = calcGross ? true : calcExpenses;
            var TheValue = tstProf ? true : tstNormal;
            Context.Assign("T2125_1", "T2125Valid", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Stores the DaysinPeriod result between the period start and end fields. Those fields are
        /// computed by the NORRANIAStart and NORRANIAEnd scripts, so this count reflects their
        /// values at call time; both are zero when the professional flag is off.
        /// </summary>
        public static void T2125_1_sanFunctionField29_Script(CurrentContextCS Context)
        {
            var T2124DateStart = Context.GetValue("T2125_1", "T2124_NORRANIAStart");
            var T2124DateEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");
            var TheValue = Context.DaysinPeriod(T2124DateStart, T2124DateEnd);
            Context.Assign("T2125_1", "sanFunctionField29", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Only valid instances are checked: T2125Valid is stored as a number, and a positive value
        /// means true. Such an instance is flagged when its BusProvince text is not exactly equal
        /// to the system text POProvince. Invalid instances always give false.
        /// </summary>
        public static void T2125_1_T2125Province_Diag_Script(CurrentContextCS Context)
        {
            var T2125Valid = Context.GetValue("T2125_1", "T2125Valid");
            var mdT2125 = T2125Valid > decimal.Zero;
            var diagT2125Province_Diag = false;
            if (mdT2125)
            {
                var valueproPro = Context.GetValueStr("T2125_1", "BusProvince");
                var processProProvince = Context.GetSystemText("POProvince");
                var test1 = (valueproPro == processProProvince);
                diagT2125Province_Diag = !test1;
            }
            var TheValue = mdT2125 ? diagT2125Province_Diag : false;
            Context.Assign("T2125_1", "T2125Province_Diag", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Requires the main product or service only when the system text "Prov" is exactly "QC".
        /// In that case a blank BusCommodity is flagged; for any other province the result is
        /// false.
        /// </summary>
        public static void T2125_1_T2125_100_Script(CurrentContextCS Context)
        {
            string processProProvince = Context.GetSystemText("Prov");
            var ifProv = processProProvince == "QC";
            var diagT2125_100 = false;
            if (ifProv)
            {
                string mdBusCommodity = Context.GetValueStr("T2125_1", "BusCommodity");
                diagT2125_100 = Context.IfBlank(mdBusCommodity);
            }
            var TheValue = ifProv ? diagT2125_100 : false;
            Context.Assign("T2125_1", "T2125_100", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// A blank partnership number is never flagged. A non-blank one is flagged when ValidateSIN
        /// rejects it, so this field goes through the same validator used for social insurance
        /// numbers.
        /// </summary>
        public static void T2125_1_T2125_1_PartnershipNo_Script(CurrentContextCS Context)
        {
            var BusPartner = Context.GetValueStr("T2125_1", "BusPartner");
            var mdBusPartner = Context.IfBlank(BusPartner);
            var diagT2125_1_PartnershipNo = false;
            if (!mdBusPartner)
            {
                var mdBusPartner_1 = Context.ValidateSIN(BusPartner);
                diagT2125_1_PartnershipNo = !mdBusPartner_1;
            }
            var TheValue = mdBusPartner ? false : diagT2125_1_PartnershipNo;
            Context.Assign("T2125_1", "T2125_1_PartnershipNo", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// A sticky flag. If the previous instance's T2125_QCBusiness is true, 1 is stored without
        /// reading this instance. Otherwise the value is 1 or 0 depending on whether BusProvince is
        /// exactly "QC", so once any instance reports QC all later instances do too.
        /// </summary>
        public static void T2125_1_T2125_QCBusiness_Script(CurrentContextCS Context)
        {
            var boolIfBlank = Context.GetPreviousBool("T2125_1", "T2125_QCBusiness");
            var ifBlank = false;
            if (!boolIfBlank)
            {
                var OldValueStr = Context.GetValueStr("T2125_1", "BusProvince");
                ifBlank = OldValueStr == "QC";
            }
            var TheValue = boolIfBlank ? 1 : Context.ToDouble(ifBlank);
            Context.Assign("T2125_1", "T2125_QCBusiness", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags the tax shelter number when it is non-blank and its length is not exactly 6. A
        /// 3-character value gives true, while a blank or 6-character value gives false.
        /// </summary>
        public static void T2125_1_T2125_1_TaxShelter_Script(CurrentContextCS Context)
        {
            var BusShelter = Context.GetValueStr("T2125_1", "BusShelter");
            var Len = Context.Length(BusShelter);
            var Len1 = (Len == 6);
            var mdBusShelter = Context.IfBlank(BusShelter);
            var aNumber = Len1 ? true : mdBusShelter;
            var TheValue = !aNumber;
            Context.Assign("T2125_1", "T2125_1_TaxShelter", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Date-range check for the period. The flag is true when any one of these holds: the end
        /// is on or before the start; the end is before YOR+0.001; the start is at or after
        /// YAR+0.001; the day count exceeds 365 (366 if either YOR or YAR is a leap year); the end
        /// is at or after YAR+1.001; or the start is before YBR+0.001. Every "a ? true : b" step is
        /// an OR, so the order of the tests does not change the result.
        /// </summary>
        public static void T2125_1_T2124_146_Script(CurrentContextCS Context)
        {
            var sanStart = Context.GetValue("T2125_1", "T2124_NORRANIAStart");
            var sanEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");
            var YearEnd = Context.GetSystemValue("YAR");
            var YearStart = Context.GetSystemValue("YOR");
            // Example: when start equals end, this test alone is true, and it carries through
            // every later OR to the stored flag.
            var sanTest1 = sanEnd <= sanStart;
            // The constructor new decimal(1, 0, 0, false, 3) gives 1 at scale 3, which is 0.001,
            // so this compares against the system value plus 0.001. The later 1001 at scale 3 is
            // 1.001.
            decimal val_1 = YearStart + new decimal(1, 0, 0, false, 3);
            var sanTest2 = sanEnd < val_1;
            decimal val_2 = YearEnd + new decimal(1, 0, 0, false, 3);
            var sanTest3 = sanStart >= val_2;
            var sanFinalTest = (sanTest2 ? true : sanTest3);
            sanFinalTest = (sanTest1 ? true : sanFinalTest);
            var checkDate = Context.DaysinPeriod(sanStart, sanEnd);
            var leap1 = Context.IsLeapYear(YearStart);
            var leap2 = Context.IsLeapYear(YearEnd);
            // The limit is 366 when either boundary system year is a leap year and 365 otherwise.
            // A 367-day period is flagged either way, while a 366-day period passes only with a
            // leap year.
            var leapCheck = leap1 || leap2 ? 366 : 365;
            var testDateDiff = checkDate > leapCheck;
            var finalDateTest = testDateDiff ? true : sanFinalTest;
            decimal val_3 = YearEnd + new decimal(1001, 0, 0, false, 3);
            var testDateYearTest = sanEnd >= val_3;
            finalDateTest = (testDateYearTest ? true : finalDateTest);
            var val_4 = Context.GetSystemValue("YBR");
            decimal val_5 = val_4 + new decimal(1, 0, 0, false, 3);
            // This last test also takes part in the final OR, so a start below YBR+0.001 flags the
            // period even when every other test passed.
            var testT2124YeatStart = sanStart < val_5;
            var TheValue = (testT2124YeatStart ? true : finalDateTest);
            Context.Assign("T2125_1", "T2124_146", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags when the calendar year extracted from the period end is not equal to the system
        /// value YOR.
        /// </summary>
        public static void T2125_1_T2125YearEnd_Error_Script(CurrentContextCS Context)
        {
            var T2124_NORRANIAEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");
            var T2124Year = Context.Year(T2124_NORRANIAEnd);
            var T2001year = Context.GetSystemValue("YOR");
            var test2 = (T2124Year == T2001year);
            var TheValue = !test2;
            Context.Assign("T2125_1", "T2125YearEnd_Error", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Stores code 1 unless commission on T2125_2 is positive. With commission, the code is 2
        /// when T2125Cash is checked and 1 when it is not. Example: commission 0 gives 1 whatever
        /// Cash is set to.
        /// </summary>
        public static void T2125_1_T2125AccountingMethodCode_Script(CurrentContextCS Context)
        {
            var Accrual = Context.GetValueBool("T2125_1", "T2125Accrual");
            var Commission = Context.GetValue("T2125_2", "T2125Commission");
            decimal setAccountMethod = decimal.Zero;
            if (Commission > decimal.Zero)
            {
                setAccountMethod = Context.GetValueBool("T2125_1", "T2125Cash") ? 2 : 1;
            }
            var TheValue = Commission > decimal.Zero ? setAccountMethod : 1;
            Context.Assign("T2125_1", "T2125AccountingMethodCode", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// For professional returns (system bProfessional positive), the start is YOR plus 0.001;
        /// otherwise it is zero. A zero start then feeds the end date, the day count and the
        /// T2124_146 range check.
        /// </summary>
        public static void T2125_1_T2124_NORRANIAStart_Script(CurrentContextCS Context)
        {
            var Professional = Context.GetSystemValue("bProfessional");
            decimal val = decimal.Zero;
            if (Professional > decimal.Zero)
            {
                var processYar = Context.GetSystemValue("YOR");
                val = processYar + new decimal(1, 0, 0, false, 3);
            }
            var TheValue = Professional > decimal.Zero ? val : decimal.Zero;
            Context.Assign("T2125_1", "T2124_NORRANIAStart", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// For professional returns, the script adds one year to the computed start and then steps
        /// back one day. If that date's year equals YOR it is used; otherwise T1G's YorDec31 is
        /// used. Non-professional returns get zero.
        /// </summary>
        public static void T2125_1_T2124_NORRANIAEnd_Script(CurrentContextCS Context)
        {
            // The three results start at zero so that whichever branch is skipped leaves a defined
            // zero behind.
            decimal val = decimal.Zero;
            decimal val1 = decimal.Zero;
            var Professional = Context.GetSystemValue("bProfessional");
            decimal val2 = decimal.Zero;
            if (Professional > decimal.Zero)
            {
                var dYear = Context.GetValue("T2125_1", "T2124_NORRANIAStart");
                // The -1 passed to DayMath moves the one-year-later date back by one day.
                decimal _argdays = -1;
                var ofStart = Context.YearMath(dYear, 1);
                var mdStart = _argdays;
                val = Context.DayMath(ofStart, mdStart);
                var mdDate = Context.Year(val);
                var YearStartPotential = Context.GetSystemValue("YOR");
                var YearStart = (mdDate == YearStartPotential);
                if (!YearStart)
                {
                    val1 = Context.GetValue("T1G", "YorDec31");
                }
                val2 = YearStart ? val : val1;
            }
            var TheValue = Professional > decimal.Zero ? val2 : decimal.Zero;
            Context.Assign("T2125_1", "T2124_NORRANIAEnd", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags when the province derived from the business postal code differs from mdSEProvince
        /// on T1_D. The comparison is exact string inequality, so any mismatch flags, including a
        /// blank on only one side.
        /// </summary>
        public static void T2125_1_T2125_1PostalCodeDia_Script(CurrentContextCS Context)
        {
            string mdProvince = Context.GetValueStr("T1_D", "mdSEProvince");
            var BusPCode = Context.GetRelatedValueStr("T2125_1", "BusPCode");
            var ifProvince = Context.PostalProvince(BusPCode);
            var TheValue = mdProvince != ifProvince;
            Context.Assign("T2125_1", "T2125_1PostalCodeDia", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// True when at least one of the five web address fields is non-blank, and false only when
        /// all five are blank. Splitting the test into tst and a final OR is just grouping.
        /// </summary>
        public static void T2125_1_T2125URL_Script(CurrentContextCS Context)
        {
            var T2125_1_WebAddress1 = Context.GetValueStr("T2125_1", "T2125_1_WebAddress1");
            var test1 = Context.IfBlank(T2125_1_WebAddress1);
            var test2 = !test1;
            var T2125_1_WebAddress2 = Context.GetValueStr("T2125_1", "T2125_1_WebAddress2");
            var test1_1 = Context.IfBlank(T2125_1_WebAddress2);
            var test4 = !test1_1;
            var T2125_1_WebAddress3 = Context.GetValueStr("T2125_1", "T2125_1_WebAddress3");
            var test1A = Context.IfBlank(T2125_1_WebAddress3);
            var test3 = !test1A;
            var T2125_1_WebAddress4 = Context.GetValueStr("T2125_1", "T2125_1_WebAddress4");
            var test1_2 = Context.IfBlank(T2125_1_WebAddress4);
            var test5 = !test1_2;
            var T2125_1_WebAddress5 = Context.GetValueStr("T2125_1", "T2125_1_WebAddress5");
            var test1B = Context.IfBlank(T2125_1_WebAddress5);
            var test3B = !test1B;
            var tst = (test2 || test4 || test3 || test5);
            var TheValue = (tst || test3B);
            Context.Assign("T2125_1", "T2125URL", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Copies the partnership share BusPTPShare from T2125_3 unchanged into the percentage
        /// field.
        /// </summary>
        public static void T2125_1_T2124_NORRANIAPercent_Script(CurrentContextCS Context)
        {
            var BusPTPShare = Context.GetRelatedValue("T2125_3", "BusPTPShare");
            Context.Assign("T2125_1", "T2124_NORRANIAPercent", Context.CurrentMultiple(), BusPTPShare);
        }
        /// <summary>
        /// Always stores 1, whatever the user entered, so the accrual field is set on for every
        /// instance.
        /// </summary>
        public static void T2125_1_T2125Accrual_Script(CurrentContextCS Context)
        {
            decimal TheValue = 1;
            Context.Assign("T2125_1", "T2125Accrual", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags the industry code unless it is exactly 6 characters and Numeric returns the same
        /// string. A blank code has length 0 and is flagged; so is a 6-character code whose Numeric
        /// result differs from it.
        /// </summary>
        public static void T2125_1_T2124_152_Script(CurrentContextCS Context)
        {
            string BusSIC = Context.GetValueStr("T2125_1", "BusSIC");
            var LenBusSIC = Context.Length(BusSIC);
            var nMdBusSIC = (LenBusSIC != 6);
            var NumericBusSIC = Context.Numeric(BusSIC);
            var nMdNumericBusSIC = (NumericBusSIC != BusSIC);
            var val = nMdBusSIC ? true : nMdNumericBusSIC;
            var TheValue = val;
            Context.Assign("T2125_1", "T2124_152", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags a blank business postal code. This reads the field through GetValueStr, while the
        /// province scripts read the same field through GetRelatedValueStr.
        /// </summary>
        public static void T2125_1_T2124_151_Script(CurrentContextCS Context)
        {
            var BusPCode = Context.GetValueStr("T2125_1", "BusPCode");
            var isBusPCode = Context.IfBlank(BusPCode);
            var TheValue = isBusPCode;
            Context.Assign("T2125_1", "T2124_151", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Flags an amount that is positive but floors to zero, checked for both gross BusGross and
        /// net income. Example: 0.75 floors to 0 and is flagged, 1.20 floors to 1 and is not, and 0
        /// fails the positive check so it is not flagged.
        /// </summary>
        public static void T2125_1_T2124_154_Script(CurrentContextCS Context)
        {
            var BusGross = Context.GetValue("T2125_Income", "BusGross");
            var BusCheck = BusGross > decimal.Zero;
            var BusGrossFloor = Context.Floor(BusGross);
            var bTest = BusGrossFloor == decimal.Zero;
            var val = BusCheck ? bTest : false;
            var processT2125NetIncome = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            var Income = processT2125NetIncome > decimal.Zero;
            var Income1 = Context.Floor(processT2125NetIncome);
            var Bool1 = Income1 == decimal.Zero;
            var processbBool1 = Income ? Bool1 : false;
            var val1 = val ? true : processbBool1;
            var TheValue = val1;
            Context.Assign("T2125_1", "T2124_154", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Always stores zero, whatever the inputs.
        /// </summary>
        public static void T2125_1_T2124_119_Script(CurrentContextCS Context)
        {
            decimal TheValue = decimal.Zero;
            Context.Assign("T2125_1", "T2124_119", Context.CurrentMultiple(), TheValue);
        }
        /// <summary>
        /// Applies only to non-professional returns. The postal code's province is turned into a
        /// number with ProvinceNo and compared with the system Province. The field is flagged when
        /// the two differ and the postal code is non-blank. Professional returns always give false.
        /// </summary>
        public static void T2125_1_T2124_157_Script(CurrentContextCS Context)
        {
            var mdProf = Context.GetSystemValue("bProfessional");
            bool mdBusProvince = false;
            if (mdProf <= decimal.Zero)
            {
                string BusPCode = Context.GetValueStr("T2125_1", "BusPCode");
                string BusPCodeProvince = Context.PostalProvince(BusPCode);
                decimal bPostalProvince = Context.ProvinceNo(BusPCodeProvince);
                var sameProv = Context.GetSystemValue("Province");
                var test1 = bPostalProvince == sameProv;
                var blankPCode = Context.IfBlank(BusPCode);
                // The blank check is combined by OR with the province match, so an empty postal
                // code suppresses the flag even though the province lookup still ran on it.
                var BusPCodeTest = test1 ? true : blankPCode;
                mdBusProvince = !BusPCodeTest;
            }
            bool TheValue = mdProf > decimal.Zero ? false : mdBusProvince;
            Context.Assign("T2125_1", "T2124_157", Context.CurrentMultiple(), TheValue);
        }
        #endregion

        #region Paint

        /// <summary>
        /// Lays out the English page: the header text, the identification box with its right-hand
        /// panel, labelled entry fields, and the Internet section with five URL rows. The shared
        /// StringFormat is mutated in place and left with Near horizontal and Center vertical
        /// alignment, and the caller keeps that state. Coordinates are separate from the French
        /// layout, so a layout change must be made in both methods.
        /// </summary>
        public static void T2125_1_Paint(IPrint g, StringFormat sf)
        {
            #region Paint Section
            // Centring is set before the title so it sits in the middle of its wide box. The next
            // switch to Near left-aligns every label after it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Business or \nProfessional Activities", TaxFonts.Font1, Brushes.Navy, new RectangleF(45f, 22f, 723f, 58f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(51f, 25f, 121f, 32f), sf);
            g.DrawString("• This form is used to help calculate self-employed business and professional income.", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 88f, 649f, 16f), sf);
            g.DrawString("• For each business or profession, fill out a separate Form T2125.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 110f, 649f, 16f), sf);
            g.DrawString("• Fill out this form and send it with your income tax and benefit return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 133f, 700f, 16f), sf);
            g.DrawString("• For more information on how to fill out this form, see Guide T4002, Business and Professional Income."
            , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 157f, 720f, 32f), sf);
            g.DrawRectangle(45, 202, 389, 398, 2, 0, "Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(433, 210, 338, 390, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Business name", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 228f, 141f, 16f), sf);
            g.FillUserEntryField(170, 228, 240, 16);
            g.DrawString("Final year of business?", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 234f, 224f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 253, 433, 253);
            g.DrawLine(Pens.Black, 434, 271, 771, 271);
            g.DrawString("Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 273f, 105f, 16f), sf);
            g.FillUserEntryField(102, 273, 54, 16);
            // Far alignment right-aligns "Street " against its entry field at x 203, and Near is
            // restored right after so later labels stay left-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Street ", TaxFonts.Font4, Brushes.Black, new RectangleF(157f, 273f, 41f, 16f), sf);
            g.FillUserEntryField(203, 273, 207, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business Number (15 characters)", TaxFonts.Font10, Brushes.Black, new RectangleF(434f, 280f, 192f, 16f), sf);
            g.FillUserEntryField(623, 280, 146, 16);
            g.FillUserEntryField(-1, 282, 1, 16);
            g.DrawLine(Pens.Black, 45, 303, 433, 303);
            g.FillUserEntryField(-1, 303, 1, 16);
            g.DrawString("Apt.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 320f, 105f, 16f), sf);
            g.FillUserEntryField(84, 320, 54, 16);
            g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF(150f, 320f, 48f, 16f), sf);
            g.FillUserEntryField(203, 320, 207, 16);
            g.FillUserEntryField(-1, 322, 1, 16);
            g.FillUserEntryField(-1, 323, 1, 16);
            g.DrawLine(Pens.Black, 434, 339, 771, 339);
            g.DrawLine(Pens.Black, 45, 352, 433, 352);
            g.FillUserEntryField(-1, 363, 1, 16);
            g.DrawString("Is this a second report for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 363f, 297f, 16f), sf);
            g.FillUserEntryField(343, 371, 67, 16);
            // Far vertical alignment puts "Province" at the bottom of its 16-pixel box. It is
            // reset to Center immediately so the postal code label and later labels stay
            // vertically centred.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 372f, 108f, 16f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(246f, 372f, 176f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 404, 433, 404);
            g.DrawLine(Pens.Black, 434, 404, 771, 404);
            g.DrawString("For the period from", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 423f, 141f, 16f), sf);
            g.FillUserEntryField(170, 423, 81, 16);
            // Horizontal centring places "to" in the gap between the two date entry fields, and
            // Near is restored right after.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(274f, 423f, 23f, 15f), sf);
            g.FillUserEntryField(328, 423, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Industry code\n(see Chapter 2 in Guide T4002)", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 426f, 264f, 32f), sf);
            g.DrawLine(Pens.Black, 45, 453, 433, 453);
            g.DrawString("Main product or service", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473f, 174f, 16f), sf);
            g.FillUserEntryField(255, 473, 155, 16);
            g.DrawLine(Pens.Black, 434, 476, 771, 476);
            g.DrawString("Partnership business number\n(9 digits)", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 487f, 224f, 32f), sf);
            g.DrawLine(Pens.Black, 45, 501, 433, 501);
            g.FillUserEntryField(669, 503, 98, 16);
            g.DrawString("Tax Shelter identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 518f, 211f, 16f), sf);
            g.FillUserEntryField(312, 518, 98, 16);
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(243f, 519f, 24f, 15f), sf);
            g.DrawString("Percentage of partnership:", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 533f, 232f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 548, 433, 548);
            g.DrawString("Accounting method\n(commission only) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 562f, 150f, 32f), sf);
            g.DrawString("Cash", TaxFonts.Font4, Brushes.Black, new RectangleF(247f, 566f, 50f, 16f), sf);
            g.DrawString("Accrual", TaxFonts.Font4, Brushes.Black, new RectangleF(332f, 566f, 75f, 16f), sf);
            g.DrawRectangle(45, 646, 725, 290, 2, 0, "Internet business activities", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("How many Internet web pages does your business earn income from? ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 679f, 615f, 16f), sf, true);
            g.FillUserEntryField(669, 679, 98, 16, false);
            g.DrawString("List below the site addresses (URL addresses) of your main web addresses:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 714f, 615f, 16f), sf);
            g.FillUserEntryField(84, 741, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 742f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 765, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 766f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 789, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 790f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 813, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 814f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 837, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 838f, 719f, 16f), sf, true);
            g.DrawString("Percentage of your gross income generated from the web pages and websites.\n(If no gross income was generated from the Internet, enter “0”)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 879f, 615f, 32f), sf, true);
            g.FillUserEntryField(669, 895, 98, 16, false);
            // These lines run along the bottom edge of the two numeric fields: 679 plus 15 is 694,
            // and 895 plus 15 is 910.
            g.DrawLine(TaxPens.Regular, 669, 694, 767, 694);
            g.DrawLine(TaxPens.Regular, 669, 910, 767, 910);
            #endregion
        }
        #endregion
        #region Paint French

        /// <summary>
        /// Lays out the French page with the same structure and French text. Some coordinates
        /// differ from the English page: the two-line account number label sits at y 289 with its
        /// field at y 299, and the partnership field is at y 501. The Internet box starts at y 630,
        /// with URL rows from y 734 to 831. The StringFormat ends in the same Near/Center state as
        /// in the English method.
        /// </summary>
        public static void T2125_1_PaintFr(IPrint g, StringFormat sf)
        {
            #region Paint Section
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État des résultats des activités\nd'une entreprise ou d'une profession libérale", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 22f, 723f, 58f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(51f, 25f, 127f, 30f), sf);
            g.DrawString("Utilisez ce formulaire pour calculer votre revenu d'un travail indépendant d'entreprise ou de profession libérale", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 88f, 649f, 16f), sf);
            g.DrawString("• Remplissez un formulaire T2125 distinct pour chaque entreprise ou profession libérale.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 110f, 649f, 16f), sf);
            g.DrawString("• Remplissez ce formulaire et envoyez-le avec votre déclaration de revenus et de prestations", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 133f, 700f, 16f), sf);
            g.DrawString("• Pour obtenir plus de précisions sur la façon de remplir ce formulaire, lisez le guide T4002, Revenus d'entreprise ou de profession libérale."
            , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 157f, 720f, 32f), sf);
            g.DrawRectangle(45, 202, 389, 398, 2, 0, "Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(433, 210, 338, 390, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom de l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 228f, 380f, 16f), sf);
            g.FillUserEntryField(170, 228, 240, 16);
            g.DrawString("Année finale d'exploitation?", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 234f, 224f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 253, 433, 253);
            g.DrawLine(Pens.Black, 434, 271, 771, 271);
            g.DrawString("Numéro", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 273f, 117f, 16f), sf);
            g.FillUserEntryField(102, 273, 63, 16);
            // Far alignment right-aligns "Rue" against the street entry field, and Near is
            // restored immediately after.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rue", TaxFonts.Font4, Brushes.Black, new RectangleF(157f, 273f, 41f, 16f), sf);
            g.FillUserEntryField(203, 273, 207, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Numéro de compte\n (15 caractères)", TaxFonts.Font10, Brushes.Black, new RectangleF(453f, 289f, 128f, 32f), sf);
            g.FillUserEntryField(623, 299, 146, 16);
            g.FillUserEntryField(-1, 282, 1, 16);
            g.DrawLine(Pens.Black, 45, 303, 433, 303);
            g.FillUserEntryField(-1, 303, 1, 16);
            g.DrawString("App.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 320f, 108f, 16f), sf);
            g.FillUserEntryField(84, 320, 52, 16);
            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(150f, 320f, 46f, 16f), sf);
            g.FillUserEntryField(203, 320, 207, 16);
            g.FillUserEntryField(-1, 322, 1, 16);
            g.FillUserEntryField(-1, 323, 1, 16);
            g.DrawLine(Pens.Black, 434, 339, 771, 339);
            g.DrawLine(Pens.Black, 45, 352, 433, 352);
            g.FillUserEntryField(-1, 363, 1, 16);
            g.DrawString("Deuxième état pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 363f, 297f, 16f), sf);
            g.FillUserEntryField(343, 371, 67, 16);
            // Bottom-aligns "Province" the same way as the English page, then resets to Center for
            // the remaining labels.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 372f, 108f, 16f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(246f, 372f, 164f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 404, 433, 404);
            g.DrawLine(Pens.Black, 434, 404, 771, 404);
            g.DrawString("Exercice du", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 423f, 94f, 16f), sf);
            g.FillUserEntryField(170, 423, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("au", TaxFonts.Font4, Brushes.Black, new RectangleF(274f, 423f, 23f, 16f), sf);
            g.FillUserEntryField(328, 423, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Code d'activité économique\n(consultez le chapitre 2 du guide T4002)", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 426f, 264f, 32f), sf);
            g.DrawLine(Pens.Black, 45, 453, 433, 453);
            g.DrawString("Produit ou service principal", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473f, 174f, 16f), sf);
            g.FillUserEntryField(255, 473, 155, 16);
            g.DrawLine(Pens.Black, 434, 476, 771, 476);
            g.DrawString("Numéro d'entreprise de la société de personnes (9 chiffres)", TaxFonts.Font4, Brushes.Black, new RectangleF(437f, 487f, 232f, 32f), sf);
            g.DrawLine(Pens.Black, 45, 501, 433, 501);
            g.FillUserEntryField(669, 501, 98, 16);
            g.DrawString("Numéro d'inscription de l'abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 518f, 201f, 16f), sf);
            g.FillUserEntryField(312, 518, 98, 16);
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(249f, 518f, 24f, 15f), sf);
            g.DrawString("Votre quote-part de la société de personnes:", TaxFonts.Font4, Brushes.Black, new RectangleF(439f, 533f, 258f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 548, 433, 548);
            g.DrawString("Méthode de comptabilité\n(commission seulement)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 562f, 150f, 32f), sf);
            g.DrawString("de caisse", TaxFonts.Font4, Brushes.Black, new RectangleF(247f, 566f, 62f, 16f), sf);
            g.DrawString("d'exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(346f, 566f, 75f, 16f), sf);
            g.DrawRectangle(45, 630, 725, 287, 2, 0, "Activités d'entreprise sur Internet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("De combien de pages ou de sites Web votre entreprise tire-t-elle des revenus?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 663f, 615f, 16f), sf, true);
            g.FillUserEntryField(669, 663, 98, 16, false);
            g.DrawString("Veuillez fournir un maximum de cinq adresses de pages ou de sites Web principaux, aussi connus comme un localisateur uniforme de ressources (URL) :", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 695f, 716f, 31f), sf);
            g.FillUserEntryField(84, 734, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 735f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 758, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 759f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 782, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 783f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 806, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 807f, 719f, 16f), sf, true);
            g.FillUserEntryField(84, 831, 683, 16);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 832f, 719f, 16f), sf, true);
            g.DrawString("Pourcentage de vos revenus bruts générés par vos pages et vos sites Web.\n(Si vous n'avez aucun revenu brut généré par Internet, inscrivez « 0 ».) ."
            , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 866f, 615f, 32f), sf, true);
            g.FillUserEntryField(669, 882, 98, 16, false);
            // As on the English page, these lines run along the bottom edge of the two numeric
            // fields: 663 plus 15 is 678, and 882 plus 15 is 897.
            g.DrawLine(TaxPens.Regular, 669, 678, 767, 678);
            g.DrawLine(TaxPens.Regular, 669, 897, 767, 897);
            #endregion
        }
        #endregion
    }
}
