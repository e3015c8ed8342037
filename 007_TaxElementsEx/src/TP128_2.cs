/*
 * Derives the TP128_2 lines from fields on T776_1, T776_STR, T5013 and TP128, and writes each
 * result with Context.Assign keyed by Context.CurrentMultiple(). Many scripts read lines that
 * other scripts here write, so they must run in dependency order. The expense lines and the Z and
 * L3xx lines feed TP128_79 and L350. Those give L370, then TP128_82, L372, TP128_86, TP128_88 and
 * TP128_90, and finally L390 through L394. Several SanCalc scripts copy one T776_STR field to
 * another inside T776_STR rather than writing TP128_2. The two Paint methods draw the static boxes
 * and rules of the printed page.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static scripts that each take the calculation context; no state is kept here, so
    /// every value passes through Context fields.
    /// </summary>
    internal sealed class TP128_2 {
        /// <summary>
        /// L110 takes Rent8124 from T776_1; TP128_82 and L380 later read L110 back, so this script
        /// must run before them.
        /// </summary>
        public static void TP128_2_L110_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "Rent8124");
            Context.Assign("TP128_2", "L110", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Writes ExpensesA1STR into SanCalc2920 on T776_STR itself, not on TP128_2; the other
        /// single-field SanCalc scripts follow the same pattern for other expense fields.
        /// </summary>
        public static void TP128_2_SanCalc112_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA1STR");
            Context.Assign("T776_STR", "SanCalc2920", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// L200 and the other L2xx lines each mirror one T776_1 ExpensesA field; TP128_79 later
        /// totals them, so changing a source field here changes that total.
        /// </summary>
        public static void TP128_2_L200_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA1");
            Context.Assign("TP128_2", "L200", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc113_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA2STR");
            Context.Assign("T776_STR", "SanCalc2922", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L210_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA2");
            Context.Assign("TP128_2", "L210", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Z310 and the other Z3xx copy scripts take numbered T776_1 fields; L350 adds them
        /// together with L314 and L330.
        /// </summary>
        public static void TP128_2_Z310_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_114");
            Context.Assign("TP128_2", "Z310", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc114_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA3STR");
            Context.Assign("T776_STR", "SanCalc2923", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L212_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA3");
            Context.Assign("TP128_2", "L212", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_Z312_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_119");
            Context.Assign("TP128_2", "Z312", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Keeps a running total: the previous L394Total from GetPrevious plus this instance's
        /// L394. For example, 1500 and 200 give 1700. L394 must already be set for the current
        /// multiple.
        /// </summary>
        public static void TP128_2_L394Total_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetPrevious("TP128_2", "L394Total");
            decimal v2 = Context.GetValue("TP128_2", "L394");
            decimal vSum = v1 + v2;
            Context.Assign("TP128_2", "L394Total", Context.CurrentMultiple(), vSum);
        }

        public static void TP128_2_SanCalc116_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA4STR");
            Context.Assign("T776_STR", "SanCalc2925", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_TP128_Line314Error_Script(TaxElements.CurrentContextCS Context) {
            // Error if L314 > L214
            decimal v1 = Context.GetValue("TP128_2", "L314");
            decimal v2 = Context.GetValue("TP128_2", "L214");
            // The comparison is strict, so equal values such as 500 and 500 give false. Both lines
            // are read back from TP128_2, so the L214 and L314 scripts must run before this check.
            bool e = v1 > v2;
            Context.Assign("TP128_2", "TP128_Line314Error", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// L214 is the other side of the Line314Error check, so it must be assigned before that
        /// check runs.
        /// </summary>
        public static void TP128_2_L214_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA4");
            Context.Assign("TP128_2", "L214", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L314_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_124");
            Context.Assign("TP128_2", "L314", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc117_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA5STR");
            Context.Assign("T776_STR", "SanCalc2948", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L216_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA5");
            Context.Assign("TP128_2", "L216", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_Z316_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_129");
            Context.Assign("TP128_2", "Z316", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc118_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA8STR");
            Context.Assign("T776_STR", "SanCalc3588", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L228_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA8");
            Context.Assign("TP128_2", "L228", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_Z328_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_144");
            Context.Assign("TP128_2", "Z328", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc119_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA9STR");
            Context.Assign("T776_STR", "SanCalc3589", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_TP128_Line330Error_Script(TaxElements.CurrentContextCS Context) {
            // Error if L330 > L230
            decimal v1 = Context.GetValue("TP128_2", "L330");
            decimal v2 = Context.GetValue("TP128_2", "L230");
            // Uses the same strict test as the L314 check, here on L330 and L230, which the next
            // two scripts fill.
            bool e = v1 > v2;
            Context.Assign("TP128_2", "TP128_Line330Error", Context.CurrentMultiple(), e);
        }

        public static void TP128_2_L230_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA9");
            Context.Assign("TP128_2", "L230", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L330_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_149");
            Context.Assign("TP128_2", "L330", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc120_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA10STR");
            Context.Assign("T776_STR", "SanCalc3590", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L234_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA10");
            Context.Assign("TP128_2", "L234", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_Z334_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_154");
            Context.Assign("TP128_2", "Z334", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc121_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA12STR");
            Context.Assign("T776_STR", "SanCalc3592", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_L238_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA12");
            Context.Assign("TP128_2", "L238", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_Z338_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_164");
            Context.Assign("TP128_2", "Z338", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies the REOtherText string from T776_1 unchanged into TP128_75.
        /// </summary>
        public static void TP128_2_TP128_75_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T776_1", "REOtherText");
            Context.Assign("TP128_2", "TP128_75", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Adds four T776_STR expense fields, A7, A11, A6 and A13, into SanCalc3587; unlike L246
        /// there is no RentalOther term.
        /// </summary>
        public static void TP128_2_SanCalc115_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "ExpensesA7STR");
            decimal v2 = Context.GetRelatedValue("T776_STR", "ExpensesA11STR");
            decimal v3 = Context.GetRelatedValue("T776_STR", "ExpensesA6STR");
            decimal v4 = Context.GetRelatedValue("T776_STR", "ExpensesA13STR");
            decimal vSum = v1 + v2 + v3 + v4;
            Context.Assign("T776_STR", "SanCalc3587", Context.CurrentMultiple(), vSum);
        }

        /// <summary>
        /// Gathers expenses A6, A7, A11 and A13 plus RentalOther from T776_1 into one line. For
        /// example, 100 + 50 + 0 + 25 + 10 gives 185. The partial sums v3 and v5 only split the
        /// addition.
        /// </summary>
        public static void TP128_2_L246_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "ExpensesA6");
            decimal v2 = Context.GetRelatedValue("T776_1", "ExpensesA7");
            decimal v3 = v1 + v2;
            decimal v4 = Context.GetRelatedValue("T776_1", "ExpensesA11");
            decimal v5 = v3 + v4;
            decimal v6 = Context.GetRelatedValue("T776_1", "ExpensesA13");
            decimal v7 = Context.GetRelatedValue("T776_1", "RentalOther");
            decimal vTotal = v5 + v6 + v7;
            Context.Assign("TP128_2", "L246", Context.CurrentMultiple(), vTotal);
        }

        /// <summary>
        /// Combines four numbered T776_1 fields (134, 139, 159 and 170) into Z346, which L350 then
        /// adds with the other Z and L3xx lines.
        /// </summary>
        public static void TP128_2_Z346_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_1", "T776_1_134");
            decimal v2 = Context.GetRelatedValue("T776_1", "T776_1_139");
            decimal v3 = v1 + v2;
            decimal v4 = Context.GetRelatedValue("T776_1", "T776_1_159");
            decimal v5 = v3 + v4;
            decimal v6 = Context.GetRelatedValue("T776_1", "T776_1_170");
            decimal vTotal = v5 + v6;
            Context.Assign("TP128_2", "Z346", Context.CurrentMultiple(), vTotal);
        }

        /// <summary>
        /// Copies the column C value of STRExpenses into column D within T776_STR.
        /// </summary>
        public static void TP128_2_SanCalc3447_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("T776_STR", "STRExpenses_ColC");
            Context.Assign("T776_STR", "STRExpenses_ColD", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Reads the ten expense lines back from TP128_2 rather than from T776_1, so their scripts
        /// must run first. The values go to Context.Sum together with the form name, instead of
        /// being added in place as L350 does.
        /// </summary>
        public static void TP128_2_TP128_79_Script(TaxElements.CurrentContextCS Context) {
            decimal v200 = Context.GetValue("TP128_2", "L200");
            decimal v210 = Context.GetValue("TP128_2", "L210");
            decimal v212 = Context.GetValue("TP128_2", "L212");
            decimal v214 = Context.GetValue("TP128_2", "L214");
            decimal v216 = Context.GetValue("TP128_2", "L216");
            decimal v228 = Context.GetValue("TP128_2", "L228");
            decimal v230 = Context.GetValue("TP128_2", "L230");
            decimal v234 = Context.GetValue("TP128_2", "L234");
            decimal v238 = Context.GetValue("TP128_2", "L238");
            decimal v246 = Context.GetValue("TP128_2", "L246");
            decimal v79 = Context.Sum("TP128_2",
                                                        v200, v210, v212, v214, v216,
                                                        v228, v230, v234, v238, v246);
            Context.Assign("TP128_2", "TP128_79", Context.CurrentMultiple(), v79);
        }

        public static void TP128_2_L350_Script(TaxElements.CurrentContextCS Context) {
            decimal v300 = Context.GetValue("TP128_2", "Z300");
            decimal v310 = Context.GetValue("TP128_2", "Z310");
            decimal v312 = Context.GetValue("TP128_2", "Z312");
            decimal v314 = Context.GetValue("TP128_2", "L314");
            decimal v316 = Context.GetValue("TP128_2", "Z316");
            decimal v328 = Context.GetValue("TP128_2", "Z328");
            decimal v330 = Context.GetValue("TP128_2", "L330");
            decimal v334 = Context.GetValue("TP128_2", "Z334");
            decimal v338 = Context.GetValue("TP128_2", "Z338");
            decimal v346 = Context.GetValue("TP128_2", "Z346");
            // Plain decimal addition of ten lines; for example, ten lines of 100 each give 1000.
            decimal v350 = v300 + v310 + v312 + v314 + v316 + v328 + v330 + v334 + v338 + v346;
            Context.Assign("TP128_2", "L350", Context.CurrentMultiple(), v350);
        }

        /// <summary>
        /// Overwrites TP128_79 with L350. The value L370 sees therefore depends on whether this
        /// runs before or after the TP128_79 script.
        /// </summary>
        public static void TP128_2_SanCalc3450_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP128_2", "L350");
            Context.Assign("TP128_2", "TP128_79", Context.CurrentMultiple(), v1);
        }

        public static void TP128_2_SanCalc3449_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP128_2", "TP128_79");
            Context.Assign("TP128_2", "TP128_79", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// L370 is TP128_79 minus L350; 5000 and 3200 give 1800. A larger L350 yields a negative
        /// result, which flows on unchanged.
        /// </summary>
        public static void TP128_2_L370_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP128_2", "TP128_79");
            decimal v2 = Context.GetValue("TP128_2", "L350");
            decimal v3 = v1 - v2;
            Context.Assign("TP128_2", "L370", Context.CurrentMultiple(), v3);
        }

        /// <summary>
        /// TP128_82 is L110 minus L370; rent of 12000 less 1800 gives 10200. SanCalc3486 later
        /// reduces this same field.
        /// </summary>
        public static void TP128_2_TP128_82_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP128_2", "L110");
            decimal v2 = Context.GetValue("TP128_2", "L370");
            decimal v3 = v1 - v2;
            Context.Assign("TP128_2", "TP128_82", Context.CurrentMultiple(), v3);
        }

        /// <summary>
        /// Takes Amt_NC_Total from T776_STR so that SanCalc3486 can subtract it from TP128_82.
        /// </summary>
        public static void TP128_2_TP128_Line371_1_Script(TaxElements.CurrentContextCS Context) {
            decimal amtNCTotal = Context.GetRelatedValue("T776_STR", "Amt_NC_Total");
            Context.Assign("TP128_2", "TP128_Line371_1", Context.CurrentMultiple(), amtNCTotal);
        }

        /// <summary>
        /// Reads and rewrites TP128_82 in place, so it must run once, after the TP128_82 script; a
        /// second run would subtract the amount again. For example, 10200 less 700 gives 9500.
        /// </summary>
        public static void TP128_2_SanCalc3486_Script(TaxElements.CurrentContextCS Context) {
            decimal currentValue = Context.GetValue("TP128_2", "TP128_82");
            decimal nonCommercial = Context.GetValue("TP128_2", "TP128_Line371_1");
            decimal res = currentValue - nonCommercial;
            Context.Assign("TP128_2", "TP128_82", Context.CurrentMultiple(), res);
        }

        /// <summary>
        /// When T5013R is positive the line is 0. Otherwise TP128_82 times the L38 factor from
        /// TP128 is rounded to 2 decimals, so 9500 × 0.5 gives 4750.00. The same T5013R test
        /// appears in TP128_86, TP128_88 and TP128_90.
        /// </summary>
        public static void TP128_2_L372_Script(TaxElements.CurrentContextCS Context) {
            decimal partnershipAmount = Context.GetRelatedValue("T5013", "T5013R");
            decimal res = (partnershipAmount > 0) ? 0 : Context.Round(Context.GetValue("TP128_2", "TP128_82") * Context.GetRelatedValue("TP128", "L38"), 2);
            Context.Assign("TP128_2", "L372", Context.CurrentMultiple(), (partnershipAmount > 0) ? 0 : res);
        }

        /// <summary>
        /// Copies Line9945 from T776_1 into L373, which TP128_86 subtracts from L372.
        /// </summary>
        public static void TP128_2_L373_Script(TaxElements.CurrentContextCS Context) {
            decimal line9945 = Context.GetRelatedValue("T776_1", "Line9945");
            Context.Assign("TP128_2", "L373", Context.CurrentMultiple(), line9945);
        }

        /// <summary>
        /// Copies the OtherCoprop text from T776_1 unchanged into Z37A.
        /// </summary>
        public static void TP128_2_Z37A_Script(TaxElements.CurrentContextCS Context) {
            string otherCoprop = Context.GetRelatedValueStr("T776_1", "OtherCoprop");
            Context.Assign("TP128_2", "Z37A", Context.CurrentMultiple(), otherCoprop);
        }

        /// <summary>
        /// TP128_86 is L372 minus L373 unless T5013R is positive, in which case it is 0; 4750 less
        /// 250 gives 4500.
        /// </summary>
        public static void TP128_2_TP128_86_Script(TaxElements.CurrentContextCS Context) {
            decimal partnershipAmount = Context.GetRelatedValue("T5013", "T5013R");
            decimal res = (partnershipAmount > 0) ? 0 : Context.GetValue("TP128_2", "L372") - Context.GetValue("TP128_2", "L373");
            Context.Assign("TP128_2", "TP128_86", Context.CurrentMultiple(), (partnershipAmount > 0) ? 0 : res);
        }

        /// <summary>
        /// L375 copies T776L9947 from T776_1; TP128_88 adds it back.
        /// </summary>
        public static void TP128_2_L375_Script(TaxElements.CurrentContextCS Context) {
            decimal line9947 = Context.GetRelatedValue("T776_1", "T776L9947");
            Context.Assign("TP128_2", "L375", Context.CurrentMultiple(), line9947);
        }

        /// <summary>
        /// TP128_88 is TP128_86 plus L375, or 0 when T5013R is positive; 4500 + 100 gives 4600.
        /// </summary>
        public static void TP128_2_TP128_88_Script(TaxElements.CurrentContextCS Context) {
            decimal partnershipAmount = Context.GetRelatedValue("T5013", "T5013R");
            decimal res = (partnershipAmount > 0) ? 0 : Context.GetValue("TP128_2", "TP128_86") + Context.GetValue("TP128_2", "L375");
            Context.Assign("TP128_2", "TP128_88", Context.CurrentMultiple(), (partnershipAmount > 0) ? 0 : res);
        }

        /// <summary>
        /// Each of the three TP128_4 losses counts only when its T776_2 flag is set and the amount
        /// is above zero. The chosen total is scaled by L38 with no rounding. For example, with L38
        /// at 0.5, loss1 800 flagged, loss2 200 unflagged and loss3 -50 flagged, only 800 counts,
        /// giving 400.
        /// </summary>
        public static void TP128_2_L377_Script(TaxElements.CurrentContextCS Context) {
            decimal fractionVal = Context.GetValue("TP128", "L38");
            decimal loss1 = Context.GetRelatedValue("TP128_4", "TP128_105");
            decimal loss2 = Context.GetRelatedValue("TP128_4", "TP128_118");
            decimal loss3 = Context.GetRelatedValue("TP128_4", "TP128_131");

            bool use1 = (Context.GetRelatedValueBool("T776_2", "TLoss1") && loss1 > 0);
            bool use2 = (Context.GetRelatedValueBool("T776_2", "TLoss2") && loss2 > 0);
            bool use3 = (Context.GetRelatedValueBool("T776_2", "TLoss3") && loss3 > 0);

            decimal res = fractionVal * ((use1 ? loss1 : 0) + (use2 ? loss2 : 0) + (use3 ? loss3 : 0));
            Context.Assign("TP128_2", "L377", Context.CurrentMultiple(), res);
        }

        /// <summary>
        /// TP128_90 is TP128_88 minus L377, or 0 when T5013R is positive; 4600 less 400 gives 4200,
        /// and L390 reads this result.
        /// </summary>
        public static void TP128_2_TP128_90_Script(TaxElements.CurrentContextCS Context) {
            decimal partnershipAmount = Context.GetRelatedValue("T5013", "T5013R");
            decimal res = (partnershipAmount > 0) ? 0 : Context.GetValue("TP128_2", "TP128_88") - Context.GetValue("TP128_2", "L377");
            Context.Assign("TP128_2", "TP128_90", Context.CurrentMultiple(), (partnershipAmount > 0) ? 0 : res);
        }

        /// <summary>
        /// L380 takes TP128No from TP128 only when L110 is above zero; zero or negative rent gives
        /// 0.
        /// </summary>
        public static void TP128_2_L380_Script(TaxElements.CurrentContextCS Context) {
            bool res = Context.GetValue("TP128_2", "L110") > 0;
            Context.Assign("TP128_2", "L380", Context.CurrentMultiple(), res ? Context.GetRelatedValue("TP128", "TP128No") : 0);
        }

        /// <summary>
        /// Takes TP128_90 through GetRelatedValue rather than GetValue, and L392 then adds it to
        /// L391.
        /// </summary>
        public static void TP128_2_L390_Script(TaxElements.CurrentContextCS Context) {
            decimal netIncome = Context.GetRelatedValue("TP128_2", "TP128_90");
            Context.Assign("TP128_2", "L390", Context.CurrentMultiple(), netIncome);
        }

        /// <summary>
        /// L391 copies L391Gross from TP128 so that L392 can add it to L390.
        /// </summary>
        public static void TP128_2_L391_Script(TaxElements.CurrentContextCS Context) {
            decimal grossAmount = Context.GetRelatedValue("TP128", "L391Gross");
            Context.Assign("TP128_2", "L391", Context.CurrentMultiple(), grossAmount);
        }

        /// <summary>
        /// L392 is L390 plus L391; 4200 + 300 gives 4500.
        /// </summary>
        public static void TP128_2_L392_Script(TaxElements.CurrentContextCS Context) {
            decimal res = Context.GetValue("TP128_2", "L390") + Context.GetValue("TP128_2", "L391");
            Context.Assign("TP128_2", "L392", Context.CurrentMultiple(), res);
        }

        /// <summary>
        /// Takes Minimum of the Z500 limit from TP128_4 and L392, then Maximum of that with 0. A
        /// limit of 3000 and an L392 of 4500 give 3000, and a negative L392 gives 0.
        /// </summary>
        public static void TP128_2_L393_Script(TaxElements.CurrentContextCS Context) {
            decimal limit = Context.GetRelatedValue("TP128_4", "Z500");
            decimal res = Context.GetRelatedValue("TP128_2", "L392");
            Context.Assign("TP128_2", "L393", Context.CurrentMultiple(), Context.Maximum(0, Context.Minimum(limit, res)));
        }

        /// <summary>
        /// A zero or negative L392 passes through unchanged, so -400 stays -400. Otherwise L393 is
        /// deducted, so 4500 less 3000 gives 1500. L394Total then accumulates this value.
        /// </summary>
        public static void TP128_2_L394_Script(TaxElements.CurrentContextCS Context) {
            decimal result = Context.GetValue("TP128_2", "L392");
            Context.Assign("TP128_2", "L394", Context.CurrentMultiple(), 
                ((result <= 0) ? result : result - Context.GetValue("TP128_2", "L393")));
        }

        /// <summary>
        /// Copies PrintTP128 from TP128, read as a decimal, into Print_TP1282.
        /// </summary>
        public static void TP128_2_Print_TP1282_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP128", "PrintTP128");
            Context.Assign("TP128_2", "Print_TP1282", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Draws four user-entry fill boxes, then eight horizontal rules from x 551 to 626. The
        /// rules run from y 271 to y 392, about 17 to 18 units apart.
        /// </summary>
        public static void TP128_2_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(0, 0, 16, 16, true);
            g.FillUserEntryField(8, 8, 16, 16, true);
            g.FillUserEntryField(413, 204, 85, 16, true);
            g.DrawLine(TaxPens.Regular, 551, 271, 626, 271);
            g.DrawLine(TaxPens.Regular, 551, 289, 626, 289);
            g.DrawLine(TaxPens.Regular, 551, 306, 626, 306);
            g.DrawLine(TaxPens.Regular, 551, 324, 626, 324);
            g.DrawLine(TaxPens.Regular, 551, 341, 626, 341);
            g.DrawLine(TaxPens.Regular, 551, 358, 626, 358);
            g.DrawLine(TaxPens.Regular, 551, 375, 626, 375);
            g.DrawLine(TaxPens.Regular, 551, 392, 626, 392);
        }

        /// <summary>
        /// Follows the same layout as Paint, except that the first three fill boxes are 74 wide and
        /// all start at the origin.
        /// </summary>
        public static void TP128_2_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(0, 0, 74, 16, true);
            g.FillUserEntryField(0, 0, 74, 16, true);
            g.FillUserEntryField(0, 0, 74, 16, true);
            g.FillUserEntryField(413, 204, 85, 16, true);
            g.DrawLine(TaxPens.Regular, 551, 271, 626, 271);
            g.DrawLine(TaxPens.Regular, 551, 289, 626, 289);
            g.DrawLine(TaxPens.Regular, 551, 306, 626, 306);
            g.DrawLine(TaxPens.Regular, 551, 324, 626, 324);
            g.DrawLine(TaxPens.Regular, 551, 341, 626, 341);
            g.DrawLine(TaxPens.Regular, 551, 358, 626, 358);
            g.DrawLine(TaxPens.Regular, 551, 375, 626, 375);
            g.DrawLine(TaxPens.Regular, 551, 392, 626, 392);
        }
    }
}
