/*
 * Computes the fields of the S8Workchart sheet, with one static script per field. Each script
 * reads other fields and system values through the shared CurrentContextCS and stores its result
 * with Context.Assign at the current multiple. Many scripts only turn a Yes flag into its No
 * counterpart, or copy an election answer from sheet S74_3 or S77_3. Others derive credit rates
 * and amounts; the CCUS chain runs from CCUS_Expenditure, CCUS_Formula and CCUS_SpecPercent into
 * S8_CCUS_ITC and then CCUS_dtc. Schedule eligibility runs in three steps: a precondition field,
 * then an instance string carried over from the previous multiple, then a page-inclusion field
 * that tests that string's length. Because each script reads stored values, the fields it reads
 * must already be computed for its result to be current.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S8Workchart
    {
        /// <summary>
        /// Sets the CTITC No flag to the opposite of S8W_CTITCYes by comparing it with
        /// Context.ToBool(0), so it is true exactly when the Yes flag is in that state. Most No
        /// scripts below use the same comparison.
        /// </summary>
        public static void S8Workchart_S8W_CTITCNo_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CTITCYes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CTITCNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// Builds the running string for validInstForSup across multiples. When CurrentMultiple()
        /// is above zero it starts from the previous multiple's string; otherwise it starts empty.
        /// </summary>
        public static void S8Workchart_validInstForSup_Script(CurrentContextCS Context)
        {
            bool __curMult = Context.CurrentMultiple() > (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "validInstForSup");
            string __start = __curMult ? (__prev) : ("");
            string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal __cat = Context.Value(__catStr);
            bool __eligibleCat = __cat == (43.1m) || __cat == (43.2m);
            decimal __cost = Context.GetValue("S8Workchart", "S8_CostofAdditions");
            bool __hasCost = __cost > (0);
            // A positive cost counts only for class values 43.1 or 43.2. Any other class gives
            // false whatever the cost, and a cost of zero or less gives false even for those
            // classes.
            bool __addInst = __eligibleCat ? __hasCost : false;
            string __instStr = string.Empty;
            if (__addInst)
            {
                __instStr = Context.InstanceString(__start);
            }
            // When the multiple does not qualify, the start string is stored unchanged, so earlier
            // results carry forward to later multiples.
            string __val = __addInst ? __instStr : __start;
            Context.Assign("S8Workchart", "validInstForSup", Context.CurrentMultiple(), __val);
        }

        /// <summary>
        /// Raises a diagnostic when required S75 entries are blank for a multiple that passes the
        /// date, class and precondition tests.
        /// </summary>
        public static void S8Workchart_S75MissingDE_Script(CurrentContextCS Context)
        {
            decimal __fyEnd = Context.GetSystemValue("FYEnd");
            decimal __fedAcqDate = 0;
            __fedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            bool __precond = Context.GetValueBool("S8Workchart", "S75PreCond");
            string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal __cat = 0;
            __cat = Context.Value(__catStr);
            bool __eligible1 = __cat == (43.1m);
            bool __eligible2 = __cat == (43.2m);
            bool __eligibleCat = __eligible1 || __eligible2;
            decimal __jan23 = 2023.086m;
            bool __after23 = __fedAcqDate > __jan23;
            bool __before = __fedAcqDate <= __fyEnd;
            // All four tests must hold: S75PreCond is set, the class is 43.1 or 43.2, and the
            // acquisition date value is strictly above 2023.086 and at or below FYEnd. An
            // acquisition date equal to FYEnd still qualifies.
            bool __eligDate = __precond && __eligibleCat && __after23 && __before;
            bool __missing = false;
            bool __flag = false;
            if (__eligDate)
            {
                string __line106 = Context.GetValueStr("S8Workchart", "S8W_S75Line106");
                bool __noLine106 = Context.IfBlank(__line106);
                bool __date = __fyEnd > (2025.365m);
                bool __miss1 = __noLine106 && __date;
                string __line110 = Context.GetValueStr("S8Workchart", "S8W_S75Line110");
                bool __miss2 = Context.IfBlank(__line110);
                string __line120 = Context.GetValueStr("S8Workchart", "S8W_S75Line120");
                bool __miss3 = __line120 == ("");
                string __user = Context.GetValueStr("S8Workchart", "sanUser39");
                bool __miss4 = Context.IfBlank(__user);
                // Any single missing entry sets the flag.
                __flag = __miss1 || __miss2 || __miss3 || __miss4;
            }
            else
            {
                __flag = false;
            }
            // When the eligibility test fails, the stored value is __missing, which is never
            // changed from false. So ineligible multiples never carry this diagnostic.
            bool __val = __eligDate ? (__flag) : (__missing);
            Context.Assign("S8Workchart", "S75MissingDE", Context.CurrentMultiple(), __val);
        }

        /// <summary>
        /// Writes fixed text to field sanCalc44 of sheet ID, not to S8Workchart. seeCalc1188,
        /// seeCalc1255 and seeCalc1317 write the same text to the same field, so the result does
        /// not depend on which of them runs last.
        /// </summary>
        public static void S8Workchart_seeCalc1187_Script(CurrentContextCS Context)
        {
            string __txt = "Labour requirements";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), __txt);
        }

        public static void S8Workchart_S8W_S75Line155No_Script(CurrentContextCS Context)
        {
            // Unlike most No scripts here, this one uses plain negation of the Yes flag rather
            // than a comparison with Context.ToBool(0).
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_S75Line155Yes");
            bool __no = !__yes;
            Context.Assign("S8Workchart", "S8W_S75Line155No", Context.CurrentMultiple(), __no);
        }

        public static void S8Workchart_Only1ITCClaim_Script(CurrentContextCS Context)
        {
            bool __a = Context.GetValueBool("S8Workchart", "S8W_CTITCYes");
            bool __b = Context.GetValueBool("S8Workchart", "S8W_CTMITCYes");
            bool __c = Context.GetValueBool("S8Workchart", "S8W_CCUS_Yes");
            decimal __count = Context.ToDouble(__a) + Context.ToDouble(__b) + Context.ToDouble(__c);
            // True marks more than one claim. For example, CTITC and CCUS both set give a count of
            // 2, which is above 1. A single Yes gives 1 and false, and none gives 0 and false.
            bool __more = __count > (1);
            Context.Assign("S8Workchart", "Only1ITCClaim", Context.CurrentMultiple(), __more);
        }

        public static void S8Workchart_S8W_CTMITCNo_Script(CurrentContextCS Context)
        {
            // Turns S8W_CTMITCYes into its No flag by the same ToBool(0) comparison as the CTITC
            // script.
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CTMITCYes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CTMITCNo", Context.CurrentMultiple(), __no);
        }

        public static void S8Workchart_S8W_CCUS_No_Script(CurrentContextCS Context)
        {
            // Turns S8W_CCUS_Yes into its No flag by the same comparison. CCUS_Expenditure and
            // S78PreCond read the Yes flag itself, not this result.
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CCUS_Yes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CCUS_No", Context.CurrentMultiple(), __no);
        }

        public static void S8Workchart_S8W_CCUS_ClsYes_Script(CurrentContextCS Context)
        {
            string __class1 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            // The class is held as text and parsed by Context.Value before the numeric comparison,
            // so only text that parses to 57 or 58 sets the flag.
            decimal __clas = Context.Value(__class1);
            bool __yes1 = __clas == (57);
            bool __yes2 = __clas == (58);
            bool __yes = __yes1 || __yes2;
            // S8W_CCUS_ClsNo, S8W_CCUS_DualNo and S78String all read this field, so it must be
            // computed before them.
            Context.Assign("S8Workchart", "S8W_CCUS_ClsYes", Context.CurrentMultiple(), __yes);
        }

        public static void S8Workchart_S8W_CCUS_ClsNo_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CCUS_ClsYes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CCUS_ClsNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// True only when both DualYes and ClsYes are in the ToBool(0) state; either one being set
        /// makes it false.
        /// </summary>
        public static void S8Workchart_S8W_CCUS_DualNo_Script(CurrentContextCS Context)
        {
            bool __dual = Context.GetValueBool("S8Workchart", "S8W_CCUS_DualYes");
            bool __no1 = __dual == (Context.ToBool(0));
            bool __cls = Context.GetValueBool("S8Workchart", "S8W_CCUS_ClsYes");
            bool __no2 = __cls == (Context.ToBool(0));
            bool __no = __no1 && __no2;
            Context.Assign("S8Workchart", "S8W_CCUS_DualNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// Works out the CCUS expenditure, which is 0 unless S8W_CCUS_Yes is set. In that case
        /// S8_CostofAdditions is taken whole or prorated.
        /// </summary>
        public static void S8Workchart_CCUS_Expenditure_Script(CurrentContextCS Context)
        {
            decimal __temp = 0;
            decimal __prorated = 0;
            bool __use = Context.GetValueBool("S8Workchart", "S8W_CCUS_Yes");
            decimal __val = 0;
            if (__use)
            {
                __temp = Context.GetValue("S8Workchart", "S8_CostofAdditions");
                bool __clsNo = Context.GetValueBool("S8Workchart", "S8W_CCUS_ClsNo");
                bool __dual = Context.GetValueBool("S8Workchart", "S8W_CCUS_DualYes");
                // Proration applies only when the class is not 57 or 58 (ClsNo) and the dual-use
                // answer is Yes. Otherwise the full cost of additions is used.
                bool __applyProration = __clsNo && __dual;
                if (__applyProration)
                {
                    decimal __percent = Context.GetValue("S8Workchart", "CCUS_Proportion");
                    decimal __prod = __temp * __percent;
                    // Example: a cost of 10,000 with CCUS_Proportion 0.6 gives 6,000. With a
                    // proportion of 0.33333 the product is 3,333.3, which rounds to 3,333 at zero
                    // decimals.
                    __prorated = Context.Round(__prod, 0);
                }
                __val = __applyProration ? (__prorated) : (__temp);
            }
            // This repeats the CCUS_Yes test, so a No answer stores 0 even though __val was
            // already 0.
            decimal __res = __use ? (__val) : (0);
            Context.Assign("S8Workchart", "CCUS_Expenditure", Context.CurrentMultiple(), __res);
        }

        public static void S8Workchart_seeCalc1188_Script(CurrentContextCS Context)
        {
            string __txt = "Labour requirements";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), __txt);
        }

        public static void S8Workchart_S8W_CCUS_LabourNo_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CCUS_LabourYes");
            bool __no = !__yes;
            Context.Assign("S8Workchart", "S8W_CCUS_LabourNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// Produces the CCUS_Formula multiplier that S8_CCUS_ITC uses, weighting the sum of the
        /// four period amounts.
        /// </summary>
        public static void S8Workchart_CCUS_Formula_Script(CurrentContextCS Context)
        {
            string __desc = string.Empty;
            __desc = Context.GetValueStr("S8Workchart", "CCUS_Desc");
            bool __opt1 = __desc == ("01");
            bool __opt2 = __desc == ("02");
            bool __opt3 = __desc == ("03");
            decimal __period1 = 0;
            decimal __period2 = 0;
            decimal __period3 = 0;
            decimal __period4 = 0;
            decimal __period1Adj = 0;
            decimal __summed = 0;
            decimal __final = 0;
            // Only the codes "01", "02" and "03" are handled. Any other description, including a
            // blank one, stores 1, which leaves the ITC product unscaled.
            bool __anyValid = __opt1 || __opt2 || __opt3;
            decimal __partFinal = 0;
            if (__anyValid)
            {
                __period1 = Context.GetValue("S8Workchart", "FirstPeriodPro");
                __period2 = Context.GetValue("S8Workchart", "SecondPeriodPro");
                __period3 = Context.GetValue("S8Workchart", "ThirdPeriodPro");
                __period4 = Context.GetValue("S8Workchart", "FourthPeriodPro");
                // All four periods are summed no matter which one is positive; the nested tests
                // below pick only the factor.
                __summed = __period1 + __period2 + __period3 + __period4;
                // Each __pNMiss flag is true when that period's amount is above zero. The factor
                // comes from the first positive period: 0.25 for the first, 0.33 for the second
                // and 0.5 for the third. It is 1 when none of the first three is positive,
                // whatever the fourth holds.
                bool __p1Miss = __period1 > (0);
                if (!__p1Miss)
                {
                    bool __p2Miss = __period2 > (0);
                    if (!__p2Miss)
                    {
                        bool __p3Miss = __period3 > (0);
                        if (!__p3Miss)
                        {
                            bool __p4Miss = __period4 > (0);
                            // Both branches give 1, so the fourth period's test does not change
                            // the factor.
                            __period1Adj = __p4Miss ? (1) : (1);
                        }
                        __period1Adj = __p3Miss ? (0.5m) : (__period1Adj);
                    }
                    __period1Adj = __p2Miss ? (0.33m) : (__period1Adj);
                }
                decimal __lowPercent = __p1Miss ? (0.25m) : (__period1Adj);
                decimal __prod = __summed * __lowPercent;
                // Example: periods 0, 600, 400 and 0 sum to 1,000, and the second period is the
                // first positive one, so 1,000 × 0.33 = 330. Periods 400, 0, 0 and 0 give 400 ×
                // 0.25 = 100.
                __final = Context.Round(__prod, 6);
            }
            decimal __result = __anyValid ? (__final) : (1);
            Context.Assign("S8Workchart", "CCUS_Formula", Context.CurrentMultiple(), __result);
        }

        /// <summary>
        /// Turns the acquisition date value and the description code into a rate, expressed as a
        /// fraction after dividing by 100.
        /// </summary>
        public static void S8Workchart_CCUS_SpecPercent_Script(CurrentContextCS Context)
        {
            decimal __fedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            bool __after36 = __fedAcqDate >= (2036);
            bool __before36 = __fedAcqDate < (2036);
            bool __before41 = __fedAcqDate < (2041);
            bool __after22 = __fedAcqDate >= (2022);
            string __desc = Context.GetValueStr("S8Workchart", "CCUS_Desc");
            // There are two date bands: from 2022 up to but not including 2036, and from 2036 up
            // to but not including 2041. A value outside both bands gives a base of 0.
            bool __recordFound = __after22 && __before36;
            bool __after36AndBefore41 = __after36 && __before41;
            bool __opt1 = __desc == ("01");
            decimal __lev0 = __recordFound ? (37.5m) : (0);
            decimal __lev1 = __after36AndBefore41 ? (18.75m) : (__lev0);
            decimal __lev2 = __recordFound ? (60) : (0);
            decimal __lev3 = __after36AndBefore41 ? (30) : (__lev2);
            decimal __firstPercent = __opt1 ? (__lev3) : (__lev1);
            decimal __lev4 = __recordFound ? (50) : (0);
            decimal __lev5 = __after36AndBefore41 ? (25) : (__lev4);
            bool __opt2 = __desc == ("02");
            decimal __specPercent = __opt2 ? (__lev5) : (__firstPercent);
            bool __labourDone = Context.GetValueBool("S8Workchart", "S8W_CCUS_LabourYes");
            decimal __lastPercent = 0;
            if (!__labourDone)
            {
                // Without S8W_CCUS_LabourYes the rate drops by 10 points. For a date outside both
                // bands this gives −10, which is stored as −0.1.
                __lastPercent = __specPercent - (10);
            }
            decimal __result = __labourDone ? (__specPercent) : (__lastPercent);
            decimal __finalVal = Context.Divide(__result, 100);
            // Example: code "02", date value 2030, labour No gives 50 − 10 = 40, then 40 / 100 =
            // 0.4. With labour Yes it gives 0.5.
            decimal __final = Context.Round(__finalVal, 6);
            Context.Assign("S8Workchart", "CCUS_SpecPercent", Context.CurrentMultiple(), __final);
        }

        public static void S8Workchart_S8W_CCUS_FirstNo_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CCUS_LabourYes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CCUS_LabourNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// Multiplies the CCUS multiplier, rate and expenditure and rounds to whole units. The
        /// three scripts that produce these fields must run first.
        /// </summary>
        public static void S8Workchart_S8_CCUS_ITC_Script(CurrentContextCS Context)
        {
            decimal __temp1 = Context.GetValue("S8Workchart", "CCUS_Formula");
            decimal __temp2 = Context.GetValue("S8Workchart", "CCUS_SpecPercent");
            decimal __temp3 = Context.GetValue("S8Workchart", "CCUS_Expenditure");
            decimal __res = __temp1 * __temp2 * __temp3;
            // Example: a multiplier of 1, a rate of 0.4 and an expenditure of 6,000 give 2,400.
            decimal __final = Context.Round(__res, 0);
            Context.Assign("S8Workchart", "S8_CCUS_ITC", Context.CurrentMultiple(), __final);
        }

        public static void S8Workchart_CCUS_dtc_Script(CurrentContextCS Context)
        {
            // Passes S8_CCUS_ITC through only when S8W_CCUS_FirstYes is set. Otherwise it stores 0
            // and never reads the ITC field.
            bool __yesFirst = Context.GetValueBool("S8Workchart", "S8W_CCUS_FirstYes");
            decimal __choose = 0;
            if (__yesFirst)
            {
                __choose = Context.GetValue("S8Workchart", "S8_CCUS_ITC");
            }
            decimal __val = __yesFirst ? (__choose) : (0);
            Context.Assign("S8Workchart", "CCUS_dtc", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_S8W_CH_No_Script(CurrentContextCS Context)
        {
            // Turns the clean hydrogen Yes flag into its No flag by the ToBool(0) comparison.
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CH_Yes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CH_No", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// When S8W_CH_Yes is set, the result is true if either the asset or the province entry is
        /// blank. When it is not set, the result is always false.
        /// </summary>
        public static void S8Workchart_DiagS74Fields_Script(CurrentContextCS Context)
        {
            bool __use = Context.GetValueBool("S8Workchart", "S8W_CH_Yes");
            bool __miss = false;
            bool __res = false;
            if (__use)
            {
                string __class1 = Context.GetValueStr("S8Workchart", "S8W_CH_PAsset");
                bool __missPas = Context.IfBlank(__class1);
                string __class2 = Context.GetValueStr("S8Workchart", "S8W_CH_Province");
                bool __missProv = Context.IfBlank(__class2);
                __miss = __missPas || __missProv;
            }
            else
            {
                __res = false;
            }
            bool __val = __use ? (__miss) : (__res);
            Context.Assign("S8Workchart", "DiagS74Fields", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_seeCalc1255_Script(CurrentContextCS Context)
        {
            string __txt = "Labour requirements";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), __txt);
        }

        /// <summary>
        /// Under the clean hydrogen claim, classes 57 and 58 mark the claim invalid. Without that
        /// claim the field is false whatever the class.
        /// </summary>
        public static void S8Workchart_S8_InvalidCHITC_Script(CurrentContextCS Context)
        {
            decimal __catDec = 0;
            bool __use = Context.GetValueBool("S8Workchart", "S8W_CH_Yes");
            bool __inval = false;
            if (__use)
            {
                string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                __catDec = Context.Value(__catStr);
                bool __inval1 = __catDec == (57);
                bool __inval2 = __catDec == (58);
                __inval = __inval1 || __inval2;
            }
            bool __res = __use ? (__inval) : (false);
            Context.Assign("S8Workchart", "S8_InvalidCHITC", Context.CurrentMultiple(), __res);
        }

        public static void S8Workchart_S8W_CH_ElectionYes_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S74_3", "S74Line300Yes");
            Context.Assign("S8Workchart", "S8W_CH_ElectionYes", Context.CurrentMultiple(), __yes);
        }

        public static void S8Workchart_S8W_CH_ElectionNo_Script(CurrentContextCS Context)
        {
            // Negates the S74_3 answer by reading it at its source rather than through the Yes
            // copy above.
            bool __yes = Context.GetValueBool("S74_3", "S74Line300Yes");
            bool __no = !__yes;
            Context.Assign("S8Workchart", "S8W_CH_ElectionNo", Context.CurrentMultiple(), __no);
        }

        /// <summary>
        /// Rate by carbon intensity tier 1, 2 or 3 and by the year of acquisition. Before 2034 the
        /// tiers give 0.4, 0.25 and 0.15; in 2034 they give 0.2, 0.125 and 0.075. Later years and
        /// unknown tiers give 0.
        /// </summary>
        public static void S8Workchart_S8W_CH_CleanHydrogenS_Script(CurrentContextCS Context)
        {
            string __opt1 = Context.GetValueStr("S8Workchart", "S8W_CH_CleanHydrogenIntensity");
            // The tier is matched as text, so only exactly "1", "2" or "3" selects a rate. The
            // later matches override earlier ones, but at most one can be true.
            bool __result2 = __opt1 == ("2");
            bool __result1 = __opt1 == ("1");
            decimal __fedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            // Context.Year reduces the acquisition date value to a year before the 2034
            // comparisons.
            decimal __year = Context.Year(__fedAcqDate);
            bool __atYear = __year == (2034);
            bool __before34 = __year < (2034);
            decimal __result1Numb = __atYear ? (0.2m) : (0);
            decimal __result1finalNum = __before34 ? (0.4m) : (__result1Numb);
            decimal __result2Numb = __atYear ? (0.125m) : (0);
            decimal __result2finalNum = __before34 ? (0.25m) : (__result2Numb);
            decimal __result3Numb = __atYear ? (0.075m) : (0);
            decimal __result3finalNum = __before34 ? (0.15m) : (__result3Numb);
            decimal __baseNum = __result1 ? (__result1finalNum) : (0);
            decimal __result2Final = __result2 ? (__result2finalNum) : (__baseNum);
            bool __result3 = __opt1 == ("3");
            decimal __subtotal = __result3 ? (__result3finalNum) : (__result2Final);
            bool __prevYes = Context.GetValueBool("S8Workchart", "S8W_CH_ElectionYes");
            decimal __elseNum = 0;
            decimal __difference = 0;
            // Without the election, 0.10 is subtracted and the result is floored at zero by taking
            // Context.Maximum of 0 and the difference.
            if (!__prevYes)
            {
                __difference = __subtotal - (0.10m);
                int __maxarg0 = 0;
                decimal __maxarg1 = __difference;
                object[] __maxargs = new object[] {__maxarg0, __maxarg1};
            // Example: tier 2 in 2030 gives 0.25 − 0.10 = 0.15. Tier 3 in 2034 gives 0.075 − 0.10
            // = −0.025, which is raised to 0.
            __elseNum = Context.Maximum(__maxargs);
            }
            // With the election set, the tier rate is used without reduction.
            decimal __result = __prevYes ? (__subtotal) : (__elseNum);
            Context.Assign("S8Workchart", "S8W_CH_CleanHydrogenS", Context.CurrentMultiple(), __result);
        }

        /// <summary>
        /// Only tier "3" has an ammonia rate: 0.15 before 2034, 0.075 in 2034, and 0 after. Tiers 1
        /// and 2 and any other text give 0.
        /// </summary>
        public static void S8Workchart_S8W_CH_CleanAmmoniaS_Script(CurrentContextCS Context)
        {
            decimal __fedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            decimal __year = Context.Year(__fedAcqDate);
            bool __before34 = __year < (2034);
            bool __at34 = __year == (2034);
            decimal __cond3elseNum = __at34 ? (0.075m) : (0);
            decimal __cond3Val = __before34 ? (0.15m) : (__cond3elseNum);
            string __cond1 = Context.GetValueStr("S8Workchart", "S8W_CH_CleanHydrogenIntensity");
            bool __result3 = __cond1 == ("3");
            decimal __subtotal = __result3 ? (__cond3Val) : (0);
            bool __prevYes = Context.GetValueBool("S8Workchart", "S8W_CH_ElectionYes");
            decimal __elseNum = 0;
            decimal __difference = 0;
            if (!__prevYes)
            {
                // Same reduction as for hydrogen. Tier 3 before 2034 without the election gives
                // 0.15 − 0.10 = 0.05; in 2034 the result falls to 0.
                __difference = __subtotal - (0.10m);
                int __maxarg0 = 0;
                decimal __maxarg1 = __difference;
                object[] __maxargs = new object[] {__maxarg0, __maxarg1};
            __elseNum = Context.Maximum(__maxargs);
            }
            decimal __result = __prevYes ? (__subtotal) : (__elseNum);
            Context.Assign("S8Workchart", "S8W_CH_CleanAmmoniaS", Context.CurrentMultiple(), __result);
        }

        public static void S8Workchart_S8W_CleanElectQNo_Script(CurrentContextCS Context)
        {
            // Turns the clean electricity Yes flag into its No flag by the ToBool(0) comparison.
            bool __yes = Context.GetValueBool("S8Workchart", "S8W_CleanElectQYes");
            bool __no = __yes == (Context.ToBool(0));
            Context.Assign("S8Workchart", "S8W_CleanElectQNo", Context.CurrentMultiple(), __no);
        }

        public static void S8Workchart_seeCalc1317_Script(CurrentContextCS Context)
        {
            string __txt = "Labour requirements";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), __txt);
        }

        public static void S8Workchart_S8W_CleanElect_ElectionYes_Script(CurrentContextCS Context)
        {
            bool __yes = Context.GetValueBool("S77_3", "S77Line300Yes");
            Context.Assign("S8Workchart", "S8W_CleanElect_ElectionYes", Context.CurrentMultiple(), __yes);
        }

        public static void S8Workchart_S8W_CleanElect_ElectionNo_Script(CurrentContextCS Context)
        {
            // Negates the same S77_3 answer, reading it at its source.
            bool __yes = Context.GetValueBool("S77_3", "S77Line300Yes");
            bool __no = !__yes;
            Context.Assign("S8Workchart", "S8W_CleanElect_ElectionNo", Context.CurrentMultiple(), __no);
        }

        public static void S8Workchart_S8W_77perc_Script(CurrentContextCS Context)
        {
            decimal __fed = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            bool __bigger24 = __fed > (2024.106m);
            decimal __year = Context.Year(__fed);
            bool __bigger25 = __year < (2035);
            // The 0.15 rate applies only when the date value is strictly above 2024.106 and its
            // year is below 2035; otherwise the base is 0.
            bool __appliesLaterDate = __bigger24 && __bigger25;
            decimal __baseNum = __appliesLaterDate ? (0.15m) : (0);
            bool __prevYes = Context.GetValueBool("S8Workchart", "S8W_CleanElect_ElectionYes");
            decimal __elseNum = 0;
            decimal __difference = 0;
            if (!__prevYes)
            {
                // Without the election, 0.15 becomes 0.05. A base of 0 becomes −0.10, which the
                // maximum with zero raises back to 0.
                __difference = __baseNum - (0.10m);
                int __maxarg0 = 0;
                decimal __maxarg1 = __difference;
                object[] __maxargs = new object[] {__maxarg0, __maxarg1};
            __elseNum = Context.Maximum(__maxargs);
            }
            decimal __result = __prevYes ? (__baseNum) : (__elseNum);
            Context.Assign("S8Workchart", "S8W_77perc", Context.CurrentMultiple(), __result);
        }

        public static void S8Workchart_S572PreCond_2_Script(CurrentContextCS Context)
        {
            decimal __fyEnd = Context.GetSystemValue("FYEnd");
            decimal __case2024 = 2025.134m;
            // True when FYEnd is strictly above 2025.134. This gates the S572_2String eligibility
            // test.
            bool __after23 = __fyEnd > __case2024;
            Context.Assign("S8Workchart", "S572PreCond_2", Context.CurrentMultiple(), __after23);
        }

        public static void S8Workchart_S572_2String_Script(CurrentContextCS Context)
        {
            // Same running-string pattern as validInstForSup: the first multiple starts empty and
            // later ones start from the previous multiple's S572_2String.
            bool __curMult = Context.CurrentMultiple() == (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "S572_2String");
            string __start = __curMult ? ("") : (__prev);
            decimal __feb2 = 0;
            decimal __ccaCat = 0;
            bool __precond = Context.GetValueBool("S8Workchart", "S572PreCond_2");
            bool __eligible = false;
            bool __noEligibility = false;
            if (__precond)
            {
                __feb2 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
                string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                __ccaCat = Context.Value(__catStr);
                bool __cls1 = __ccaCat == (1);
                bool __cls2 = __ccaCat == (53);
                bool __cls3 = __ccaCat == (43);
                // Accepts classes 1, 53 and 43, whereas S572String accepts only 1 and 53.
                bool __feasibleCls = __cls1 || __cls2 || __cls3;
                decimal __claimDate = 2025.134m;
                bool __dateChecker = __feb2 > __claimDate;
                decimal __yearEnd = Context.GetSystemValue("FYEnd");
                bool __validYE = __feb2 <= __yearEnd;
                bool __eligDate = Context.GetValueBool("S8Workchart", "S572_eligible");
                // Needs an acquisition date value strictly above 2025.134 and at or below FYEnd,
                // plus the S572_eligible flag. S572String stops at 2025.134 inclusive, so a date
                // value fits the date window of at most one of the two strings.
                __eligible = __feasibleCls && __dateChecker && __validYE && __eligDate;
            }
            else
            {
                __noEligibility = false;
            }
            // With the precondition false, __noEligibility stays false, so the previous string is
            // carried unchanged.
            bool __condition = __precond ? (__eligible) : (__noEligibility);
            string __instStr = string.Empty;
            if (__condition)
            {
                __instStr = Context.InstanceString(__start);
            }
            string __val = __condition ? (__instStr) : (__start);
            Context.Assign("S8Workchart", "S572_2String", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_seePageFunctionField66_Script(CurrentContextCS Context)
        {
            // A non-empty S572_2String is the signal passed to Context.IncludePage for page
            // S572_1, and the returned answer is stored. seePageFunctionField43 makes the same
            // request from S572String.
            string __text = Context.GetValueStr("S8Workchart", "S572_2String");
            decimal __lengthT = Context.Length(__text);
            bool __include = __lengthT > (0);
            bool __check = Context.IncludePage(__include, "S572_1");
            Context.Assign("S8Workchart", "seePageFunctionField66", Context.CurrentMultiple(), __check);
        }

        public static void S8Workchart_S572PreCond_Script(CurrentContextCS Context)
        {
            decimal __fyEnd = Context.GetSystemValue("FYEnd");
            decimal __case2023 = 2023.082m;
            // True when FYEnd is strictly above 2023.082. This gates S572String.
            bool __after23 = __fyEnd > __case2023;
            Context.Assign("S8Workchart", "S572PreCond", Context.CurrentMultiple(), __after23);
        }

        public static void S8Workchart_S572String_Script(CurrentContextCS Context)
        {
            // The first multiple starts empty; later multiples start from the previous S572String.
            bool __curMult = Context.CurrentMultiple() == (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "S572String");
            string __start = __curMult ? ("") : (__prev);
            decimal __feb2 = 0;
            decimal __ccaCat = 0;
            bool __precond = Context.GetValueBool("S8Workchart", "S572PreCond");
            bool __eligible = false;
            bool __noEligibility = false;
            if (__precond)
            {
                __feb2 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
                string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                __ccaCat = Context.Value(__catStr);
                bool __cls1 = __ccaCat == (1);
                bool __cls2 = __ccaCat == (53);
                bool __feasibleCls = __cls1 || __cls2;
                decimal __claimDate = 2023.082m;
                bool __dateChecker = __feb2 > __claimDate;
                decimal __yearEnd = Context.GetSystemValue("FYEnd");
                bool __validYE = __feb2 <= __yearEnd;
                decimal __claimDate2 = 2025.134m;
                bool __validDate = __feb2 <= __claimDate2;
                bool __eligDate = Context.GetValueBool("S8Workchart", "S572_eligible");
                // The date value must be strictly above 2023.082, at most 2025.134 and at most
                // FYEnd, with the class 1 or 53 and S572_eligible set.
                __eligible = __feasibleCls && __dateChecker && __validYE && __validDate && __eligDate;
            }
            else
            {
                __noEligibility = false;
            }
            bool __condition = __precond ? (__eligible) : (__noEligibility);
            string __instStr = string.Empty;
            if (__condition)
            {
                __instStr = Context.InstanceString(__start);
            }
            string __val = __condition ? (__instStr) : (__start);
            Context.Assign("S8Workchart", "S572String", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_seePageFunctionField43_Script(CurrentContextCS Context)
        {
            // Requests page S572_1 when S572String is non-empty, the same page that field 66
            // requests from S572_2String.
            string __text = Context.GetValueStr("S8Workchart", "S572String");
            decimal __lengthT = Context.Length(__text);
            bool __include = __lengthT > (0);
            bool __check = Context.IncludePage(__include, "S572_1");
            Context.Assign("S8Workchart", "seePageFunctionField43", Context.CurrentMultiple(), __check);
        }

        public static void S8Workchart_S75PreCond_Script(CurrentContextCS Context)
        {
            decimal __fyEnd = Context.GetSystemValue("FYEnd");
            decimal __case2023 = 2023.086m;
            bool __after23 = __fyEnd > __case2023;
            bool __cond2Yes = Context.GetValueBool("S8Workchart", "S8W_CTITCYes");
            // Requires both FYEnd strictly above 2023.086 and the CTITC Yes flag.
            bool __res = __after23 && __cond2Yes;
            Context.Assign("S8Workchart", "S75PreCond", Context.CurrentMultiple(), __res);
        }

        public static void S8Workchart_S75String_Script(CurrentContextCS Context)
        {
            // The first multiple starts empty; later multiples start from the previous S75String.
            bool __curMult = Context.CurrentMultiple() == (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "S75String");
            string __start = __curMult ? ("") : (__prev);
            decimal __feb = 0;
            decimal __ccaCat = 0;
            bool __precond = Context.GetValueBool("S8Workchart", "S75PreCond");
            bool __eligible = false;
            bool __noEligibility = false;
            if (__precond)
            {
                __feb = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
                string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                __ccaCat = Context.Value(__catStr);
                decimal __temp1 = 43.1m;
                bool __cls1 = __ccaCat == (__temp1);
                decimal __temp2 = 43.2m;
                bool __cls2 = __ccaCat == (__temp2);
                bool __cls3 = __ccaCat == (56);
                // Accepts class values 43.1, 43.2 and 56. S75MissingDE tests only 43.1 and 43.2.
                bool __feasibleCls = __cls1 || __cls2 || __cls3;
                decimal __claimDate = 2023.086m;
                bool __dateChecker = __feb > __claimDate;
                decimal __yearEnd = Context.GetSystemValue("FYEnd");
                bool __validYE = __feb <= __yearEnd;
                // The date window has a strict lower bound of 2023.086 and an inclusive upper
                // bound of FYEnd. Unlike the S572 strings, no separate eligibility flag is read.
                __eligible = __feasibleCls && __dateChecker && __validYE;
            }
            else
            {
                __noEligibility = false;
            }
            bool __condition = __precond ? (__eligible) : (__noEligibility);
            string __instStr = string.Empty;
            if (__condition)
            {
                __instStr = Context.InstanceString(__start);
            }
            string __val = __condition ? (__instStr) : (__start);
            Context.Assign("S8Workchart", "S75String", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_seePageFunctionField49_Script(CurrentContextCS Context)
        {
            string __text = Context.GetValueStr("S8Workchart", "S75String");
            decimal __lengthT = Context.Length(__text);
            bool __include = __lengthT > (0);
            // All three IncludePage calls run before their results are combined, so pages S75_1,
            // CTITC_WS_1 and S31 each receive the request. The field is true if any call returned
            // true.
            bool __check = Context.IncludePage(__include, "S75_1");
            bool __check2 = Context.IncludePage(__include, "CTITC_WS_1");
            bool __check31 = Context.IncludePage(__include, "S31");
            bool __nextCheck = __check || __check2;
            bool __finalCheck = __nextCheck ? (true) : (__check31);
            Context.Assign("S8Workchart", "seePageFunctionField49", Context.CurrentMultiple(), __finalCheck);
        }

        public static void S8Workchart_S76PreCond_Script(CurrentContextCS Context)
        {
            decimal __fyEnd = Context.GetSystemValue("FYEnd");
            decimal __case2024 = 2024.001m;
            bool __after24 = __fyEnd > __case2024;
            bool __cond2Yes = Context.GetValueBool("S8Workchart", "S8W_CTMITCYes");
            // Requires both FYEnd strictly above 2024.001 and the CTMITC Yes flag.
            bool __res = __after24 && __cond2Yes;
            Context.Assign("S8Workchart", "S76PreCond", Context.CurrentMultiple(), __res);
        }

        public static void S8Workchart_S76String_Script(CurrentContextCS Context)
        {
            // The first multiple starts empty; later multiples start from the previous S76String.
            bool __curMult = Context.CurrentMultiple() == (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "S76String");
            string __start = __curMult ? ("") : (__prev);
            decimal __fedAcqDate = 0;
            decimal __cat = 0;
            bool __precond = Context.GetValueBool("S8Workchart", "S76PreCond");
            bool __eligible = false;
            bool __noEligibility = false;
            if (__precond)
            {
                __fedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
                string __catStr = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                __cat = Context.Value(__catStr);
                bool __cls1 = __cat == (8);
                bool __cls2 = __cat == (10);
                bool __cls3 = __cat == (12);
                bool __cls4 = __cat == (38);
                bool __cls5 = __cat == (41);
                decimal __temp1 = 41.2m;
                bool __cls6 = __cat == (__temp1);
                bool __cls7 = __cat == (43);
                decimal __temp2 = 43.1m;
                bool __cls8 = __cat == (__temp2);
                decimal __temp3 = 43.2m;
                bool __cls9 = __cat == (__temp3);
                bool __cls10 = __cat == (53);
                bool __cls11 = __cat == (56);
                // Eleven class values qualify: 8, 10, 12, 38, 41, 41.2, 43, 43.1, 43.2, 53 and 56.
                bool __feasibleCls = __cls1 || __cls2 || __cls3 || __cls4 || __cls5 || __cls6 || __cls7 || __cls8 || __cls9 || __cls10 || __cls11;
                decimal __claimDate = 2024.001m;
                // The lower bound of 2024.001 is inclusive here, while the other strings use
                // strict comparisons against their start values.
                bool __dateChecker = __fedAcqDate >= __claimDate;
                decimal __yearEnd = Context.GetSystemValue("FYEnd");
                bool __validYE = __fedAcqDate <= __yearEnd;
                string __CCADate = Context.GetValueStr("S8Workchart", "S8W_S76Line106");
                bool __CCADateCheck = Context.IfBlank(__CCADate);
                bool __CCADateBack = __CCADateCheck;
                // A blank S8W_S76Line106 excludes the multiple even when the class and dates
                // qualify.
                bool __noMissingDE = !__CCADateBack;
                __eligible = __feasibleCls && __dateChecker && __validYE && __noMissingDE;
            }
            else
            {
                __noEligibility = false;
            }
            bool __condition = __precond ? (__eligible) : (__noEligibility);
            string __instStr = string.Empty;
            if (__condition)
            {
                __instStr = Context.InstanceString(__start);
            }
            string __val = __condition ? (__instStr) : (__start);
            Context.Assign("S8Workchart", "S76String", Context.CurrentMultiple(), __val);
        }

        public static void S8Workchart_seePageFunctionField58_Script(CurrentContextCS Context)
        {
            string __text = Context.GetValueStr("S8Workchart", "S76String");
            decimal __lengthT = Context.Length(__text);
            bool __include = __lengthT > (0);
            // Both IncludePage calls run, so pages S76_1 and S31 each receive the request. The
            // field is true if either returned true.
            bool __check = Context.IncludePage(__include, "S76_1");
            bool __check31 = Context.IncludePage(__include, "S31");
            bool __finalCheck = __check ? (true) : (__check31);
            Context.Assign("S8Workchart", "seePageFunctionField58", Context.CurrentMultiple(), __finalCheck);
        }

        public static void S8Workchart_S78PreCond_Script(CurrentContextCS Context)
        {
            // The precondition is simply the CCUS Yes flag, with no year-end test.
            bool __cond2Yes = Context.GetValueBool("S8Workchart", "S8W_CCUS_Yes");
            Context.Assign("S8Workchart", "S78PreCond", Context.CurrentMultiple(), __cond2Yes);
        }

        public static void S8Workchart_S78String_Script(CurrentContextCS Context)
        {
            bool __curMult = Context.CurrentMultiple() == (0);
            string __prev = Context.GetPreviousStr("S8Workchart", "S78String");
            string __start = __curMult ? ("") : (__prev);
            bool __precond = Context.GetValueBool("S8Workchart", "S78PreCond");
            bool __eligible = false;
            bool __noEligibility = false;
            if (__precond)
            {
                // Qualifies when the class is 57 or 58 or the dual-use answer is Yes. No date is
                // checked.
                bool __yes1 = Context.GetValueBool("S8Workchart", "S8W_CCUS_ClsYes");
                bool __yes2 = Context.GetValueBool("S8Workchart", "S8W_CCUS_DualYes");
                __eligible = __yes1 || __yes2;
            }
            else
            {
                __noEligibility = false;
            }
            bool __condition = __precond ? (__eligible) : (__noEligibility);
            string __instStr = string.Empty;
            if (__condition)
            {
                __instStr = Context.InstanceString(__start);
            }
            string __val = __condition ? (__instStr) : (__start);
            Context.Assign("S8Workchart", "S78String", Context.CurrentMultiple(), __val);
        }
    }
}
