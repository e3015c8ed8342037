/*
 * Computes the fields of the Québec resource expense pool page, T1229Q_2, and draws that page in
 * English and French. Each static script reads amounts with Context.GetValue, either from other
 * forms (RL_11Sum_1, RL_15Sum_1, T1229, T5013Summary, T5013_1) or from fields of this page. It
 * combines them with decimal arithmetic and writes one field back through Context.Assign at
 * Context.CurrentMultiple(). Slip lines feed the Line7 and Line15 totals, which feed the Line16
 * balances; the Line17 rates turn those into Line18 and Line19, and the AccInvestInc block reuses
 * several totals. A script reads whatever is stored when it runs, so its inputs must be assigned
 * first.
 */
using TaxElements;
using System;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and painters and declares no fields, so all state lives in the
    /// CurrentContextCS handed to each script and in the form fields it reads and writes. The
    /// QuebecRExpense lines carry suffixes _1 to _4 as four parallel amounts that are summed
    /// separately. Line16_1 to Line16_4 each start from a different opening field (CEE, CEEQC, CDE
    /// and CCOG), and each Line18 applies its own Line17 factor.
    /// </summary>
    internal sealed class T1229Q_2
    {
        /// <summary>
        /// QT1229Line1_CEE_Script
        /// T1229_107
        /// </summary>
        public static void T1229Q_2_QT1229Line1_CEE_Script(CurrentContextCS Context)
        {
            // Copies T1229 field T1229_107 into QT1229Line1_CEE, the opening amount that
            // QuebecRExpense_Line16_1 starts from, so this must run before Line16_1 for the _1
            // balance to use the current value.
            var val = Context.GetValue("T1229", "T1229_107");

            Context.Assign("T1229Q_2", "QT1229Line1_CEE", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QT1229Line1_CDE_Script
        /// T1229_108
        /// </summary>
        public static void T1229Q_2_QT1229Line1_CDE_Script(CurrentContextCS Context)
        {
            // Copies T1229_108 into QT1229Line1_CDE, the opening amount of the _3 balance computed
            // by QuebecRExpense_Line16_3.
            var val = Context.GetValue("T1229", "T1229_108");

            Context.Assign("T1229Q_2", "QT1229Line1_CDE", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QT1229Line1_CCOG_Script
        /// T1229_109
        /// </summary>
        public static void T1229Q_2_QT1229Line1_CCOG_Script(CurrentContextCS Context)
        {
            // Copies T1229_109 into QT1229Line1_CCOG. Three scripts start from this value:
            // Line14_3, Line14_4 and Line16_4 each recompute opening CCOG plus Line7_4 minus
            // Line15_4 and keep a different part of it.
            var val = Context.GetValue("T1229", "T1229_109");

            Context.Assign("T1229Q_2", "QT1229Line1_CCOG", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line2_1_Script
        /// RL11_Sum_BoxA*-1 + RL11_Sum_BoxD*-1 + RL11_Sum_BoxB
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line2_1_Script(CurrentContextCS Context)
        {
            // Reads RL-11 summary boxes A and D. Box D is taken out of this first amount and
            // stored on its own in Line2_2, so Line2_1 plus Line2_2 still add up to box A. Box B
            // is not part of this amount; Line2_3 carries it into the _3 totals.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxA");
            var val2 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxD");

            // Example: box A 1,000 and box D 200 give 800 here and 200 in Line2_2, together 1,000.
            // If box D exceeds box A the difference is negative and is stored as is, since nothing
            // here floors it.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line2_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line2_2_Script
        /// RL11_Sum_BoxD*-1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line2_2_Script(CurrentContextCS Context)
        {
            // Stores box D unchanged and positive as the _2 addition, so the amount subtracted in
            // Line2_1 is carried by Line7_2 into the _2 balance rather than dropped.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxD");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line2_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line2_3_Script
        /// RL11_Sum_BoxB
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line2_3_Script(CurrentContextCS Context)
        {
            // Copies RL-11 summary box B into Line2_3; Line7_3 adds it to the other _3 additions,
            // which then reach both Line16_3 and AccInvestInc_Line8_1.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxB");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line2_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line3_1_Script
        /// (RL_15S_28 + RL_15S_29 + RL_15S_30 + RL_15S_32) - RL_15S_32
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line3_1_Script(CurrentContextCS Context)
        {
            // Reads RL-15 summary boxes 28 and 32 and stores 28 minus 32, following the split used
            // in Line2_1: box 32 is stored separately in Line3_2, so Line3_1 plus Line3_2 equals
            // box 28. Boxes 29 and 30 are not read here; they go to Line3_3 and Line3_4.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_28");
            var val2 = Context.GetValue("RL_15Sum_1", "RL_15S_32");

            // Example: box 28 of 5,000 and box 32 of 1,500 give 3,500 here and 1,500 in Line3_2. A
            // box 32 larger than box 28 makes this negative, and the negative value flows into
            // Line7_1 unchanged.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line3_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line3_2_Script
        /// RL_15S_32
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line3_2_Script(CurrentContextCS Context)
        {
            // Copies box 32 into Line3_2, the counterpart of the subtraction in Line3_1, summed by
            // Line7_2.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_32");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line3_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line3_3_Script
        /// RL_15S_29
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line3_3_Script(CurrentContextCS Context)
        {
            // Copies RL-15 box 29 into Line3_3; Line7_3 adds it to the other _3 additions.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_29");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line3_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line3_4_Script
        /// RL_15S_30
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line3_4_Script(CurrentContextCS Context)
        {
            // Copies RL-15 box 30 into Line3_4. Line7_4 adds only this and Line6_4, so together
            // they are the whole _4 addition.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_30");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line3_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line4_1_Script
        /// RL_15S_60 + RL_15S_61 - RL_15S_62
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line4_1_Script(CurrentContextCS Context)
        {
            // Stores RL-15 box 60 minus box 62. Box 62 is stored apart in Line4_2 and box 61 in
            // Line4_3, so box 61 never enters this amount and Line4_1 plus Line4_2 equals box 60.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_60");
            var val2 = Context.GetValue("RL_15Sum_1", "RL_15S_62");

            // Example: box 60 of 2,000 and box 62 of 500 give 1,500 here and 500 in Line4_2.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line4_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line4_2_Script
        /// RL_15S_62
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line4_2_Script(CurrentContextCS Context)
        {
            // Copies box 62 into Line4_2, the counterpart of the subtraction in Line4_1, summed by
            // Line7_2.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_62");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line4_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line4_3_Script
        /// RL_15S_61
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line4_3_Script(CurrentContextCS Context)
        {
            // Copies RL-15 box 61 into Line4_3, one of the five addends of Line7_3.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_61");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line4_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line6_1_Script
        /// T5013SBox226
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line6_1_Script(CurrentContextCS Context)
        {
            // Copies T5013 summary box 226 into Line6_1, the last addend of Line7_1.
            var val = Context.GetValue("T5013Summary", "T5013SBox226");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line6_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line6_3_Script
        /// T5013SBox227
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line6_3_Script(CurrentContextCS Context)
        {
            // Copies T5013 summary box 227 into Line6_3 for Line7_3. Line7_2 does not read any
            // Line6 value, so T5013 amounts reach only the _1, _3 and _4 totals.
            var val = Context.GetValue("T5013Summary", "T5013SBox227");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line6_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line6_4_Script
        /// T5013SBox228
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line6_4_Script(CurrentContextCS Context)
        {
            // Copies T5013 summary box 228 into Line6_4, which Line7_4 adds to Line3_4.
            var val = Context.GetValue("T5013Summary", "T5013SBox228");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line6_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line7_1_Script
        /// QuebecRExpense_Line2_1 + QuebecRExpense_Line3_1 + QuebecRExpense_Line4_1 + QuebecRExpense_Line5_1 + QuebecRExpense_Line6_1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line7_1_Script(CurrentContextCS Context)
        {
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line2_1");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line3_1");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line4_1");
            var val4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line5_1");
            var val5 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line6_1");

            // Example: 800 + 3,500 + 1,500 + 0 + 250 = 6,050, with Line5_1 at 0 and Line6_1 at
            // 250.
            var val6 = val + val2 + val3 + val4 + val5;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line7_1", Context.CurrentMultiple(), val6);
        }
        /// <summary>
        /// QuebecRExpense_Line7_2_Script
        /// QuebecRExpense_Line2_2 + QuebecRExpense_Line3_2 + QuebecRExpense_Line4_2
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line7_2_Script(CurrentContextCS Context)
        {
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line2_2");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line3_2");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line4_2");

            // Example: box D 200, box 32 1,500 and box 62 500 give 2,200. Added to Line7_1 from
            // the same slips, this gives boxes A + 28 + 60 plus Line5_1 and Line6_1, because each
            // split-off amount is subtracted once and added once.
            var val4 = val + val2 + val3;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line7_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line7_3_Script
        /// QuebecRExpense_Line2_3 + QuebecRExpense_Line3_3 + QuebecRExpense_Line4_3 + QuebecRExpense_Line5_3 + QuebecRExpense_Line6_3
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line7_3_Script(CurrentContextCS Context)
        {
            // Adds the five _3 additions (box B, box 29, box 61, Line5_3 and T5013 box 227) into
            // Line7_3. Both Line16_3 and AccInvestInc_Line8_1 read this total, so it must be set
            // before either of them runs.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line2_3");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line3_3");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line4_3");
            var val4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line5_3");
            var val5 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line6_3");

            var val6 = val + val2 + val3 + val4 + val5;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line7_3", Context.CurrentMultiple(), val6);
        }
        /// <summary>
        /// QuebecRExpense_Line7_4_Script
        /// QuebecRExpense_Line3_4 + QuebecRExpense_Line6_4
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line7_4_Script(CurrentContextCS Context)
        {
            // Line7_4 is just Line3_4 (RL-15 box 30) plus Line6_4 (T5013 box 228). It enters the
            // shared _4 expression of Line14_3, Line14_4 and Line16_4 and is copied by
            // AccInvestInc_Line8_2.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line3_4");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line6_4");

            var val3 = val + val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line7_4", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line8_1_Script
        /// RL11_Sum_BoxAG*-1 + RL11_Sum_BoxGD*-1 + RL11_Sum_BoxGB
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line8_1_Script(CurrentContextCS Context)
        {
            // Follows the split used for the additions, now for RL-11 reductions: stores BoxAG
            // minus BoxGD, with BoxGD stored on its own in Line8_2 and BoxGB in Line8_3. The
            // result is the first addend of Line15_1.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxAG");
            var val2 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxGD");

            // Example: BoxAG 300 and BoxGD 100 give 200 here and 100 in Line8_2, together 300.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line8_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line8_2_Script
        /// RL11_Sum_BoxGD*-1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line8_2_Script(CurrentContextCS Context)
        {
            // Copies BoxGD into Line8_2, so the reduction split off from Line8_1 is counted in the
            // _2 reduction total Line15_2.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxGD");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line8_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line8_3_Script
        /// RL11_Sum_BoxGB
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line8_3_Script(CurrentContextCS Context)
        {
            // Copies BoxGB into Line8_3, the first of the six addends of Line15_3.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxGB");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line8_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line9_1_Script
        /// (RL_15S_35_28 + RL_15S_35_30) - RL_15S_35_32
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line9_1_Script(CurrentContextCS Context)
        {
            // Stores RL_15S_35_28 minus RL_15S_35_32. RL_15S_35_30 is not read here and only
            // reaches Line9_4; RL_15S_35_29 only reaches Line9_3.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_35_28");
            var val2 = Context.GetValue("RL_15Sum_1", "RL_15S_35_32");

            // Example: RL_15S_35_28 of 400 and RL_15S_35_32 of 150 give 250 here, while Line9_2
            // holds the 150.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line9_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line9_2_Script
        /// RL_15S_35_32
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line9_2_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_35_32 into Line9_2, which Line15_2 sums.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_35_32");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line9_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line9_3_Script
        /// RL_15S_35_29
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line9_3_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_35_29 into Line9_3, which Line15_3 sums.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_35_29");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line9_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line9_4_Script
        /// RL_15S_35_30
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line9_4_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_35_30 into Line9_4, the first addend of Line15_4, which in turn enters
            // the shared _4 balance of Line14_3, Line14_4 and Line16_4.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_35_30");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line9_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line10_1_Script
        /// (RL_15S_Box66_60 + RL_15S_Box66_61) - RL_15S_Box66_62
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line10_1_Script(CurrentContextCS Context)
        {
            // Stores RL_15S_Box66_60 minus RL_15S_Box66_62, the same split as Line4_1 uses for
            // boxes 60 and 62; Box66_61 is left to Line10_3.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_60");
            var val2 = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_62");

            // Example: Box66_60 of 900 and Box66_62 of 300 give 600 here and 300 in Line10_2.
            var val3 = val - val2;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line10_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// QuebecRExpense_Line10_2_Script
        /// RL_15S_Box66_62
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line10_2_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_Box66_62 into Line10_2, summed by Line15_2.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_62");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line10_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line10_3_Script
        /// RL_15S_Box66_61
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line10_3_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_Box66_61 into Line10_3, summed by Line15_3.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_61");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line10_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line13_1_Script
        /// T1229_133
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line13_1_Script(CurrentContextCS Context)
        {
            // Copies T1229_133 into Line13_1, the last addend of the _1 reduction total Line15_1.
            var val = Context.GetValue("T1229", "T1229_133");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line13_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line13_3_Script
        /// T1229_134
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line13_3_Script(CurrentContextCS Context)
        {
            // Copies T1229_134 into Line13_3, the last addend of Line15_3.
            var val = Context.GetValue("T1229", "T1229_134");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line13_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line13_4_Script
        /// T1229_135
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line13_4_Script(CurrentContextCS Context)
        {
            // Copies T1229_135 into Line13_4, the last addend of Line15_4.
            var val = Context.GetValue("T1229", "T1229_135");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line13_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line14_3_Script
        /// QuebecRExpense_Line14_3
        /// if (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) &lt; 0 then (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) else 0
        /// QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line14_3_Script(CurrentContextCS Context)
        {
            // Reads the three terms of the _4 balance: opening CCOG plus additions Line7_4 minus
            // reductions Line15_4. Line14_4 and Line16_4 read the same three fields, so all three
            // scripts stay consistent only if they run while these values are unchanged.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CCOG");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_4");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_4");

            // Only a negative balance is kept here, so Line14_3 is always zero or negative.
            // Line16_3 adds it, so a shortfall in the _4 balance lowers the _3 balance.
            var val4 = val + val2 - val3;
            decimal result;
            // Example: CCOG 1,000, Line7_4 200 and Line15_4 1,500 give -300, which is stored. A
            // balance of exactly 0 stores 0, because the test is strict.
            if (val4 < 0)
            {
                result = val4;
            }
            else
            {
                result = 0;
            }

            Context.Assign("T1229Q_2", "QuebecRExpense_Line14_3", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// QuebecRExpense_Line14_4_Script
        /// QuebecRExpense_Line14_4
        /// if (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) &lt; 0 then (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) * -1 else 0
        /// QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line14_4_Script(CurrentContextCS Context)
        {
            // Recomputes the same _4 balance as Line14_3 and keeps its magnitude as a positive
            // amount when it is negative.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CCOG");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_4");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_4");

            var val4 = val + val2 - val3;
            decimal result;
            // Example: a balance of -300 stores 300 here while Line14_3 holds -300; a balance of
            // 50 or of 0 stores 0.
            if (val4 < 0)
            {
                result = (val4 * -1);
            }
            else
            {
                result = 0;
            }

            Context.Assign("T1229Q_2", "QuebecRExpense_Line14_4", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// QuebecRExpense_Line15_1_Script
        /// QuebecRExpense_Line8_1 + QuebecRExpense_Line9_1 + QuebecRExpense_Line10_1 + QuebecRExpense_Line11_1 + QuebecRExpense_Line13_1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line15_1_Script(CurrentContextCS Context)
        {
            // Adds the _1 reductions: Line8_1 (RL-11), Line9_1 and Line10_1 (RL-15), Line11_1 and
            // Line13_1. The total is subtracted from the opening CEE amount in Line16_1, so it
            // must be set first.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line8_1");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line9_1");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line10_1");
            var val4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line11_1");
            var val5 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line13_1");

            // Example: 200 + 250 + 600 + 0 + 50 = 1,100.
            var val6 = val + val2 + val3 + val4 + val5;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line15_1", Context.CurrentMultiple(), val6);
        }
        /// <summary>
        /// QuebecRExpense_Line15_2_Script
        /// QuebecRExpense_Line8_2 + QuebecRExpense_Line9_2 + QuebecRExpense_Line10_2
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line15_2_Script(CurrentContextCS Context)
        {
            // Sums the three split-off reductions (BoxGD, RL_15S_35_32 and RL_15S_Box66_62) into
            // Line15_2, which Line16_2 subtracts.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line8_2");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line9_2");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line10_2");

            var val4 = val + val2 + val3;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line15_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line15_3_Script
        /// QuebecRExpense_Line8_3 + QuebecRExpense_Line9_3 + QuebecRExpense_Line10_3 + QuebecRExpense_Line11_2 + QuebecRExpense_Line12_1 + QuebecRExpense_Line13_3
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line15_3_Script(CurrentContextCS Context)
        {
            // Adds the six _3 reductions into Line15_3. Next to the slip lines it reads Line11_2,
            // Line12_1 and Line13_3 from this page. AccInvestInc_Line7_1 later copies this total,
            // so this script must run before that one.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line8_3");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line9_3");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line10_3");
            var val4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line11_2");
            var val5 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line12_1");
            var val6 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line13_3");

            // Example: 50 + 20 + 30 + 0 + 0 + 100 = 200.
            var val7 = val + val2 + val3 + val4 + val5 + val6;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line15_3", Context.CurrentMultiple(), val7);
        }
        /// <summary>
        /// QuebecRExpense_Line15_4_Script
        /// QuebecRExpense_Line9_4 + QuebecRExpense_Line12_2 + QuebecRExpense_Line13_4
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line15_4_Script(CurrentContextCS Context)
        {
            // Adds Line9_4, Line12_2 and Line13_4 into Line15_4. Line14_3, Line14_4, Line16_4 and
            // AccInvestInc_Line7_2 all read this total, so it has to be assigned before any of
            // them.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line9_4");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line12_2");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line13_4");

            var val4 = val + val2 + val3;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line15_4", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line16_1_Script
        /// QT1229Line1_CEE + QuebecRExpense_Line7_1 - QuebecRExpense_Line15_1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line16_1_Script(CurrentContextCS Context)
        {
            // Computes the _1 balance as opening CEE plus Line7_1 minus Line15_1, with no floor. A
            // negative result is kept, and Line18_1 then passes it through unchanged.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CEE");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_1");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_1");

            // Example: CEE 10,000, Line7_1 6,050 and Line15_1 1,100 give 14,950.
            var val4 = val + val2 - val3;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line16_1", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line16_2_Script
        /// QT1229Line1_CEEQC + QuebecRExpense_Line7_2 - QuebecRExpense_Line15_2
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line16_2_Script(CurrentContextCS Context)
        {
            // Same balance for the _2 amount. It starts from QT1229Line1_CEEQC as stored on this
            // page, adds Line7_2 and subtracts Line15_2, again with no floor.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CEEQC");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_2");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_2");

            var val4 = val + val2 - val3;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line16_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line16_3_Script
        /// QT1229Line1_CDE + QuebecRExpense_Line7_3 - QuebecRExpense_Line15_3 + QuebecRExpense_Line14_3
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line16_3_Script(CurrentContextCS Context)
        {
            // Balance of the _3 amount: opening CDE plus Line7_3 minus Line15_3, plus Line14_3.
            // Since Line14_3 is zero or negative, a negative _4 balance lowers this balance
            // instead of staying in the _4 amount.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CDE");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_3");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_3");
            var val4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line14_3");

            // Example: CDE 5,000, Line7_3 0, Line15_3 0 and Line14_3 -300 give 4,700.
            var val5 = val + val2 - val3 + val4;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line16_3", Context.CurrentMultiple(), val5);
        }
        /// <summary>
        /// QuebecRExpense_Line16_4_Script
        /// if (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) &gt;= 0 then (QT1229Line1_CCOG + QuebecRExpense_Line7_4 - QuebecRExpense_Line15_4) else 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line16_4_Script(CurrentContextCS Context)
        {
            // Keeps the non-negative part of the same _4 balance that Line14_3 and Line14_4
            // compute. For any one balance, at most one of Line14_3 and Line16_4 is nonzero, and
            // both are zero when the balance is exactly 0.
            var val = Context.GetValue("T1229Q_2", "QT1229Line1_CCOG");
            var val2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_4");
            var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_4");

            var val4 = val + val2 - val3;
            decimal result;
            // Example: a balance of -300 stores 0 here; balances of 0 and 250 are stored as they
            // are.
            if (val4 < 0)
            {
                result = 0;
            }
            else
            {
                result = val4;
            }

            Context.Assign("T1229Q_2", "QuebecRExpense_Line16_4", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// QuebecRExpense_Line17_1_Script
        /// 1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line17_1_Script(CurrentContextCS Context)
        {
            // Constant factor 1 for the _1 amount. Line18_1 multiplies a non-negative Line16_1 by
            // it, so the whole balance passes through.
            decimal val = 1;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line17_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line17_2_Script
        /// 1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line17_2_Script(CurrentContextCS Context)
        {
            // Constant factor 1 for the _2 amount, applied by Line18_2.
            decimal val = 1;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line17_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line17_3_Script
        /// 0.3
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line17_3_Script(CurrentContextCS Context)
        {
            // The Decimal(lo, mid, hi, isNegative, scale) constructor with lo 3 and scale 1 gives
            // 3 / 10^1, exactly 0.3; Line18_3 multiplies the _3 balance by it.
            decimal val = new Decimal(3, 0, 0, false, 1);

            Context.Assign("T1229Q_2", "QuebecRExpense_Line17_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line17_4_Script
        /// 0.1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line17_4_Script(CurrentContextCS Context)
        {
            // The same constructor with lo 1 and scale 1 gives exactly 0.1, the factor Line18_4
            // applies.
            decimal val = new Decimal(1, 0, 0, false, 1);

            Context.Assign("T1229Q_2", "QuebecRExpense_Line17_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line18_1_Script
        /// QuebecRExpense_Line18_1
        /// if QuebecRExpense_Line16_1 &lt; 0 then QuebecRExpense_Line16_1 else round((QuebecRExpense_Line16_1 * QuebecRExpense_Line17_1))
        /// QuebecRExpense_Line16_1 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line18_1_Script(CurrentContextCS Context)
        {
            // Reads the _1 balance. The sign test below decides between passing it through and
            // scaling it, and Line17_1 is read only in the scaling case.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_1");

            var val2 = val < 0;
            decimal result;
            // The non-negative branch is the only one that reads the factor, so Line17_1 must hold
            // its value before this script runs on a balance of zero or more.
            if (!val2)
            {
                var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line17_1");

                result = val * val3;
            }
            else
            {
                result = 0;
            }
            // A negative balance is stored unchanged; otherwise the product of balance and factor
            // is stored. Example: 14,950 × 1 = 14,950, while -500 stays -500.
            var val4 = val2 ? val : result;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line18_1", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line18_2_Script
        /// QuebecRExpense_Line18_2
        /// if QuebecRExpense_Line16_2 &lt; 0 then QuebecRExpense_Line16_2 else round((QuebecRExpense_Line16_2 * QuebecRExpense_Line17_2))
        /// QuebecRExpense_Line16_2 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line18_2_Script(CurrentContextCS Context)
        {
            // Same rule for the _2 amount: a negative Line16_2 passes through unchanged, otherwise
            // it is multiplied by Line17_2.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_2");

            var val2 = val < 0;
            decimal result;
            if (!val2)
            {
                var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line17_2");

                result = val * val3;
            }
            else
            {
                result = 0;
            }
            // Example: Line16_2 of 2,200 with factor 1 stores 2,200.
            var val4 = val2 ? val : result;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line18_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line18_3_Script
        /// QuebecRExpense_Line18_3
        /// if QuebecRExpense_Line16_3 &lt; 0 then QuebecRExpense_Line16_3 else round((QuebecRExpense_Line16_3 * QuebecRExpense_Line17_3))
        /// QuebecRExpense_Line16_3 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line18_3_Script(CurrentContextCS Context)
        {
            // Same rule for the _3 amount with factor Line17_3. The product is assigned exactly as
            // decimal multiplication yields it, so digits after the decimal point can appear.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_3");

            var val2 = val < 0;
            decimal result;
            if (!val2)
            {
                var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line17_3");

                result = val * val3;
            }
            else
            {
                result = 0;
            }
            // Example: Line16_3 of 4,700 × 0.3 = 1,410.0; 1,234.50 × 0.3 = 370.350; a balance of
            // -200 is stored as -200.
            var val4 = val2 ? val : result;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line18_3", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line18_4_Script
        /// QuebecRExpense_Line18_4
        /// if QuebecRExpense_Line16_4 &lt; 0 then QuebecRExpense_Line16_4 else round((QuebecRExpense_Line16_4 * QuebecRExpense_Line17_4))
        /// QuebecRExpense_Line16_4 &lt; 0
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line18_4_Script(CurrentContextCS Context)
        {
            // Same rule for the _4 amount with factor Line17_4. Line16_4 as its own script
            // computes it is zero or more, so with that value the multiplying branch is the one
            // taken.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_4");

            var val2 = val < 0;
            decimal result;
            if (!val2)
            {
                var val3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line17_4");

                result = val * val3;
            }
            else
            {
                result = 0;
            }
            // Example: Line16_4 of 250 × 0.1 = 25.0.
            var val4 = val2 ? val : result;

            Context.Assign("T1229Q_2", "QuebecRExpense_Line18_4", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// QuebecRExpense_Line19_1_Script
        /// QuebecRExpense_Line18_1
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line19_1_Script(CurrentContextCS Context)
        {
            // Copies Line18_1 into Line19_1 unchanged, so it must run after Line18_1.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line18_1");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line19_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line19_2_Script
        /// QuebecRExpense_Line18_2
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line19_2_Script(CurrentContextCS Context)
        {
            // Copies Line18_2 into Line19_2 unchanged.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line18_2");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line19_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line19_3_Script
        /// QuebecRExpense_Line18_3
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line19_3_Script(CurrentContextCS Context)
        {
            // Copies Line18_3 into Line19_3 unchanged.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line18_3");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line19_3", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// QuebecRExpense_Line19_4_Script
        /// QuebecRExpense_Line18_4
        /// </summary>
        public static void T1229Q_2_QuebecRExpense_Line19_4_Script(CurrentContextCS Context)
        {
            // Copies Line18_4 into Line19_4 unchanged.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line18_4");

            Context.Assign("T1229Q_2", "QuebecRExpense_Line19_4", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line1_Script
        /// RL11_Sum_BoxB2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line1_Script(CurrentContextCS Context)
        {
            // Starts the AccInvestInc block by copying RL-11 summary box B2 into
            // AccInvestInc_Line1. Within this block only Line6_1 sums it.
            var val = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxB2");

            Context.Assign("T1229Q_2", "AccInvestInc_Line1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line2_Script
        /// T1229_210
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line2_Script(CurrentContextCS Context)
        {
            // Copies T1229_210 into AccInvestInc_Line2, which is also summed only into Line6_1.
            var val = Context.GetValue("T1229", "T1229_210");

            Context.Assign("T1229Q_2", "AccInvestInc_Line2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line3_1_Script
        /// RL_15S_292 + RL_15S_612
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line3_1_Script(CurrentContextCS Context)
        {
            // Adds RL-15 summary fields RL_15S_292 and RL_15S_612 into Line3_1. Example: 700 + 300
            // = 1,000.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_292");
            var val2 = Context.GetValue("RL_15Sum_1", "RL_15S_612");

            var val3 = val + val2;

            Context.Assign("T1229Q_2", "AccInvestInc_Line3_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// AccInvestInc_Line3_2_Script
        /// RL_15S_301
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line3_2_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_301 into Line3_2, the counterpart amount for the second AccInvestInc
            // total Line6_2.
            var val = Context.GetValue("RL_15Sum_1", "RL_15S_301");

            Context.Assign("T1229Q_2", "AccInvestInc_Line3_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line4_1_Script
        /// Sum(1, T5013_Box234, "Recordnum", =, 0)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line4_1_Script(CurrentContextCS Context)
        {
            // Totals T5013_Box234 over form T5013_1 through Context.SumAllCondionally, with the
            // condition arguments exactly as written and the comparison value passed as a decimal
            // 0. Whatever total it returns is stored unchanged in Line4_1.
            var val = Context.SumAllCondionally("T5013_1", "T5013_Box234", "", "=", (Decimal)0);

            Context.Assign("T1229Q_2", "AccInvestInc_Line4_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line4_2_Script
        /// Sum(1, T5013_Box235, "Recordnum", =, 0)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line4_2_Script(CurrentContextCS Context)
        {
            // The same call for T5013_Box235 fills Line4_2, the second-amount counterpart of
            // Line4_1.
            var val = Context.SumAllCondionally("T5013_1", "T5013_Box235", "", "=", (Decimal)0);

            Context.Assign("T1229Q_2", "AccInvestInc_Line4_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line6_1_Script
        /// AccInvestInc_Line3_1 + AccInvestInc_Line4_1 + AccInvestInc_Line5_1 + AccInvestInc_Line1 + AccInvestInc_Line2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line6_1_Script(CurrentContextCS Context)
        {
            // Adds Line3_1, Line4_1, Line5_1, Line1 and Line2 into Line6_1. Line9_1 and Line12_1
            // both reuse this subtotal, so it must be set before them.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line3_1");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line4_1");
            var val3 = Context.GetValue("T1229Q_2", "AccInvestInc_Line5_1");
            var val4 = Context.GetValue("T1229Q_2", "AccInvestInc_Line1");
            var val5 = Context.GetValue("T1229Q_2", "AccInvestInc_Line2");

            // Example: 1,000 + 400 + 0 + 500 + 100 = 2,000.
            var val6 = val + val2 + val3 + val4 + val5;

            Context.Assign("T1229Q_2", "AccInvestInc_Line6_1", Context.CurrentMultiple(), val6);
        }
        /// <summary>
        /// AccInvestInc_Line6_2_Script
        /// AccInvestInc_Line3_2 + AccInvestInc_Line4_2 + AccInvestInc_Line5_2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line6_2_Script(CurrentContextCS Context)
        {
            // Adds Line3_2, Line4_2 and Line5_2 into Line6_2. Line1 and Line2 of this block are
            // not part of the second total.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line3_2");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line4_2");
            var val3 = Context.GetValue("T1229Q_2", "AccInvestInc_Line5_2");

            // Example: 300 + 200 + 0 = 500.
            var val4 = val + val2 + val3;

            Context.Assign("T1229Q_2", "AccInvestInc_Line6_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// AccInvestInc_Line7_1_Script
        /// QuebecRExpense_Line15_3
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line7_1_Script(CurrentContextCS Context)
        {
            // Copies QuebecRExpense_Line15_3, the _3 reduction total, into Line7_1. It must run
            // after that script, or it picks up a stale total.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_3");

            Context.Assign("T1229Q_2", "AccInvestInc_Line7_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line7_2_Script
        /// QuebecRExpense_Line15_4
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line7_2_Script(CurrentContextCS Context)
        {
            // Copies QuebecRExpense_Line15_4, the _4 reduction total, into Line7_2.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line15_4");

            Context.Assign("T1229Q_2", "AccInvestInc_Line7_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line8_1_Script
        /// QuebecRExpense_Line7_3
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line8_1_Script(CurrentContextCS Context)
        {
            // Copies QuebecRExpense_Line7_3, the _3 addition total, into Line8_1.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_3");

            Context.Assign("T1229Q_2", "AccInvestInc_Line8_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line8_2_Script
        /// QuebecRExpense_Line7_4
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line8_2_Script(CurrentContextCS Context)
        {
            // Copies QuebecRExpense_Line7_4, the _4 addition total, into Line8_2.
            var val = Context.GetValue("T1229Q_2", "QuebecRExpense_Line7_4");

            Context.Assign("T1229Q_2", "AccInvestInc_Line8_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line9_1_Script
        /// AccInvestInc_Line6_1
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line9_1_Script(CurrentContextCS Context)
        {
            // Copies Line6_1 into Line9_1, which Line10_1 subtracts from the _3 additions.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line6_1");

            Context.Assign("T1229Q_2", "AccInvestInc_Line9_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line9_2_Script
        /// AccInvestInc_Line6_2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line9_2_Script(CurrentContextCS Context)
        {
            // Copies Line6_2 into Line9_2, which Line10_2 subtracts.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line6_2");

            Context.Assign("T1229Q_2", "AccInvestInc_Line9_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line10_1_Script
        /// AccInvestInc_Line8_1 - AccInvestInc_Line9_1
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line10_1_Script(CurrentContextCS Context)
        {
            // Takes the _3 additions minus this block's own subtotal, Line8_1 minus Line9_1, with
            // no floor. A negative result makes the difference in Line11_1 larger. Example: 5,000
            // - 2,000 = 3,000.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line8_1");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line9_1");

            var val3 = val - val2;

            Context.Assign("T1229Q_2", "AccInvestInc_Line10_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// AccInvestInc_Line10_2_Script
        /// AccInvestInc_Line8_2 - AccInvestInc_Line9_2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line10_2_Script(CurrentContextCS Context)
        {
            // Line8_2 minus Line9_2 for the second amount, also with no floor. Example: 800 - 500
            // = 300.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line8_2");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line9_2");

            var val3 = val - val2;

            Context.Assign("T1229Q_2", "AccInvestInc_Line10_2", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// AccInvestInc_Line11_1_Script
        /// Maximum(AccInvestInc_Line7_1 - AccInvestInc_Line10_1, 0)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line11_1_Script(CurrentContextCS Context)
        {
            // Subtracts Line10_1 from the copied reductions Line7_1, then passes the difference
            // and an int 0, boxed in an object array, to Context.Maximum. The larger of the two is
            // stored, so Line11_1 is never below zero.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line7_1");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line10_1");

            var val3 = val - val2;
            // Example: 1,000 - 3,000 = -2,000 stores 0; 4,000 - 3,000 stores 1,000.
            var val4 = Context.Maximum(new object[] { val3, 0 });

            Context.Assign("T1229Q_2", "AccInvestInc_Line11_1", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// AccInvestInc_Line11_2_Script
        /// Maximum(AccInvestInc_Line7_2 - AccInvestInc_Line10_2, 0)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line11_2_Script(CurrentContextCS Context)
        {
            // Same floor for the second amount: Line7_2 less Line10_2, or 0 when that difference
            // is negative. Example: 200 - 300 stores 0.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line7_2");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line10_2");

            var val3 = val - val2;
            var val4 = Context.Maximum(new object[] { val3, 0 });

            Context.Assign("T1229Q_2", "AccInvestInc_Line11_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// AccInvestInc_Line12_1_Script
        /// AccInvestInc_Line6_1 - AccInvestInc_Line11_1
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line12_1_Script(CurrentContextCS Context)
        {
            // Line6_1 minus the floored Line11_1. Because Line11_1 is never below zero as
            // computed, Line12_1 never exceeds Line6_1. Example: 2,000 - 0 = 2,000, or 2,000 -
            // 1,000 = 1,000.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line6_1");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line11_1");

            var val3 = val - val2;

            Context.Assign("T1229Q_2", "AccInvestInc_Line12_1", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// AccInvestInc_Line12_2_Script
        /// AccInvestInc_Line6_2 - AccInvestInc_Line11_2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line12_2_Script(CurrentContextCS Context)
        {
            // Same for the second amount: Line6_2 minus Line11_2, at most Line6_2 for the same
            // reason.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line6_2");
            var val2 = Context.GetValue("T1229Q_2", "AccInvestInc_Line11_2");

            var val3 = val - val2;

            Context.Assign("T1229Q_2", "AccInvestInc_Line12_2", Context.CurrentMultiple(), val3);
        }
        /// <summary>
        /// AccInvestInc_Line13_1_Script
        /// Round(AccInvestInc_Line12_1 * 0.15, 2)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line13_1_Script(CurrentContextCS Context)
        {
            // Multiplies Line12_1 by 0.15, built as Decimal(15, 0, 0, false, 2), that is 15 /
            // 10^2, and passes the product to Context.Round with 2 places.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line12_1");
            var val2 = new Decimal(15, 0, 0, false, 2);

            var val3 = val * val2;
            // Example: 1,234.57 × 0.15 = 185.1855, rounded to 185.19; 2,000 × 0.15 = 300.00.
            var val4 = Context.Round(val3, 2);

            Context.Assign("T1229Q_2", "AccInvestInc_Line13_1", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// AccInvestInc_Line13_2_Script
        /// Round(AccInvestInc_Line12_2 * 0.05, 2)
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line13_2_Script(CurrentContextCS Context)
        {
            // The second amount uses 0.05, from Decimal(5, 0, 0, false, 2), also rounded to 2
            // places. Example: 1,000 × 0.05 = 50.00; 333.33 × 0.05 = 16.6665, rounded to 16.67.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line12_2");
            var val2 = new Decimal(5, 0, 0, false, 2);

            var val3 = val * val2;
            var val4 = Context.Round(val3, 2);

            Context.Assign("T1229Q_2", "AccInvestInc_Line13_2", Context.CurrentMultiple(), val4);
        }
        /// <summary>
        /// AccInvestInc_Line14_1_Script
        /// AccInvestInc_Line13_1
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line14_1_Script(CurrentContextCS Context)
        {
            // Copies Line13_1 into Line14_1 unchanged, so it must follow Line13_1.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line13_1");

            Context.Assign("T1229Q_2", "AccInvestInc_Line14_1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// AccInvestInc_Line14_2_Script
        /// AccInvestInc_Line13_2
        /// </summary>
        public static void T1229Q_2_AccInvestInc_Line14_2_Script(CurrentContextCS Context)
        {
            // Copies Line13_2 into Line14_2 unchanged.
            var val = Context.GetValue("T1229Q_2", "AccInvestInc_Line13_2");

            Context.Assign("T1229Q_2", "AccInvestInc_Line14_2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// T1229Q_Print2_Script
        /// 0
        /// </summary>
        public static void T1229Q_2_T1229Q_Print2_Script(CurrentContextCS Context)
        {
            // Sets T1229Q_Print2 to 0. Unlike every other script here, it writes into form
            // T1229Q_1, not T1229Q_2, still at Context.CurrentMultiple().
            decimal val = 0;

            Context.Assign("T1229Q_1", "T1229Q_Print2", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Draws the English page on g: a titled frame, column headings, row labels, entry-field
        /// areas and rule lines, at fixed coordinates and reading no field values. The shared
        /// StringFormat sf is changed between DrawString calls, and each call uses the Alignment in
        /// force at that moment, so moving a call across an alignment change moves its text. The
        /// method leaves sf with Center for both Alignment and LineAlignment.
        /// </summary>
        public static void T1229Q_2_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(44, 20, 724, 1228, 2, 0, "Québec resource expense pools", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set once here and stays Center for every later call in this method;
            // only Alignment is switched afterwards.
            sf.LineAlignment = StringAlignment.Center;
            // The CEE heading is centred over x 386 to 478, across the boundary of the two value
            // columns at x 338 and 446 that the next two labels mark as made outside and in
            // Québec. The CDE and COGPE headings sit over the columns at 554 and 668.
            g.DrawString("Canadian exploration expenses (CEE)", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 38, 92, 64), sf, false);
            g.DrawString("Canadian\ndevelopment\nexpenses\n(CDE)", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 38, 94, 64), sf, false);
            g.DrawString("Canadian\noil and gas\nproperty expenses\n(COGPE)", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 38, 107, 64), sf, false);
            // Near alignment starts row labels at the left margin x 48. Numbered markers such as
            // (1) and letters such as A are drawn centred in 20-wide boxes at x 312, so each of
            // them is bracketed by alignment changes.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Regular deduction", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 63, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Made\noutside Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(333, 102, 91, 32), sf, false);
            g.DrawString("Made\nin Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 102, 94, 32), sf, false);
            g.DrawString("(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 141, 20, 16), sf, false);
            // FillUserEntryField calls use the column x positions 338, 446, 554 and 668, each 81
            // wide and 16 high like the value rows; the trailing bool is passed as written and
            // varies between calls.
            g.FillUserEntryField(446, 141, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Opening balance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 142, 284, 16), sf, true);
            // Rows under this heading list the additions; the total marked (2) below is the kind
            // of sum the Line7 scripts produce from the RL-11, RL-15 and T5013 lines.
            g.DrawString("Add:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 166, 200, 16), sf, false);
            g.DrawString("RL-11 slip, boxes A, B and D", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 187, 284, 16), sf, true);
            g.DrawString("RL-15 slip, boxes 28, 29, 30 and 32", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 211, 284, 16), sf, true);
            g.DrawString("RL-15 slip, boxes 60 to 62", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 235, 284, 16), sf, true);
            g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 259, 284, 16), sf, true);
            g.FillUserEntryField(338, 259, 81, 16, false);
            g.FillUserEntryField(554, 259, 81, 16, true);
            g.DrawString("As per T5013 slips and Investment Statements (Net of government grants)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 283, 284, 32), sf, true);
            g.FillUserEntryField(338, 299, 81, 16, false);
            g.FillUserEntryField(554, 299, 81, 16, true);
            g.FillUserEntryField(668, 299, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 323, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total current year addition", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 324, 284, 16), sf, true);
            // Rows under this heading list the reductions that the Line15 scripts total, ending in
            // the (3) marker.
            g.DrawString("Deduct:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 348, 200, 16), sf, false);
            g.DrawString("RL-11 slip, Assistance, box G", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 372, 284, 16), sf, true);
            g.DrawString("RL-15 slip, Assistance, box 35", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, 284, 16), sf, true);
            g.DrawString("RL-15 slip, Assistance, box 66", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 284, 16), sf, true);
            g.DrawString("Assistance, Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 444, 284, 16), sf, true);
            g.FillUserEntryField(338, 444, 81, 16, true);
            g.FillUserEntryField(554, 444, 81, 16, true);
            g.DrawString("Proceeds", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 468, 284, 16), sf, true);
            g.FillUserEntryField(554, 468, 81, 16, true);
            g.FillUserEntryField(668, 468, 81, 16, true);
            g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 492, 284, 16), sf, false);
            g.DrawString("Negative COGPE balance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 516, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(3)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 539, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total current year reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 540, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The [(1)+(2)-(3)] label has the same shape as the Line16 scripts: opening amount
            // plus additions minus reductions.
            g.DrawString("[(1)+(2)-(3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(235, 563, 69, 16), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(312, 563, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance available", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 564, 284, 16), sf, true);
            // The deduction rate row corresponds to the Line17 factors, which the Line17 scripts
            // fix at 1, 1, 0.3 and 0.1.
            g.DrawString("Deduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 588, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(4)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 611, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount available for deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 612, 284, 16), sf, true);
            g.DrawString("Current year deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 636, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(312, 636, 20, 16), sf, false);
            // One entry-field area per column on the current year deduction row, at all four x
            // positions.
            g.FillUserEntryField(338, 636, 81, 16, true);
            g.FillUserEntryField(446, 636, 81, 16, true);
            g.FillUserEntryField(554, 636, 81, 16, true);
            g.FillUserEntryField(668, 636, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            // The accelerated investment incentive section uses only the two right-hand columns at
            // x 554 and 668, headed CDE and COGPE below.
            g.DrawString("Accelerated investment incentive", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 660, 256, 16), sf, false);
            g.DrawString("Add:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 684, 256, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("CDE", TaxFonts.Font6, Brushes.Black, new RectangleF(554, 684, 81, 16), sf, false);
            g.DrawString("COGPE", TaxFonts.Font6, Brushes.Black, new RectangleF(668, 684, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Accelerated CDE renounced under a FTS agreement entered into after November 20, 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 708, 356, 32), sf, false);
            g.DrawString("RL-11 and RL-15 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 748, 461, 16), sf, true);
            g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 772, 461, 16), sf, true);
            g.FillUserEntryField(554, 772, 81, 16, true);
            g.DrawString("Other Accelerated CDE or Accelerated COGPE", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 796, 356, 16), sf, false);
            g.DrawString("RL-15 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 820, 461, 16), sf, true);
            g.DrawString("Resource investment statements", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 844, 461, 16), sf, true);
            g.FillUserEntryField(554, 844, 81, 16, true);
            g.FillUserEntryField(668, 844, 81, 16, true);
            g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 868, 461, 16), sf, true);
            // Far alignment right-aligns Subtotal in its 461-wide box starting at x 72, so the
            // text ends at x 533, next to the C marker at 534.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 892, 461, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 892, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduct:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 928, 256, 16), sf, false);
            g.DrawString("Total reductions net of additions other than Accelerated CDE / Accelerated COGPE", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 952, 356, 32), sf, false);
            g.DrawString("Current year deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 992, 304, 16), sf, true);
            g.DrawString("Total current year additions", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1016, 304, 16), sf, true);
            g.DrawString("[Insert Subtotal (3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 992, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 992, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduct Accelerated CDE / Accelerated COGPE", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1040, 304, 16), sf, true);
            g.DrawString("[Insert Subtotal (2)]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1016, 147, 16), sf, true);
            g.DrawString("Additions other than Accelerated CDE", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1064, 304, 16), sf, true);
            g.DrawString("Insert Subtotal C", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1040, 147, 16), sf, true);
            g.DrawString("Total current year reductions less Subtotal E\n(if negative, enter Zero)", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1088, 304, 32), sf, true);
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1064, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1064, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("[D - E]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1104, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1104, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1128, 313, 16), sf, true);
            g.DrawString("[C - F]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1128, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1128, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1152, 470, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The rate labels under the two columns match the 0.15 and 0.05 multipliers in
            // AccInvestInc_Line13_1 and AccInvestInc_Line13_2.
            g.DrawString("X15 %", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1152, 81, 16), sf, false);
            g.DrawString("X 5%", TaxFonts.Font4, Brushes.Black, new RectangleF(668, 1152, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Accelerated Investment Incentive claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1200, 470, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("G x Rate (5)", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1176, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Maximum Accelerated Investment Incentive available", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1176, 313, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1200, 20, 16), sf, false);
            // Each horizontal rule spans one column (338 to 419, 446 to 527, 554 to 635 or 668 to
            // 749), and each vertical rule runs at x 401, 509, 617 or 731, 18 units before the
            // right end of its column.
            g.DrawLine(TaxPens.Regular, 338, 156, 419, 156);
            g.DrawLine(TaxPens.Regular, 401, 141, 401, 157);
            g.DrawLine(TaxPens.Regular, 554, 156, 635, 156);
            g.DrawLine(TaxPens.Regular, 617, 141, 617, 157);
            g.DrawLine(TaxPens.Regular, 668, 156, 749, 156);
            g.DrawLine(TaxPens.Regular, 731, 141, 731, 157);
            g.DrawLine(TaxPens.Regular, 338, 202, 419, 202);
            g.DrawLine(TaxPens.Regular, 338, 226, 419, 226);
            g.DrawLine(TaxPens.Regular, 338, 250, 419, 250);
            g.DrawLine(TaxPens.Regular, 338, 274, 419, 274);
            g.DrawLine(TaxPens.Regular, 338, 314, 419, 314);
            g.DrawLine(TaxPens.Regular, 338, 339, 419, 339);
            // A longer vertical segment, here y 187 to 340 in the first column, covers a run of
            // consecutive rows with one stroke instead of one segment per row.
            g.DrawLine(TaxPens.Regular, 401, 187, 401, 340);
            g.DrawLine(TaxPens.Regular, 446, 202, 527, 202);
            g.DrawLine(TaxPens.Regular, 446, 226, 527, 226);
            g.DrawLine(TaxPens.Regular, 446, 250, 527, 250);
            g.DrawLine(TaxPens.Regular, 509, 187, 509, 251);
            g.DrawLine(TaxPens.Regular, 554, 202, 635, 202);
            g.DrawLine(TaxPens.Regular, 554, 226, 635, 226);
            g.DrawLine(TaxPens.Regular, 554, 250, 635, 250);
            g.DrawLine(TaxPens.Regular, 617, 187, 617, 251);
            g.DrawLine(TaxPens.Regular, 668, 226, 749, 226);
            g.DrawLine(TaxPens.Regular, 731, 211, 731, 227);
            g.DrawLine(TaxPens.Regular, 446, 339, 527, 339);
            g.DrawLine(TaxPens.Regular, 509, 324, 509, 340);
            g.DrawLine(TaxPens.Regular, 554, 339, 635, 339);
            g.DrawLine(TaxPens.Regular, 617, 324, 617, 340);
            g.DrawLine(TaxPens.Regular, 668, 339, 749, 339);
            g.DrawLine(TaxPens.Regular, 731, 324, 731, 340);
            g.DrawLine(TaxPens.Regular, 338, 387, 419, 387);
            g.DrawLine(TaxPens.Regular, 338, 411, 419, 411);
            g.DrawLine(TaxPens.Regular, 338, 435, 419, 435);
            g.DrawLine(TaxPens.Regular, 401, 372, 401, 436);
            g.DrawLine(TaxPens.Regular, 446, 387, 527, 387);
            g.DrawLine(TaxPens.Regular, 446, 411, 527, 411);
            g.DrawLine(TaxPens.Regular, 446, 435, 527, 435);
            g.DrawLine(TaxPens.Regular, 509, 372, 509, 436);
            g.DrawLine(TaxPens.Regular, 554, 387, 635, 387);
            g.DrawLine(TaxPens.Regular, 554, 411, 635, 411);
            g.DrawLine(TaxPens.Regular, 554, 435, 635, 435);
            g.DrawLine(TaxPens.Regular, 554, 507, 635, 507);
            g.DrawLine(TaxPens.Regular, 554, 531, 635, 531);
            g.DrawLine(TaxPens.Regular, 554, 555, 635, 555);
            g.DrawLine(TaxPens.Regular, 554, 579, 635, 579);
            g.DrawLine(TaxPens.Regular, 617, 372, 617, 580);
            g.DrawLine(TaxPens.Regular, 668, 411, 749, 411);
            g.DrawLine(TaxPens.Regular, 731, 396, 731, 412);
            g.DrawLine(TaxPens.Regular, 338, 507, 419, 507);
            g.DrawLine(TaxPens.Regular, 338, 555, 419, 555);
            g.DrawLine(TaxPens.Regular, 338, 579, 419, 579);
            g.DrawLine(TaxPens.Regular, 401, 492, 401, 580);
            g.DrawLine(TaxPens.Regular, 446, 555, 527, 555);
            g.DrawLine(TaxPens.Regular, 446, 579, 527, 579);
            g.DrawLine(TaxPens.Regular, 509, 540, 509, 580);
            g.DrawLine(TaxPens.Regular, 338, 603, 419, 603);
            g.DrawLine(TaxPens.Regular, 446, 603, 527, 603);
            g.DrawLine(TaxPens.Regular, 554, 603, 635, 603);
            g.DrawLine(TaxPens.Regular, 668, 603, 749, 603);
            g.DrawLine(TaxPens.Regular, 338, 627, 419, 627);
            g.DrawLine(TaxPens.Regular, 401, 612, 401, 628);
            g.DrawLine(TaxPens.Regular, 446, 627, 527, 627);
            g.DrawLine(TaxPens.Regular, 509, 612, 509, 628);
            g.DrawLine(TaxPens.Regular, 554, 627, 635, 627);
            g.DrawLine(TaxPens.Regular, 617, 612, 617, 628);
            g.DrawLine(TaxPens.Regular, 668, 627, 749, 627);
            g.DrawLine(TaxPens.Regular, 731, 612, 731, 628);
            // From here the rules belong to the incentive section and are drawn only in the
            // columns at x 554 and 668.
            g.DrawLine(TaxPens.Regular, 554, 763, 635, 763);
            g.DrawLine(TaxPens.Regular, 617, 748, 617, 764);
            g.DrawLine(TaxPens.Regular, 554, 835, 635, 835);
            g.DrawLine(TaxPens.Regular, 554, 883, 635, 883);
            g.DrawLine(TaxPens.Regular, 554, 907, 635, 907);
            g.DrawLine(TaxPens.Regular, 617, 820, 617, 908);
            g.DrawLine(TaxPens.Regular, 668, 835, 749, 835);
            g.DrawLine(TaxPens.Regular, 668, 883, 749, 883);
            g.DrawLine(TaxPens.Regular, 668, 907, 749, 907);
            g.DrawLine(TaxPens.Regular, 731, 820, 731, 908);
            g.DrawLine(TaxPens.Regular, 554, 1007, 635, 1007);
            g.DrawLine(TaxPens.Regular, 554, 1031, 635, 1031);
            g.DrawLine(TaxPens.Regular, 554, 1055, 635, 1055);
            g.DrawLine(TaxPens.Regular, 554, 1079, 635, 1079);
            g.DrawLine(TaxPens.Regular, 554, 1119, 635, 1119);
            g.DrawLine(TaxPens.Regular, 554, 1143, 635, 1143);
            g.DrawLine(TaxPens.Regular, 617, 992, 617, 1144);
            g.DrawLine(TaxPens.Regular, 668, 1007, 749, 1007);
            g.DrawLine(TaxPens.Regular, 668, 1031, 749, 1031);
            g.DrawLine(TaxPens.Regular, 668, 1055, 749, 1055);
            g.DrawLine(TaxPens.Regular, 668, 1079, 749, 1079);
            g.DrawLine(TaxPens.Regular, 668, 1119, 749, 1119);
            g.DrawLine(TaxPens.Regular, 668, 1143, 749, 1143);
            g.DrawLine(TaxPens.Regular, 731, 992, 731, 1144);
            g.DrawLine(TaxPens.Regular, 554, 1191, 635, 1191);
            g.DrawLine(TaxPens.Regular, 554, 1215, 635, 1215);
            g.DrawLine(TaxPens.Regular, 617, 1176, 617, 1216);
            g.DrawLine(TaxPens.Regular, 668, 1191, 749, 1191);
            g.DrawLine(TaxPens.Regular, 668, 1215, 749, 1215);
            g.DrawLine(TaxPens.Regular, 731, 1176, 731, 1216);
        }
        /// <summary>
        /// Draws the French page with the same structure as T1229Q_2_Paint: the same four columns,
        /// field widths, markers and rule x positions. Most rows sit lower; for example the opening
        /// balance row moves from y 141 to 170, and the frame height from 1228 to 1250. Like the
        /// English painter, it reads no data and leaves sf with Center for both Alignment and
        /// LineAlignment.
        /// </summary>
        public static void T1229Q_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(44, 20, 724, 1250, 2, 0, "Fonds de ressources du Québec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // As in the English painter, LineAlignment is set once and stays Center; later changes
            // touch only Alignment.
            sf.LineAlignment = StringAlignment.Center;
            // Heading boxes are 80 high here, against 64 in the English painter, which leaves room
            // for the longer French headings before the rows start.
            g.DrawString("Frais d'exploration au Canada (FEC)", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 38, 92, 80), sf, false);
            g.DrawString("Frais d'Aménagement au Canada (FAC)", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 38, 94, 80), sf, false);
            g.DrawString("Frais à l'égard de Biens Canadiens Relatifs au Pétrole et au Gaz (FBCPG)", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 38, 107, 80), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction régulière", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 63, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Réalisé hors du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(338, 130, 91, 32), sf, false);
            g.DrawString("Réalisé au Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 132, 94, 32), sf, false);
            // Markers (1) to (4) and letters A to H keep the English x position 312 or 534 and
            // move only in y.
            g.DrawString("(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 170, 20, 16), sf, false);
            g.FillUserEntryField(446, 170, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde d'ouverture", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 171, 284, 16), sf, true);
            g.DrawString("Ajouter:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 195, 200, 16), sf, false);
            g.DrawString("Feuillet RL-11, cases A, B et D", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 216, 284, 16), sf, true);
            g.DrawString("Feuillet RL-15, cases 28, 29, 30 et 32", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 240, 284, 16), sf, true);
            g.DrawString("Feuillet RL-15, cases 60 à 62", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 264, 284, 16), sf, true);
            g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 288, 284, 16), sf, true);
            g.FillUserEntryField(338, 288, 81, 16, false);
            g.FillUserEntryField(554, 288, 81, 16, true);
            g.DrawString("Selon les feuillets T5013 et les relevés d'investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 312, 284, 32), sf, true);
            g.FillUserEntryField(338, 328, 81, 16, false);
            g.FillUserEntryField(554, 328, 81, 16, true);
            g.FillUserEntryField(668, 328, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 352, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des ajouts de l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 353, 284, 16), sf, true);
            g.DrawString("Déduire:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 377, 200, 16), sf, false);
            g.DrawString("Feuillet RL-11, Assistance, case G", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 401, 284, 16), sf, true);
            g.DrawString("Feuillet RL-15, Assistance, case 35", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 284, 16), sf, true);
            g.DrawString("Feuillet RL-15, Assistance, case 66", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 449, 284, 16), sf, true);
            g.DrawString("Assistance, Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 473, 284, 16), sf, true);
            g.FillUserEntryField(338, 473, 81, 16, true);
            g.FillUserEntryField(554, 473, 81, 16, true);
            g.DrawString("Produits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 497, 284, 16), sf, true);
            g.FillUserEntryField(554, 497, 81, 16, true);
            g.FillUserEntryField(668, 497, 81, 16, true);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 521, 284, 16), sf, false);
            g.DrawString("Solde négatif du FBCPG", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 545, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(3)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 568, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réduction totale pour l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 569, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("[(1)+(2)-(3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(235, 592, 69, 16), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(312, 592, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 593, 284, 16), sf, true);
            g.DrawString("Taux de déduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 617, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(4)", TaxFonts.Font4, Brushes.Black, new RectangleF(312, 640, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant disponible pour la déduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 641, 284, 16), sf, true);
            g.DrawString("Déduction de l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 665, 284, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(312, 665, 20, 16), sf, false);
            g.FillUserEntryField(338, 665, 81, 16, true);
            g.FillUserEntryField(446, 665, 81, 16, true);
            g.FillUserEntryField(554, 665, 81, 16, true);
            g.FillUserEntryField(668, 665, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Incitation à l'investissement accéléré", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 697, 256, 16), sf, false);
            g.DrawString("Ajouter:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 721, 256, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("FAC", TaxFonts.Font6, Brushes.Black, new RectangleF(554, 721, 81, 16), sf, false);
            g.DrawString("FBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF(668, 721, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("FAC accéléré renoncé dans le cadre d'un accord de l'Actions accréditives conclu après le 20 novembre 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 745, 356, 32), sf, false);
            g.DrawString("Feuillets RL-11 et RL-15", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 785, 461, 16), sf, true);
            g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 809, 461, 16), sf, true);
            g.FillUserEntryField(554, 809, 81, 16, true);
            g.DrawString("Autre FAC accéléré ou FBCPG accéléré", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 833, 356, 16), sf, false);
            g.DrawString("Feuillets RL-15", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 857, 461, 16), sf, true);
            g.DrawString("Déclarations d'investissement dans les ressources", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 881, 461, 16), sf, true);
            g.FillUserEntryField(554, 881, 81, 16, true);
            g.FillUserEntryField(668, 881, 81, 16, true);
            g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 905, 461, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 929, 461, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 929, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduire:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 950, 256, 16), sf, false);
            g.DrawString("Total des réductions nettes des ajouts autres que FAC accéléré / FBCPG accéléré", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 981, 356, 32), sf, false);
            g.DrawString("Déduction de l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 992, 304, 16), sf, true);
            g.DrawString("Total des ajouts de l'année en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1016, 304, 16), sf, true);
            g.DrawString("[Insérer le total partiel (3)]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1027, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1027, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduire FAC accéléré / FBCPG accéléré", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1040, 304, 16), sf, true);
            g.DrawString("[Insérer le total partiel (2)]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1051, 147, 16), sf, true);
            g.DrawString("Ajouts autres que le FAC accéléré", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1064, 304, 16), sf, true);
            g.DrawString("Insérer le total partiel C", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1075, 147, 16), sf, true);
            g.DrawString("Total des réductions de l'année en cours moins le total partiel E (si négatif, inscrire zéro)", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1088, 304, 32), sf, true);
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1099, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1099, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("[D - E]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1139, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1139, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1163, 313, 16), sf, true);
            g.DrawString("[C - F]", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1163, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1163, 20, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1187, 470, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X15 %", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1187, 81, 16), sf, false);
            g.DrawString("X 5%", TaxFonts.Font4, Brushes.Black, new RectangleF(668, 1187, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Demande d'incitation accélérée à l'investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1211, 470, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("G x Taux (5)", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 1211, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant maximum de l'incitation accélérée à l'investissement disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 1232, 470, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 1232, 20, 16), sf, false);
            // Rule lines follow the English layout column for column, with y values moved to match
            // the lower French rows; for example the first pair is at y 185 and 170 instead of 156
            // and 141.
            g.DrawLine(TaxPens.Regular, 338, 185, 419, 185);
            g.DrawLine(TaxPens.Regular, 401, 170, 401, 186);
            g.DrawLine(TaxPens.Regular, 554, 185, 635, 185);
            g.DrawLine(TaxPens.Regular, 617, 170, 617, 186);
            g.DrawLine(TaxPens.Regular, 668, 185, 749, 185);
            g.DrawLine(TaxPens.Regular, 731, 170, 731, 186);
            g.DrawLine(TaxPens.Regular, 338, 231, 419, 231);
            g.DrawLine(TaxPens.Regular, 338, 255, 419, 255);
            g.DrawLine(TaxPens.Regular, 338, 279, 419, 279);
            g.DrawLine(TaxPens.Regular, 338, 303, 419, 303);
            g.DrawLine(TaxPens.Regular, 338, 343, 419, 343);
            g.DrawLine(TaxPens.Regular, 338, 368, 419, 368);
            // The long vertical segment of the first column covers y 216 to 369 here, matching its
            // English counterpart at 187 to 340 shifted by 29.
            g.DrawLine(TaxPens.Regular, 401, 216, 401, 369);
            g.DrawLine(TaxPens.Regular, 446, 231, 527, 231);
            g.DrawLine(TaxPens.Regular, 446, 255, 527, 255);
            g.DrawLine(TaxPens.Regular, 446, 279, 527, 279);
            g.DrawLine(TaxPens.Regular, 509, 216, 509, 280);
            g.DrawLine(TaxPens.Regular, 554, 231, 635, 231);
            g.DrawLine(TaxPens.Regular, 554, 255, 635, 255);
            g.DrawLine(TaxPens.Regular, 554, 279, 635, 279);
            g.DrawLine(TaxPens.Regular, 617, 216, 617, 280);
            g.DrawLine(TaxPens.Regular, 668, 255, 749, 255);
            g.DrawLine(TaxPens.Regular, 731, 240, 731, 256);
            g.DrawLine(TaxPens.Regular, 446, 368, 527, 368);
            g.DrawLine(TaxPens.Regular, 509, 353, 509, 369);
            g.DrawLine(TaxPens.Regular, 554, 368, 635, 368);
            g.DrawLine(TaxPens.Regular, 617, 353, 617, 369);
            g.DrawLine(TaxPens.Regular, 668, 368, 749, 368);
            g.DrawLine(TaxPens.Regular, 731, 353, 731, 369);
            g.DrawLine(TaxPens.Regular, 338, 416, 419, 416);
            g.DrawLine(TaxPens.Regular, 338, 440, 419, 440);
            g.DrawLine(TaxPens.Regular, 338, 464, 419, 464);
            g.DrawLine(TaxPens.Regular, 401, 401, 401, 465);
            g.DrawLine(TaxPens.Regular, 446, 416, 527, 416);
            g.DrawLine(TaxPens.Regular, 446, 440, 527, 440);
            g.DrawLine(TaxPens.Regular, 446, 464, 527, 464);
            g.DrawLine(TaxPens.Regular, 509, 401, 509, 465);
            g.DrawLine(TaxPens.Regular, 554, 416, 635, 416);
            g.DrawLine(TaxPens.Regular, 554, 440, 635, 440);
            g.DrawLine(TaxPens.Regular, 554, 464, 635, 464);
            g.DrawLine(TaxPens.Regular, 554, 536, 635, 536);
            g.DrawLine(TaxPens.Regular, 554, 560, 635, 560);
            g.DrawLine(TaxPens.Regular, 554, 584, 635, 584);
            g.DrawLine(TaxPens.Regular, 554, 608, 635, 608);
            g.DrawLine(TaxPens.Regular, 617, 401, 617, 609);
            g.DrawLine(TaxPens.Regular, 668, 440, 749, 440);
            g.DrawLine(TaxPens.Regular, 731, 425, 731, 441);
            g.DrawLine(TaxPens.Regular, 338, 536, 419, 536);
            g.DrawLine(TaxPens.Regular, 338, 584, 419, 584);
            g.DrawLine(TaxPens.Regular, 338, 608, 419, 608);
            g.DrawLine(TaxPens.Regular, 401, 521, 401, 609);
            g.DrawLine(TaxPens.Regular, 446, 584, 527, 584);
            g.DrawLine(TaxPens.Regular, 446, 608, 527, 608);
            g.DrawLine(TaxPens.Regular, 509, 569, 509, 609);
            g.DrawLine(TaxPens.Regular, 338, 632, 419, 632);
            g.DrawLine(TaxPens.Regular, 446, 632, 527, 632);
            g.DrawLine(TaxPens.Regular, 554, 632, 635, 632);
            g.DrawLine(TaxPens.Regular, 668, 632, 749, 632);
            g.DrawLine(TaxPens.Regular, 338, 656, 419, 656);
            g.DrawLine(TaxPens.Regular, 401, 641, 401, 657);
            g.DrawLine(TaxPens.Regular, 446, 656, 527, 656);
            g.DrawLine(TaxPens.Regular, 509, 641, 509, 657);
            g.DrawLine(TaxPens.Regular, 554, 656, 635, 656);
            g.DrawLine(TaxPens.Regular, 617, 641, 617, 657);
            g.DrawLine(TaxPens.Regular, 668, 656, 749, 656);
            g.DrawLine(TaxPens.Regular, 731, 641, 731, 657);
            // Incentive-section rules are again limited to the columns at x 554 and 668, with
            // vertical strokes at 617 and 731.
            g.DrawLine(TaxPens.Regular, 554, 800, 635, 800);
            g.DrawLine(TaxPens.Regular, 617, 785, 617, 801);
            g.DrawLine(TaxPens.Regular, 554, 872, 635, 872);
            g.DrawLine(TaxPens.Regular, 554, 920, 635, 920);
            g.DrawLine(TaxPens.Regular, 554, 944, 635, 944);
            g.DrawLine(TaxPens.Regular, 617, 857, 617, 945);
            g.DrawLine(TaxPens.Regular, 668, 872, 749, 872);
            g.DrawLine(TaxPens.Regular, 668, 920, 749, 920);
            g.DrawLine(TaxPens.Regular, 668, 944, 749, 944);
            g.DrawLine(TaxPens.Regular, 731, 857, 731, 945);
            g.DrawLine(TaxPens.Regular, 554, 1042, 635, 1042);
            g.DrawLine(TaxPens.Regular, 554, 1066, 635, 1066);
            g.DrawLine(TaxPens.Regular, 554, 1090, 635, 1090);
            g.DrawLine(TaxPens.Regular, 554, 1114, 635, 1114);
            g.DrawLine(TaxPens.Regular, 554, 1154, 635, 1154);
            g.DrawLine(TaxPens.Regular, 554, 1178, 635, 1178);
            g.DrawLine(TaxPens.Regular, 617, 1027, 617, 1179);
            g.DrawLine(TaxPens.Regular, 668, 1042, 749, 1042);
            g.DrawLine(TaxPens.Regular, 668, 1066, 749, 1066);
            g.DrawLine(TaxPens.Regular, 668, 1090, 749, 1090);
            g.DrawLine(TaxPens.Regular, 668, 1114, 749, 1114);
            g.DrawLine(TaxPens.Regular, 668, 1154, 749, 1154);
            g.DrawLine(TaxPens.Regular, 668, 1178, 749, 1178);
            g.DrawLine(TaxPens.Regular, 731, 1027, 731, 1179);
            g.DrawLine(TaxPens.Regular, 554, 1226, 635, 1226);
            g.DrawLine(TaxPens.Regular, 554, 1247, 635, 1247);
            g.DrawLine(TaxPens.Regular, 617, 1211, 617, 1248);
            g.DrawLine(TaxPens.Regular, 668, 1226, 749, 1226);
            g.DrawLine(TaxPens.Regular, 668, 1247, 749, 1247);
            g.DrawLine(TaxPens.Regular, 731, 1211, 731, 1248);
        }
    }
}
