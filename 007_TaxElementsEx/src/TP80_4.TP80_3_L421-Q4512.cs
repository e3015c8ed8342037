/*
 * Computes values of form TP80_4 for three repeating blocks (numbered 4, 5 and 6) plus one block-3
 * line. Each script reads its inputs through the shared CurrentContextCS and writes one result
 * with Context.Assign under the current multiple. Lookup scripts take two characters from the
 * joined T2125_4 strings QC_IEString and QC_NonIEString (offset 7, 9 or 11 by block), turn them
 * into a number and pass it to a named function of TP80_4 or TP130_AD_2. Combining scripts read
 * stored results back with GetValue, so each must run after the scripts it reads. In block 4,
 * Q43131 and Q43151 feed Q43152, then TP80_3_92, then TP80_3_L431, then TP80_3_95.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP80_4
    {
        /// <summary>
        /// Fills TP80_3_L421 for the current multiple. It stores zero when FuncBusinessLoss for
        /// block 3 is positive. Otherwise it stores the smaller of TP80_3_79 and a rounded rate
        /// applied to the non-negative part of TP80_3_77. It reads Q4211, Q4218, TP80_3_77 and
        /// TP80_3_79, so the scripts that assign those must run first.
        /// </summary>
        public static void TP80_4_TP80_3_L421_Script(CurrentContextCS Context)
        {
            // Only one of v_temp and v_block is set below, and the later selection picks that same
            // one, so the other's zero start value never reaches the result.
            Decimal v_temp = new Decimal();
            Decimal v_block = new Decimal();
            // Block index 3 matches the Q42xx inputs read below; any value above zero skips the
            // whole calculation.
            decimal TP80_4_FuncBusinessLoss_3_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 3);
            // Stays zero when the loss branch is skipped.
            Decimal result = new Decimal();
            if (!(TP80_4_FuncBusinessLoss_3_0 > new Decimal()))
            {
                Decimal TP80_4_TP80_3_79_0 = Context.GetValue("TP80_4", "TP80_3_79");
                Decimal TP80_4_TP80_3_77_0 = Context.GetValue("TP80_4", "TP80_3_77");
                Decimal TP80_4_0_0_1 = TP80_4_TP80_3_77_0;
                // A negative TP80_3_77 becomes 0 here; for example, TP80_3_77 = -500 makes the
                // product below 0 whatever rate is chosen.
                decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_0_1);
                decimal TP80_4_Q4211_0 = Context.GetValue("TP80_4", "Q4211");
                // The decimal constructor with low word 81 and scale 1 is exactly 8.1. Only a
                // Q4211 of exactly 8.1 picks the fixed rate; every other value uses Q4218.
                bool v_temp_bool = (TP80_4_Q4211_0 == new Decimal(81, 0, 0, false, 1));
                if (v_temp_bool)
                {
                    // Fixed rate from Context.Divide of 100 by 3, used in place of the looked-up
                    // Q4218.
                    v_temp = Context.Divide(new Decimal(100), new Decimal(3));
                }
                else
                {
                    v_block = Context.GetValue("TP80_4", "Q4218");
                }
                decimal v_temp_selected = (v_temp_bool ? v_temp :v_block);
                // Worked example on the else branch: TP80_3_77 = 1000 and Q4218 = 0.3 give 1000 ×
                // 0.3 = 300, which rounding to 2 places leaves at 300.
                Decimal TP80_4_F_82_0 = (v_temp_maximum * v_temp_selected);
                Decimal TP80_4_F_87_0 = Context.Round(TP80_4_F_82_0, 2);
                Decimal TP80_4_0_0_3 = TP80_4_TP80_3_79_0;
                Decimal TP80_4_0_0_4 = TP80_4_F_87_0;
                // Caps the amount at TP80_3_79: with TP80_3_79 = 250 and the 300 above, 250 is
                // stored.
                decimal v_temp_minimum = Context.Minimum(TP80_4_0_0_3, TP80_4_0_0_4);
                result = v_temp_minimum;
            }
            // Repeats the loss test. Since result is still zero when the loss is positive, both
            // checks agree and 0 is stored in that case.
            decimal v_r_118 = (TP80_4_FuncBusinessLoss_3_0 > new Decimal()) ? new Decimal() :result;
            // Stored under the current multiple, so each multiple keeps its own TP80_3_L421.
            Context.Assign("TP80_4", "TP80_3_L421", Context.CurrentMultiple(), v_r_118);
        }
        /// <summary>
        /// Block-4 version of the L-line, using loss index 4. It takes the non-negative part of
        /// TP80_3_92 times either the fixed rate or Q4318, rounds it and caps it at TP80_3_94. It
        /// needs TP80_3_92, TP80_3_94, Q4311 and Q4318 assigned beforehand.
        /// </summary>
        public static void TP80_4_TP80_3_L431_Script(CurrentContextCS Context)
        {
            Decimal v_temp = new Decimal();
            Decimal v_block = new Decimal();
            decimal TP80_4_FuncBusinessLoss_4_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 4);
            Decimal result = new Decimal();
            if (!(TP80_4_FuncBusinessLoss_4_0 > new Decimal()))
            {
                Decimal TP80_4_TP80_3_94_0 = Context.GetValue("TP80_4", "TP80_3_94");
                Decimal TP80_4_TP80_3_92_0 = Context.GetValue("TP80_4", "TP80_3_92");
                Decimal TP80_4_0_0_1 = TP80_4_TP80_3_92_0;
                // TP80_3_92 is TP80_3_90 + Q43152 − TP80_3_91, so a net negative balance yields 0
                // here.
                decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_0_1);
                decimal TP80_4_Q4311_0 = Context.GetValue("TP80_4", "Q4311");
                // Same exact 8.1 test as in TP80_3_L421, now on Q4311, which its own script fills
                // from FuncBusinessClass.
                bool v_temp_bool = (TP80_4_Q4311_0 == new Decimal(81, 0, 0, false, 1));
                if (v_temp_bool)
                {
                    v_temp = Context.Divide(new Decimal(100), new Decimal(3));
                }
                else
                {
                    // Q4318 holds the FuncBusinessrate lookup for the block-4 column value.
                    v_block = Context.GetValue("TP80_4", "Q4318");
                }
                decimal v_temp_selected = (v_temp_bool ? v_temp :v_block);
                // Example: TP80_3_92 = 9000, Q4311 not 8.1 and Q4318 = 0.3 give 2700 before
                // rounding.
                Decimal TP80_4_F_191_0 = (v_temp_maximum * v_temp_selected);
                Decimal TP80_4_F_196_0 = Context.Round(TP80_4_F_191_0, 2);
                Decimal TP80_4_0_0_3 = TP80_4_TP80_3_94_0;
                Decimal TP80_4_0_0_4 = TP80_4_F_196_0;
                // With TP80_3_94 = 2000 the stored value is 2000; TP80_3_95 later subtracts this
                // from TP80_3_90.
                decimal v_temp_minimum = Context.Minimum(TP80_4_0_0_3, TP80_4_0_0_4);
                result = v_temp_minimum;
            }
            // Zero for a positive block-4 loss, matching TP80_3_95, which applies the same test.
            decimal v_r_185 = (TP80_4_FuncBusinessLoss_4_0 > new Decimal()) ? new Decimal() :result;
            Context.Assign("TP80_4", "TP80_3_L431", Context.CurrentMultiple(), v_r_185);
        }
        /// <summary>
        /// Derives the block-4 class for the current multiple. The column value taken from the
        /// joined strings selects the entry in TP130_AD_2's FuncBusinessClass, together with the
        /// multiple and block number 4. TP80_3_L431 and Q43152 both read the result.
        /// </summary>
        public static void TP80_4_Q4311_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            // Joining IE before NonIE fixes the character positions; swapping the order would
            // change which characters offset 7 picks up.
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            // Offsets step by two per block (7, 9, 11), so each block reads its own two-character
            // pair, and every block-4 script reads this same pair.
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            // Only this number is passed on, so all block-4 lookups are keyed on the same column
            // value.
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            // The multiple index is cast to decimal so it can be passed as a function argument
            // next to the column value.
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            // Block number 4, matching the FuncBusinessLoss index used by the block-4 L-line and
            // remainder scripts.
            Decimal TP80_4_once_901_0 = new Decimal(4);
            decimal TP80_4_FuncBusinessClass_902_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", v_Value_col2_881, v_currentmultiple_896, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4311", Context.CurrentMultiple(), TP80_4_FuncBusinessClass_902_0);
        }
        /// <summary>
        /// Looks up FuncBusinessUCCCol2 in TP80_4 for the block-4 column value and block number 4.
        /// No multiple is passed. TP80_UCCAfter4 adds the result to Q4313.
        /// </summary>
        public static void TP80_4_Q4312_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            Decimal TP80_4_once_901_0 = new Decimal(4);
            decimal TP80_4_FuncBusinessUCCCol2_902_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", v_Value_col2_881, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4312", Context.CurrentMultiple(), TP80_4_FuncBusinessUCCCol2_902_0);
        }
        /// <summary>
        /// Fetches FuncBusinessCost from TP130_AD_2 for the block-4 column value and current
        /// multiple; it is the added term of TP80_UCCAfter4.
        /// </summary>
        public static void TP80_4_Q4313_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            decimal TP80_4_FuncBusinessCost_901_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", v_Value_col2_881, v_currentmultiple_896);
            Context.Assign("TP80_4", "Q4313", Context.CurrentMultiple(), TP80_4_FuncBusinessCost_901_0);
        }
        /// <summary>
        /// Stores FuncBusinessCol1 for the block-4 column value; Q43152 uses it as the first term
        /// of its clamped difference.
        /// </summary>
        public static void TP80_4_Q43131_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol1_900_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", v_Value_col2_881);
            Context.Assign("TP80_4", "Q43131", Context.CurrentMultiple(), TP80_4_FuncBusinessCol1_900_0);
        }
        /// <summary>
        /// FuncBusinessPOD from TP130_AD_2, keyed by column value and multiple; TP80_UCCAfter4
        /// subtracts it.
        /// </summary>
        public static void TP80_4_Q4314_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            decimal TP80_4_FuncBusinessPOD_901_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", v_Value_col2_881, v_currentmultiple_896);
            Context.Assign("TP80_4", "Q4314", Context.CurrentMultiple(), TP80_4_FuncBusinessPOD_901_0);
        }
        /// <summary>
        /// Combines the three block-4 lookups as Q4312 + Q4313 − Q4314 with no clamping, so the
        /// result can be negative. For example, 5000 + 2000 − 8000 stores −1000 as is.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter4_Script(CurrentContextCS Context)
        {
            decimal TP80_4_Q4312_0_0 = Context.GetValue("TP80_4", "Q4312");
            decimal TP80_4_Q4313_0_0 = Context.GetValue("TP80_4", "Q4313");
            Decimal TP80_4_F_60_0 = (TP80_4_Q4312_0_0 + TP80_4_Q4313_0_0);
            decimal TP80_4_Q4314_0_0 = Context.GetValue("TP80_4", "Q4314");
            Decimal TP80_4_0_0_4 = TP80_4_Q4314_0_0;
            Decimal v_r_134 = (TP80_4_F_60_0 - TP80_4_0_0_4);
            Context.Assign("TP80_4", "TP80_UCCAfter4", Context.CurrentMultiple(), v_r_134);
        }
        /// <summary>
        /// Stores TP80_FuncUCCAfterAcq for the block-4 column value. It is the base of TP80_3_92
        /// and the amount TP80_3_95 reduces by TP80_3_L431.
        /// </summary>
        public static void TP80_4_TP80_3_90_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncUCCAfterAcq_900_0 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_90", Context.CurrentMultiple(), TP80_4_FuncUCCAfterAcq_900_0);
        }
        /// <summary>
        /// FuncBusinessCol13 for the block-4 column value, subtracted from Q43131 in Q43152.
        /// </summary>
        public static void TP80_4_Q43151_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol13_901_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", v_Value_col2_881);
            Context.Assign("TP80_4", "Q43151", Context.CurrentMultiple(), TP80_4_FuncBusinessCol13_901_0);
        }
        /// <summary>
        /// Multiplies a variable rate by the non-negative part of Q43131 − Q43151. The rate comes
        /// from FuncTP80VarRate, given the block-4 class Q4311 and two TP80_Info flags whose names
        /// end in 4. Q4311, Q43131 and Q43151 must therefore be assigned first.
        /// </summary>
        public static void TP80_4_Q43152_Script(CurrentContextCS Context)
        {
            decimal TP80_4_Q4311_0_0 = Context.GetValue("TP80_4", "Q4311");
            bool TP80_4_TP80Info_141_4_0_0 = Context.GetValueBool("TP80_Info","TP80Info_141_4");
            bool TP80_4_TP80Info_50_4_0_0 = Context.GetValueBool("TP80_Info","TP80Info_50_4");
            decimal TP80_4_FuncTP80VarRate_26_0 = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", TP80_4_Q4311_0_0, TP80_4_TP80Info_141_4_0_0, TP80_4_TP80Info_50_4_0_0);
            decimal TP80_4_Q43131_0_0 = Context.GetValue("TP80_4", "Q43131");
            decimal TP80_4_Q43151_0_0 = Context.GetValue("TP80_4", "Q43151");
            Decimal TP80_4_1_0_0 = (TP80_4_Q43131_0_0 - TP80_4_Q43151_0_0);
            Decimal TP80_4_0_0_1 = TP80_4_1_0_0;
            // Example: Q43131 = 5000 and Q43151 = 1000 give 4000. If Q43151 were 6000, the
            // difference −1000 would become 0, and so would the product.
            decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_0_1);
            Decimal v_block = new Decimal();
            v_block = TP80_4_FuncTP80VarRate_26_0;
            Decimal v_block_1_46 = new Decimal();
            v_block_1_46 = v_temp_maximum;
            // With a rate of 0.5 and the 4000 above, 2000 is stored. This product is not rounded,
            // unlike the L-line amount.
            Decimal TP80_4_0_0_4 = (v_block * v_block_1_46);
            Context.Assign("TP80_4", "Q43152", Context.CurrentMultiple(), TP80_4_0_0_4);
        }
        /// <summary>
        /// FuncBusinessCol15 for the block-4 column value; TP80_3_92 subtracts it.
        /// </summary>
        public static void TP80_4_TP80_3_91_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol15_900_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_91", Context.CurrentMultiple(), TP80_4_FuncBusinessCol15_900_0);
        }
        /// <summary>
        /// Unclamped balance TP80_3_90 + Q43152 − TP80_3_91; for example, 10000 + 2000 − 3000 =
        /// 9000. TP80_3_L431 clamps it at zero before applying the rate, so all three inputs must
        /// be set before L431 runs.
        /// </summary>
        public static void TP80_4_TP80_3_92_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_90_0 = Context.GetValue("TP80_4", "TP80_3_90");
            decimal TP80_4_Q43152_0_0 = Context.GetValue("TP80_4", "Q43152");
            Decimal TP80_4_1_9_0 = (TP80_4_TP80_3_90_0 + TP80_4_Q43152_0_0);
            decimal TP80_4_TP80_3_91_0 = Context.GetValue("TP80_4", "TP80_3_91");
            Decimal TP80_4_0_0_4 = TP80_4_TP80_3_91_0;
            Decimal v_r_110 = (TP80_4_1_9_0 - TP80_4_0_0_4);
            Context.Assign("TP80_4", "TP80_3_92", Context.CurrentMultiple(), v_r_110);
        }
        /// <summary>
        /// FuncBusinessrate for the block-4 column value; TP80_3_L431 uses it only when Q4311 is
        /// not 8.1.
        /// </summary>
        public static void TP80_4_Q4318_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessrate_100_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", v_Value_col2_881);
            Context.Assign("TP80_4", "Q4318", Context.CurrentMultiple(), TP80_4_FuncBusinessrate_100_0);
        }
        /// <summary>
        /// FuncBusinessMaxCCA for the block-4 column value, the ceiling TP80_3_L431 never exceeds.
        /// </summary>
        public static void TP80_4_TP80_3_94_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 7, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessMaxCCA_100_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_94", Context.CurrentMultiple(), TP80_4_FuncBusinessMaxCCA_100_0);
        }
        /// <summary>
        /// Remainder after the block-4 L-line: the non-negative part of TP80_3_90 − TP80_3_L431, or
        /// 0 when FuncBusinessLoss for block 4 is positive. It starts from TP80_3_90, not from the
        /// TP80_3_92 balance that L431 was computed on.
        /// </summary>
        public static void TP80_4_TP80_3_95_Script(CurrentContextCS Context)
        {
            decimal TP80_4_FuncBusinessLoss_4_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 4);
            Decimal TP80_4_v_temp_95 = new Decimal();
            if (!(TP80_4_FuncBusinessLoss_4_0 > new Decimal()))
            {
                decimal TP80_4_TP80_3_90_0 = Context.GetValue("TP80_4", "TP80_3_90");
                decimal TP80_4_TP80_3_L431_0 = Context.GetValue("TP80_4", "TP80_3_L431");
                Decimal TP80_4_1_95_0 = (TP80_4_TP80_3_90_0 - TP80_4_TP80_3_L431_0);
                Decimal TP80_4_0_9_0 = TP80_4_1_95_0;
                // Example: TP80_3_90 = 10000 and TP80_3_L431 = 2000 store 8000. An L431 above
                // TP80_3_90 stores 0 rather than a negative amount.
                decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_9_0);
                TP80_4_v_temp_95 = v_temp_maximum;
            }
            Decimal v_r_155 = (TP80_4_FuncBusinessLoss_4_0 > new Decimal()) ? new Decimal() :TP80_4_v_temp_95;
            Context.Assign("TP80_4", "TP80_3_95", Context.CurrentMultiple(), v_r_155);
        }
        /// <summary>
        /// Block-5 version of TP80_3_L431, using loss index 5. It multiplies the clamped TP80_3_107
        /// by either the fixed rate (when Q4411 is exactly 8.1) or Q4418, rounds to 2 places and
        /// caps at TP80_3_109.
        /// </summary>
        public static void TP80_4_TP80_3_L441_Script(CurrentContextCS Context)
        {
            Decimal v_temp = new Decimal();
            Decimal v_block = new Decimal();
            decimal TP80_4_FuncBusinessLoss_5_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 5);
            Decimal result = new Decimal();
            if (!(TP80_4_FuncBusinessLoss_5_0 > new Decimal()))
            {
                Decimal TP80_4_TP80_3_109_0 = Context.GetValue("TP80_4", "TP80_3_109");
                Decimal TP80_4_TP80_3_107_0 = Context.GetValue("TP80_4", "TP80_3_107");
                Decimal TP80_4_0_0_1 = TP80_4_TP80_3_107_0;
                decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_0_1);
                decimal TP80_4_Q4411_0 = Context.GetValue("TP80_4", "Q4411");
                // Same literal 8.1 as the other blocks; any change to the rate rule has to be
                // repeated in TP80_3_L421, TP80_3_L431 and here.
                bool v_temp_bool = (TP80_4_Q4411_0 == new Decimal(81, 0, 0, false, 1));
                if (v_temp_bool)
                {
                    v_temp = Context.Divide(new Decimal(100), new Decimal(3));
                }
                else
                {
                    v_block = Context.GetValue("TP80_4", "Q4418");
                }
                decimal v_temp_selected = (v_temp_bool ? v_temp :v_block);
                Decimal TP80_4_F_217_0 = (v_temp_maximum * v_temp_selected);
                // Rounding happens before the cap, so TP80_3_109 is compared with the 2-place
                // amount; for example, 1234.567 becomes 1234.57 first.
                Decimal TP80_4_F_222_0 = Context.Round(TP80_4_F_217_0, 2);
                Decimal TP80_4_0_0_3 = TP80_4_TP80_3_109_0;
                Decimal TP80_4_0_0_4 = TP80_4_F_222_0;
                decimal v_temp_minimum = Context.Minimum(TP80_4_0_0_3, TP80_4_0_0_4);
                result = v_temp_minimum;
            }
            // Loss index 5 here must match the one TP80_3_110 tests.
            decimal v_r_211 = (TP80_4_FuncBusinessLoss_5_0 > new Decimal()) ? new Decimal() :result;
            Context.Assign("TP80_4", "TP80_3_L441", Context.CurrentMultiple(), v_r_211);
        }
        /// <summary>
        /// Block-5 class lookup with the same steps as Q4311, except that the column pair is read
        /// at offset 9 and block number 5 is passed.
        /// </summary>
        public static void TP80_4_Q4411_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            // Offset 9 is the pair right after block 4's offset 7.
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            Decimal TP80_4_once_901_0 = new Decimal(5);
            decimal TP80_4_FuncBusinessClass_902_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", v_Value_col2_881, v_currentmultiple_896, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4411", Context.CurrentMultiple(), TP80_4_FuncBusinessClass_902_0);
        }
        /// <summary>
        /// Block-5 FuncBusinessUCCCol2 lookup, with offset 9 and block number 5 and no multiple
        /// argument.
        /// </summary>
        public static void TP80_4_Q4412_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            Decimal TP80_4_once_901_0 = new Decimal(5);
            decimal TP80_4_FuncBusinessUCCCol2_902_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", v_Value_col2_881, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4412", Context.CurrentMultiple(), TP80_4_FuncBusinessUCCCol2_902_0);
        }
        /// <summary>
        /// Block-5 FuncBusinessCost from TP130_AD_2, keyed by the offset-9 column value and the
        /// current multiple.
        /// </summary>
        public static void TP80_4_Q4413_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            decimal TP80_4_FuncBusinessCost_901_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", v_Value_col2_881, v_currentmultiple_896);
            Context.Assign("TP80_4", "Q4413", Context.CurrentMultiple(), TP80_4_FuncBusinessCost_901_0);
        }
        /// <summary>
        /// Block-5 FuncBusinessCol1, the first term of the difference in Q44152.
        /// </summary>
        public static void TP80_4_Q44131_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol1_900_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", v_Value_col2_881);
            Context.Assign("TP80_4", "Q44131", Context.CurrentMultiple(), TP80_4_FuncBusinessCol1_900_0);
        }
        /// <summary>
        /// Block-5 FuncBusinessPOD, subtracted in TP80_UCCAfter5.
        /// </summary>
        public static void TP80_4_Q4414_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            decimal TP80_4_FuncBusinessPOD_901_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", v_Value_col2_881, v_currentmultiple_896);
            Context.Assign("TP80_4", "Q4414", Context.CurrentMultiple(), TP80_4_FuncBusinessPOD_901_0);
        }
        /// <summary>
        /// Q4412 + Q4413 − Q4414 without clamping, mirroring TP80_UCCAfter4 for block 5.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter5_Script(CurrentContextCS Context)
        {
            decimal TP80_4_Q4412_0_0 = Context.GetValue("TP80_4", "Q4412");
            decimal TP80_4_Q4413_0_0 = Context.GetValue("TP80_4", "Q4413");
            Decimal TP80_4_1_0_0 = (TP80_4_Q4412_0_0 + TP80_4_Q4413_0_0);
            decimal TP80_4_Q4414_0_0 = Context.GetValue("TP80_4", "Q4414");
            Decimal TP80_4_0_0_4 = TP80_4_Q4414_0_0;
            Decimal v_r_353 = (TP80_4_1_0_0 - TP80_4_0_0_4);
            Context.Assign("TP80_4", "TP80_UCCAfter5", Context.CurrentMultiple(), v_r_353);
        }
        /// <summary>
        /// Block-5 TP80_FuncUCCAfterAcq value, the base for both TP80_3_107 and TP80_3_110.
        /// </summary>
        public static void TP80_4_TP80_3_105_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncUCCAfterAcq_900_0 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_105", Context.CurrentMultiple(), TP80_4_FuncUCCAfterAcq_900_0);
        }
        /// <summary>
        /// Block-5 FuncBusinessCol13, subtracted from Q44131 in Q44152.
        /// </summary>
        public static void TP80_4_Q44151_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol13_901_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", v_Value_col2_881);
            Context.Assign("TP80_4", "Q44151", Context.CurrentMultiple(), TP80_4_FuncBusinessCol13_901_0);
        }
        /// <summary>
        /// Block-5 counterpart of Q43152: FuncTP80VarRate with Q4411 and the TP80_Info flags ending
        /// in 5, times the non-negative part of Q44131 − Q44151.
        /// </summary>
        public static void TP80_4_Q44152_Script(CurrentContextCS Context)
        {
            decimal TP80_4_Q4411_0_0 = Context.GetValue("TP80_4", "Q4411");
            bool TP80_4_TP80Info_141_5_0_0 = Context.GetValueBool("TP80_Info","TP80Info_141_5");
            bool TP80_4_TP80Info_50_5_0_0 = Context.GetValueBool("TP80_Info","TP80Info_50_5");
            decimal TP80_4_FuncTP80VarRate_26_0 = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", TP80_4_Q4411_0_0, TP80_4_TP80Info_141_5_0_0, TP80_4_TP80Info_50_5_0_0);
            decimal TP80_4_Q44131_0_0 = Context.GetValue("TP80_4", "Q44131");
            decimal TP80_4_Q44151_0_0 = Context.GetValue("TP80_4", "Q44151");
            Decimal TP80_4_1_0_0 = (TP80_4_Q44131_0_0 - TP80_4_Q44151_0_0);
            Decimal TP80_4_0_0_1 = TP80_4_1_0_0;
            decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_0_1);
            Decimal v_block = new Decimal();
            v_block = TP80_4_FuncTP80VarRate_26_0;
            Decimal v_block_1_363 = new Decimal();
            v_block_1_363 = v_temp_maximum;
            // Unrounded product; TP80_3_107 adds it as is.
            Decimal TP80_4_0_0_4 = (v_block * v_block_1_363);
            Context.Assign("TP80_4", "Q44152", Context.CurrentMultiple(), TP80_4_0_0_4);
        }
        /// <summary>
        /// Block-5 FuncBusinessCol15, which TP80_3_107 subtracts.
        /// </summary>
        public static void TP80_4_TP80_3_106_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessCol15_900_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_106", Context.CurrentMultiple(), TP80_4_FuncBusinessCol15_900_0);
        }
        /// <summary>
        /// TP80_3_105 + Q44152 − TP80_3_106, the balance that TP80_3_L441 clamps and rates.
        /// </summary>
        public static void TP80_4_TP80_3_107_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_105_0 = Context.GetValue("TP80_4", "TP80_3_105");
            decimal TP80_4_Q44152_0_0 = Context.GetValue("TP80_4", "Q44152");
            Decimal TP80_4_1_9_0 = (TP80_4_TP80_3_105_0 + TP80_4_Q44152_0_0);
            decimal TP80_4_TP80_3_106_0 = Context.GetValue("TP80_4", "TP80_3_106");
            Decimal TP80_4_0_0_4 = TP80_4_TP80_3_106_0;
            Decimal v_r_347 = (TP80_4_1_9_0 - TP80_4_0_0_4);
            Context.Assign("TP80_4", "TP80_3_107", Context.CurrentMultiple(), v_r_347);
        }
        /// <summary>
        /// Block-5 rate lookup, used by TP80_3_L441 when Q4411 is not 8.1.
        /// </summary>
        public static void TP80_4_Q4418_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessrate_100_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", v_Value_col2_881);
            Context.Assign("TP80_4", "Q4418", Context.CurrentMultiple(), TP80_4_FuncBusinessrate_100_0);
        }
        /// <summary>
        /// Block-5 ceiling for TP80_3_L441.
        /// </summary>
        public static void TP80_4_TP80_3_109_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 9, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal TP80_4_FuncBusinessMaxCCA_100_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", v_Value_col2_881);
            Context.Assign("TP80_4", "TP80_3_109", Context.CurrentMultiple(), TP80_4_FuncBusinessMaxCCA_100_0);
        }
        /// <summary>
        /// Non-negative part of TP80_3_105 − TP80_3_L441, or 0 for a positive block-5 loss. It
        /// reads TP80_3_L441, so that script must run first.
        /// </summary>
        public static void TP80_4_TP80_3_110_Script(CurrentContextCS Context)
        {
            decimal TP80_4_FuncBusinessLoss_5_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 5);
            Decimal TP80_4_v_temp_430 = new Decimal();
            if (!(TP80_4_FuncBusinessLoss_5_0 > new Decimal()))
            {
                decimal TP80_4_TP80_3_105_0 = Context.GetValue("TP80_4", "TP80_3_105");
                decimal TP80_4_TP80_3_L441_0 = Context.GetValue("TP80_4", "TP80_3_L441");
                Decimal TP80_4_1_430_0 = (TP80_4_TP80_3_105_0 - TP80_4_TP80_3_L441_0);
                Decimal TP80_4_0_9_0 = TP80_4_1_430_0;
                decimal v_temp_maximum = Context.Maximum(0, TP80_4_0_9_0);
                TP80_4_v_temp_430 = v_temp_maximum;
            }
            Decimal v_r_426 = (TP80_4_FuncBusinessLoss_5_0 > new Decimal()) ? new Decimal() :TP80_4_v_temp_430;
            Context.Assign("TP80_4", "TP80_3_110", Context.CurrentMultiple(), v_r_426);
        }
        /// <summary>
        /// Block-6 class lookup, reading the pair at offset 11 and passing block number 6.
        /// </summary>
        public static void TP80_4_Q4511_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            // Offset 11 follows block 5's offset 9.
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 11, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            decimal v_currentmultiple_896 = (decimal)Context.CurrentMultiple();
            Decimal TP80_4_once_901_0 = new Decimal(6);
            decimal TP80_4_FuncBusinessClass_902_0 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", v_Value_col2_881, v_currentmultiple_896, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4511", Context.CurrentMultiple(), TP80_4_FuncBusinessClass_902_0);
        }
        /// <summary>
        /// Block-6 FuncBusinessUCCCol2 lookup. As with Q4312 and Q4412, only the column value and
        /// block number 6 are passed as arguments.
        /// </summary>
        public static void TP80_4_Q4512_Script(CurrentContextCS Context)
        {
            string TP80_4_QC_IEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
            string TP80_4_QC_NonIEString_0_0 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
            string v_Concatenate_qc_401 = Context.Concatenate(TP80_4_QC_IEString_0_0, TP80_4_QC_NonIEString_0_0);
            string v_Mid_mid_868 = Context.MidString(v_Concatenate_qc_401, 11, 2);
            decimal v_Value_col2_881 = Context.Value(v_Mid_mid_868);
            Decimal TP80_4_once_901_0 = new Decimal(6);
            decimal TP80_4_FuncBusinessUCCCol2_902_0 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", v_Value_col2_881, TP80_4_once_901_0);
            Context.Assign("TP80_4", "Q4512", Context.CurrentMultiple(), TP80_4_FuncBusinessUCCCol2_902_0);
        }
    }
}
