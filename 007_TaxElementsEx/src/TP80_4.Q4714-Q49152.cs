/*
 * Computes one value per script for the current multiple of the TP80_4 form, across three parallel
 * groups. The groups differ in where a two-character class code is cut from the joined T2125_4
 * strings (15, 17, 19), in the line number given to helper functions (8, 9, 10) and in which
 * TP80_Info flags they read. Scripts share no state beyond form fields: each reads fields or named
 * functions, combines them, and writes one field with Assign. So a script that reads a field must
 * run after the one that assigns it, as TP80_3_152 after TP80_3_150, Q47152 and TP80_3_151.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP80_4
    {
        /// <summary>
        /// Stores in Q4714 what FuncBusinessPOD on TP130_AD_2 returns for the group-8 class and the
        /// current multiple; TP80_UCCAfter8 subtracts this field, so it has to be assigned first.
        /// </summary>
        public static void TP80_4_Q4714_Script(CurrentContextCS Context)
        {
            // The class code comes from QC_IEString followed by QC_NonIEString; swapping the order
            // would change which characters fall at the cut position below.
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            // Two characters from position 15 select the group-8 class; the group-9 and group-10
            // scripts cut the same joined string at 17 and 19, so each group keeps its class in a
            // fixed slot.
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            // The current multiple is used twice: cast to decimal as the year argument of the
            // lookup, and as the slot Assign writes into.
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal POD = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", new object[] { Class, Year });
            Context.Assign("TP80_4", "Q4714", Context.CurrentMultiple(), POD);
        }
        /// <summary>
        /// Group-8 balance from stored fields only: Q4712 plus Q4713 minus Q4714, e.g. 5000 + 1200
        /// - 800 stores 6200. No floor is applied, so the result can be negative.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter8_Script(CurrentContextCS Context)
        {
            decimal TP80_UCCAfter8Prev = Context.GetValue("TP80_4", "Q4712");
            decimal TP80_3_149 = Context.GetValue("TP80_4", "Q4713");
            decimal Q4714 = Context.GetValue("TP80_4", "Q4714");
            decimal TP80_UCCAfter8 = ((TP80_UCCAfter8Prev + TP80_3_149) - Q4714);
            Context.Assign("TP80_4", "TP80_UCCAfter8", Context.CurrentMultiple(), TP80_UCCAfter8);
        }
        /// <summary>
        /// Stores TP80_FuncUCCAfterAcq for the group-8 class in TP80_3_150; both TP80_3_152 and
        /// TP80_3_170 read this field as their base.
        /// </summary>
        public static void TP80_4_TP80_3_150_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            decimal TP80_UCCAfterAcq = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_150", Context.CurrentMultiple(), TP80_UCCAfterAcq);
        }
        /// <summary>
        /// Stores FuncBusinessCol13 for the group-8 class in Q47151, the amount Q47152 subtracts
        /// from Q47131.
        /// </summary>
        public static void TP80_4_Q47151_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col13 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", new object[] { Class });
            Context.Assign("TP80_4", "Q47151", Context.CurrentMultiple(), col13);
        }
        /// <summary>
        /// Multiplies the rate FuncTP80VarRate derives from Q4711 and two group-8 TP80_Info flags
        /// by the part of Q47131 above Q47151. E.g. rate 0.5 with Q47131 = 3000 and Q47151 = 1000
        /// stores 1000. With Q47151 = 4000 the difference is negative, Maximum yields 0 and the
        /// result is 0 whatever the rate.
        /// </summary>
        public static void TP80_4_Q47152_Script(CurrentContextCS Context)
        {
            decimal Q4711 = Context.GetValue("TP80_4", "Q4711");
            // The _8 suffix ties both flags to this group; the group-9 and group-10 scripts read
            // the _9 and _10 flags instead.
            bool noRelatedPerson = Context.GetValueBool("TP80_Info", "TP80Info_141_8");
            bool OneProSetUp = Context.GetValueBool("TP80_Info", "TP80Info_50_8");
            decimal TP80VarRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", new object[] { Q4711, noRelatedPerson, OneProSetUp });
            decimal Q47131 = Context.GetValue("TP80_4", "Q47131");
            decimal Q47151 = Context.GetValue("TP80_4", "Q47151");
            decimal Q47152 = (TP80VarRate * Context.Maximum(new object[] { 0, (Q47131 - Q47151) }));
            Context.Assign("TP80_4", "Q47152", Context.CurrentMultiple(), Q47152);
        }
        /// <summary>
        /// Stores FuncBusinessCol15 for the group-8 class in TP80_3_151, the amount TP80_3_152
        /// subtracts.
        /// </summary>
        public static void TP80_4_TP80_3_151_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col15_neg = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_151", Context.CurrentMultiple(), col15_neg);
        }
        /// <summary>
        /// Adds the stored TP80_3_150 and Q47152 and subtracts TP80_3_151, e.g. 6000 + 1000 - 500
        /// stores 5500. Nothing floors the result, so it may be negative.
        /// </summary>
        public static void TP80_4_TP80_3_152_Script(CurrentContextCS Context)
        {
            decimal col12_neg = Context.GetValue("TP80_4", "TP80_3_150");
            decimal col13_neg = Context.GetValue("TP80_4", "Q47152");
            decimal TP80_Sum_UCCBefore = (col12_neg + col13_neg);
            decimal col15_neg = Context.GetValue("TP80_4", "TP80_3_151");
            decimal TP80_3_152 = (TP80_Sum_UCCBefore - col15_neg);
            Context.Assign("TP80_4", "TP80_3_152", Context.CurrentMultiple(), TP80_3_152);
        }
        /// <summary>
        /// Stores FuncBusinessrate for the group-8 class in Q4718.
        /// </summary>
        public static void TP80_4_Q4718_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            decimal BusinessRate = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", new object[] { Class });
            Context.Assign("TP80_4", "Q4718", Context.CurrentMultiple(), BusinessRate);
        }
        /// <summary>
        /// Stores FuncBusinessMaxCCA for the group-8 class in TP80_3_169.
        /// </summary>
        public static void TP80_4_TP80_3_169_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 15, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col19 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_169", Context.CurrentMultiple(), col19);
        }
        public static void TP80_4_TP80_3_170_Script(CurrentContextCS Context)
        {
            // Only a strictly positive result forces zero; a zero or negative result falls through
            // to the calculation.
            decimal exist = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 8 });
            decimal Loss;
            if (exist > 0)
            {
                Loss = 0;
            }
            else
            {
                // The base is the stored TP80_3_150. E.g. 5000 with TP80_3_L471 = 1200 stores
                // 3800, while TP80_3_L471 = 6000 gives -1000 and Maximum stores 0.
                decimal TP80_3_152_before = Context.GetValue("TP80_4", "TP80_3_150");
                decimal TP80_3_L471 = Context.GetValue("TP80_4", "TP80_3_L471");
                decimal TP80_3_152_after = (TP80_3_152_before - TP80_3_L471);
                Loss = Context.Maximum(new object[] { 0, TP80_3_152_after });
            }
            Context.Assign("TP80_4", "TP80_3_170", Context.CurrentMultiple(), Loss);
        }
        /// <summary>
        /// Group-9 counterpart of TP80_UCCAfter8: Q4812 plus Q4813 minus Q4814, read from stored
        /// fields only, so those three scripts must run first.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter9_Script(CurrentContextCS Context)
        {
            decimal TP80_UCCAfter9Prev = Context.GetValue("TP80_4", "Q4812");
            decimal TP80_3_163 = Context.GetValue("TP80_4", "Q4813");
            decimal Q4814 = Context.GetValue("TP80_4", "Q4814");
            decimal TP80_UCCAfter9 = ((TP80_UCCAfter9Prev + TP80_3_163) - Q4814);
            Context.Assign("TP80_4", "TP80_UCCAfter9", Context.CurrentMultiple(), TP80_UCCAfter9);
        }
        public static void TP80_4_Q4811_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            // Position 17 selects the group-9 class code from the same joined string.
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal UCCLine = 9;
            decimal UCC = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", new object[] { Class, Year, UCCLine });
            Context.Assign("TP80_4", "Q4811", Context.CurrentMultiple(), UCC);
        }
        public static void TP80_4_Q4812_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal CCALine = 9;
            decimal TP80_1_159 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", new object[] { Class, CCALine });
            Context.Assign("TP80_4", "Q4812", Context.CurrentMultiple(), TP80_1_159);
        }
        /// <summary>
        /// Stores FuncBusinessCost from TP130_AD_2 for the group-9 class and current multiple in
        /// Q4813, which TP80_UCCAfter9 adds.
        /// </summary>
        public static void TP80_4_Q4813_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal TP80_3_162 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", new object[] { Class, Year });
            Context.Assign("TP80_4", "Q4813", Context.CurrentMultiple(), TP80_3_162);
        }
        /// <summary>
        /// Stores FuncBusinessCol1 for the group-9 class in Q48131, the value Q48152 reduces by
        /// Q48151.
        /// </summary>
        public static void TP80_4_Q48131_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", new object[] { Class });
            Context.Assign("TP80_4", "Q48131", Context.CurrentMultiple(), col1);
        }
        /// <summary>
        /// Stores FuncBusinessPOD for the group-9 class and current multiple in Q4814, which
        /// TP80_UCCAfter9 subtracts.
        /// </summary>
        public static void TP80_4_Q4814_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal POD = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", new object[] { Class, Year });
            Context.Assign("TP80_4", "Q4814", Context.CurrentMultiple(), POD);
        }
        /// <summary>
        /// Stores TP80_FuncUCCAfterAcq for the group-9 class in TP80_3_165; TP80_3_167 adds it and
        /// TP80_3_185 uses it as its base.
        /// </summary>
        public static void TP80_4_TP80_3_165_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal TP80_UCCAfterAcq = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_165", Context.CurrentMultiple(), TP80_UCCAfterAcq);
        }
        /// <summary>
        /// Stores FuncBusinessCol13 for the group-9 class in Q48151, the amount Q48152 subtracts
        /// from Q48131.
        /// </summary>
        public static void TP80_4_Q48151_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col13 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", new object[] { Class });
            Context.Assign("TP80_4", "Q48151", Context.CurrentMultiple(), col13);
        }
        /// <summary>
        /// Group-9 form of Q47152 with the _9 flags: rate times max(0, Q48131 - Q48151). E.g. rate
        /// 0.25 with 2000 and 400 stores 400, and any Q48151 above Q48131 stores 0.
        /// </summary>
        public static void TP80_4_Q48152_Script(CurrentContextCS Context)
        {
            decimal Q4811 = Context.GetValue("TP80_4", "Q4811");
            bool noRelatedPerson = Context.GetValueBool("TP80_Info", "TP80Info_141_9");
            bool OneProSetUp = Context.GetValueBool("TP80_Info", "TP80Info_50_9");
            decimal TP80VarRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", new object[] { Q4811, noRelatedPerson, OneProSetUp });
            decimal Q48131 = Context.GetValue("TP80_4", "Q48131");
            decimal Q48151 = Context.GetValue("TP80_4", "Q48151");
            decimal Q48152 = (TP80VarRate * Context.Maximum(new object[] { 0, (Q48131 - Q48151) }));
            Context.Assign("TP80_4", "Q48152", Context.CurrentMultiple(), Q48152);
        }
        /// <summary>
        /// Stores FuncBusinessCol15 for the group-9 class in TP80_3_166, which TP80_3_167
        /// subtracts.
        /// </summary>
        public static void TP80_4_TP80_3_166_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col15_neg = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_166", Context.CurrentMultiple(), col15_neg);
        }
        /// <summary>
        /// TP80_3_165 plus Q48152 minus TP80_3_166, with no floor. TP80_3_L481 floors this field at
        /// zero before it uses it.
        /// </summary>
        public static void TP80_4_TP80_3_167_Script(CurrentContextCS Context)
        {
            decimal col12_neg = Context.GetValue("TP80_4", "TP80_3_165");
            decimal col13_neg = Context.GetValue("TP80_4", "Q48152");
            decimal TP80_Sum_UCCBefore = (col12_neg + col13_neg);
            decimal col15_neg = Context.GetValue("TP80_4", "TP80_3_166");
            decimal TP80_Sum_UCC = (TP80_Sum_UCCBefore - col15_neg);
            Context.Assign("TP80_4", "TP80_3_167", Context.CurrentMultiple(), TP80_Sum_UCC);
        }
        /// <summary>
        /// Stores FuncBusinessrate for the group-9 class in Q4818; TP80_3_L481 uses it as the rate
        /// unless Q4811 equals 8.1.
        /// </summary>
        public static void TP80_4_Q4818_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal BusinessRate = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", new object[] { Class });
            Context.Assign("TP80_4", "Q4818", Context.CurrentMultiple(), BusinessRate);
        }
        /// <summary>
        /// Stores FuncBusinessMaxCCA for the group-9 class in TP80_3_184, the upper bound
        /// TP80_3_L481 applies with Minimum.
        /// </summary>
        public static void TP80_4_TP80_3_184_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 17, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col19 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_184", Context.CurrentMultiple(), col19);
        }
        /// <summary>
        /// Group-9 form of TP80_3_170. It stores zero when FuncBusinessLoss(9) is positive, else
        /// TP80_3_165 less TP80_3_L481 floored at zero, so TP80_3_L481 must be assigned before this
        /// runs.
        /// </summary>
        public static void TP80_4_TP80_3_185_Script(CurrentContextCS Context)
        {
            decimal exist = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 9 });
            decimal Loss;
            if (exist > 0)
            {
                Loss = 0;
            }
            else
            {
                decimal TP80_3_152_before = Context.GetValue("TP80_4", "TP80_3_165");
                decimal TP80_3_L481 = Context.GetValue("TP80_4", "TP80_3_L481");
                decimal TP80_3_152_after = (TP80_3_152_before - TP80_3_L481);
                Loss = Context.Maximum(new object[] { 0, TP80_3_152_after });
            }
            Context.Assign("TP80_4", "TP80_3_185", Context.CurrentMultiple(), Loss);
        }
        /// <summary>
        /// Gives a capped amount for group 9: the non-negative part of TP80_3_167 times a rate,
        /// rounded to two places, then limited to TP80_3_184. E.g. TP80_3_167 = 5000 and Q4818 =
        /// 0.3, with Q4811 not 8.1, give 1500.00; with TP80_3_184 = 1200, Minimum stores 1200.
        /// </summary>
        public static void TP80_4_TP80_3_L481_Script(CurrentContextCS Context)
        {
            // Both start at zero so that the one the branch below leaves unset still holds a
            // value; only the one matching the 8.1 test feeds the rate.
            decimal x = new decimal(0);
            decimal CCALine = new decimal(0);
            decimal exist = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 9 });
            decimal TP80_3_L481;
            if (exist > 0)
            {
                TP80_3_L481 = 0;
            }
            else
            {
                decimal TP80_3_152_after = Context.GetValue("TP80_4", "TP80_3_184");
                decimal TP80_3_152_before = Context.GetValue("TP80_4", "TP80_3_167");
                // Flooring here means a negative TP80_3_167 gives a zero product, and then the
                // stored value is 0 unless TP80_3_184 is below zero.
                TP80_3_152_before = Context.Maximum(new object[] { 0, TP80_3_152_before });
                decimal UCCLine = Context.GetValue("TP80_4", "Q4811");
                // Decimal equality compares numeric value, so 8.10 matches as well. Any other
                // value, however close, takes the Q4818 rate instead.
                if (UCCLine == 8.1m)
                {
                    // In the 8.1 case the rate is the quotient Context.Divide gives for 100 and 3,
                    // not a stored field.
                    x = Context.Divide(100, 3);
                }
                else
                {
                    CCALine = Context.GetValue("TP80_4", "Q4818");
                }
                // Repeats the 8.1 test to choose between x and CCALine; both tests must stay in
                // step, or the zero left in the unset variable would become the rate.
                decimal rate = ((UCCLine == 8.1m) ? x : CCALine);
                decimal value = ((TP80_3_152_before * rate));
                // Rounding happens before the cap, so Minimum compares TP80_3_184 with the
                // two-place value.
                decimal roundValue = (Context.Round(value, 2));
                // TP80_3_184 acts as an upper bound: when it is below the rounded product it is
                // stored as is, otherwise the product is stored.
                TP80_3_L481 = Context.Minimum(new object[] { TP80_3_152_after, roundValue });
            }
            // The exist test is repeated here and yields the same zero as the if branch.
            Context.Assign("TP80_4", "TP80_3_L481", Context.CurrentMultiple(), ((exist > 0) ? 0 : TP80_3_L481));
        }
        /// <summary>
        /// Group-10 form of TP80_3_L481. It uses FuncBusinessLoss(10), TP80_3_182 as the floored
        /// base, Q4911 for the 8.1 test, Q4918 as the rate and TP80_3_199 as the cap; Q4911 must be
        /// assigned before this runs.
        /// </summary>
        public static void TP80_4_TP80_3_L491_Script(CurrentContextCS Context)
        {
            decimal x = new decimal(0);
            decimal CCALine = new decimal(0);
            decimal exist = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 10 });
            decimal TP80_3_L491;
            if (exist > 0)
            {
                TP80_3_L491 = 0;
            }
            else
            {
                decimal TP80_3_152_after = Context.GetValue("TP80_4", "TP80_3_199");
                decimal TP80_3_152_before = Context.GetValue("TP80_4", "TP80_3_182");
                TP80_3_152_before = Context.Maximum(new object[] { 0, TP80_3_152_before });
                decimal UCCLine = Context.GetValue("TP80_4", "Q4911");
                if (UCCLine == 8.1m)
                {
                    x = Context.Divide(100, 3);
                }
                else
                {
                    CCALine = Context.GetValue("TP80_4", "Q4918");
                }
                decimal rate = ((UCCLine == 8.1m) ? x : CCALine);
                decimal value = ((TP80_3_152_before * rate));
                decimal roundValue = (Context.Round(value, 2));
                TP80_3_L491 = Context.Minimum(new object[] { TP80_3_152_after, roundValue });
            }
            Context.Assign("TP80_4", "TP80_3_L491", Context.CurrentMultiple(), ((exist > 0) ? 0 : TP80_3_L491));
        }
        public static void TP80_4_Q4911_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            // Position 19 selects the group-10 class code from the same joined string.
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal UCCLine = 10.0m;
            decimal UCC = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", new object[] { Class, Year, UCCLine });
            Context.Assign("TP80_4", "Q4911", Context.CurrentMultiple(), UCC);
        }
        public static void TP80_4_Q4912_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal CCALine = 10.0m;
            decimal TP80_1_159 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", new object[] { Class, CCALine });
            Context.Assign("TP80_4", "Q4912", Context.CurrentMultiple(), TP80_1_159);
        }
        /// <summary>
        /// Stores FuncBusinessCost from TP130_AD_2 for the group-10 class and current multiple in
        /// Q4913, which TP80_UCCAfter10 adds.
        /// </summary>
        public static void TP80_4_Q4913_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal TP80_3_162 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", new object[] { Class, Year });
            Context.Assign("TP80_4", "Q4913", Context.CurrentMultiple(), TP80_3_162);
        }
        /// <summary>
        /// Stores FuncBusinessCol1 for the group-10 class in Q49131, the value Q49152 reduces by
        /// Q49151.
        /// </summary>
        public static void TP80_4_Q49131_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", new object[] { Class });
            Context.Assign("TP80_4", "Q49131", Context.CurrentMultiple(), col1);
        }
        /// <summary>
        /// Stores FuncBusinessPOD for the group-10 class and current multiple in Q4914, which
        /// TP80_UCCAfter10 subtracts.
        /// </summary>
        public static void TP80_4_Q4914_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal Year = (decimal)Context.CurrentMultiple();
            decimal POD = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", new object[] { Class, Year });
            Context.Assign("TP80_4", "Q4914", Context.CurrentMultiple(), POD);
        }
        /// <summary>
        /// Group-10 balance: Q4912 plus Q4913 minus Q4914 from stored fields, e.g. 3000 + 500 - 200
        /// stores 3300, with no floor.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter10_Script(CurrentContextCS Context)
        {
            decimal TP80_UCCAfter10Prev = Context.GetValue("TP80_4", "Q4912");
            decimal TP80_3_181 = Context.GetValue("TP80_4", "Q4913");
            decimal Q4914 = Context.GetValue("TP80_4", "Q4914");
            decimal TP80_UCCAfter10 = ((TP80_UCCAfter10Prev + TP80_3_181) - Q4914);
            Context.Assign("TP80_4", "TP80_UCCAfter10", Context.CurrentMultiple(), TP80_UCCAfter10);
        }
        /// <summary>
        /// Stores TP80_FuncUCCAfterAcq for the group-10 class in TP80_3_180.
        /// </summary>
        public static void TP80_4_TP80_3_180_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal TP80_UCCAfterAcq = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", new object[] { Class });
            Context.Assign("TP80_4", "TP80_3_180", Context.CurrentMultiple(), TP80_UCCAfterAcq);
        }
        /// <summary>
        /// Stores FuncBusinessCol13 for the group-10 class in Q49151, the amount Q49152 subtracts
        /// from Q49131.
        /// </summary>
        public static void TP80_4_Q49151_Script(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string str2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
            string SICCode = Context.Concatenate(new object[] { str, str2 });
            string ClassCode = Context.MidString(SICCode, 19, 2);
            decimal Class = Context.Value(ClassCode);
            decimal col13 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", new object[] { Class });
            Context.Assign("TP80_4", "Q49151", Context.CurrentMultiple(), col13);
        }
        /// <summary>
        /// Group-10 form of Q47152 with the _10 flags: the FuncTP80VarRate rate times max(0, Q49131
        /// - Q49151). Q4911, Q49131 and Q49151 must all be assigned first, since only stored fields
        /// are read.
        /// </summary>
        public static void TP80_4_Q49152_Script(CurrentContextCS Context)
        {
            decimal Q4911 = Context.GetValue("TP80_4", "Q4911");
            bool noRelatedPerson = Context.GetValueBool("TP80_Info", "TP80Info_141_10");
            bool OneProSetUp = Context.GetValueBool("TP80_Info", "TP80Info_50_10");
            decimal TP80VarRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", new object[] { Q4911, noRelatedPerson, OneProSetUp });
            decimal Q49131 = Context.GetValue("TP80_4", "Q49131");
            decimal Q49151 = Context.GetValue("TP80_4", "Q49151");
            decimal Q49152 = (TP80VarRate * Context.Maximum(new object[] { 0, (Q49131 - Q49151) }));
            Context.Assign("TP80_4", "Q49152", Context.CurrentMultiple(), Q49152);
        }
    }
}
