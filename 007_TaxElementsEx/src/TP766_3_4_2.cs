/*
 * Computes each line of one form page as a static script that reads decimal values by form and
 * element name through the shared CurrentContextCS, then stores one result with Context.Assign at
 * the index returned by Context.CurrentMultiple(). The context is the only shared state, so many
 * scripts read totals that other scripts in this class stored, and such a value is current only if
 * its producer ran first. One chain runs TP76634_16 and _17, then _18a, _18, _20, _23, _25a, _25,
 * _28, and ends in _49. The age gate on TPAge zeroes the early lines. Two paint methods mark the
 * same eight labelled entry fields at two sets of positions.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static methods, so the class holds no state of its own; every input and output goes
    /// through the Context passed to each script.
    /// </summary>
    sealed class TP766_3_4_2
    {
        #region Element Generated: TP76634_13a Script

        /// <summary>
        /// Copies TP76634_13 from form TP766_3_4_1 into this page as TP76634_13a, which TP76634_28
        /// later adds to its total.
        /// </summary>
        public static void TP766_3_4_2_TP76634_13a_Script(CurrentContextCS Context)
        {
            decimal TP76634_13 = Context.GetValue("TP766_3_4_1", "TP76634_13");
            Context.Assign("TP766_3_4_2", "TP76634_13a", Context.CurrentMultiple(), TP76634_13); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_14 Script

        /// <summary>
        /// Stores the sum of four RL_15 and RL_16Sum_1 amounts only when TPAge is under 18;
        /// otherwise it stores 0 without reading them.
        /// </summary>
        public static void TP766_3_4_2_TP76634_14_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool fTPAge18Years = (TPAge < 18); 
            decimal Worksheet = 0;
            if (fTPAge18Years)
            {
                decimal RE14Income = Context.GetValue("RL_15", "RL15_101");
                decimal L127Income = Context.GetValue("RL_15", "RL15_127");
                decimal RE16Credits = Context.GetValue("RL_16Sum_1", "TP16Sum_A2");
                decimal L150Credits = Context.GetValue("RL_16Sum_1", "TP16Sum_H3");

                Worksheet = RE14Income + L127Income + RE16Credits + L150Credits;
            } 

            // Worksheet is still 0 when the gate fails, so this ternary gives 0 either way in that
            // case.
            decimal amt = (fTPAge18Years) ? (Worksheet) : 0;
            Context.Assign("TP766_3_4_2", "TP76634_14", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_15 Script

        /// <summary>
        /// Same age gate as TP76634_14, but it takes a single value, T1206_CapitalGain from form
        /// T1206, or 0.
        /// </summary>
        public static void TP766_3_4_2_TP76634_15_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool fTPAge18Years = (TPAge < 18); 

            decimal GainWS = 0;
            if (fTPAge18Years)
            {
                GainWS = Context.GetValue("T1206", "T1206_CapitalGain");
            }  

            decimal amt = (fTPAge18Years) ? (GainWS) : 0; 
            Context.Assign("TP766_3_4_2", "TP76634_15", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_16 Script

        /// <summary>
        /// Reads T1206_PriorYearReserveDE from form T1206WS under the age gate; TP76634_18a
        /// subtracts TP76634_17 from this value.
        /// </summary>
        public static void TP766_3_4_2_TP76634_16_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool fTPAge18Years = (TPAge < 18); 

            decimal ExemptionWS = 0;
            if (fTPAge18Years)
            {
                ExemptionWS = Context.GetValue("T1206WS", "T1206_PriorYearReserveDE");
            } 

            decimal amt = (fTPAge18Years) ? (ExemptionWS) : 0;
            Context.Assign("TP766_3_4_2", "TP76634_16", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_17 Script

        /// <summary>
        /// Reads T1206_Reserve from form T1206 under the age gate; because 18a subtracts it, it
        /// must be stored before 18a runs.
        /// </summary>
        public static void TP766_3_4_2_TP76634_17_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool fTPAge18Years = (TPAge < 18); 

            decimal TotalCreditWS = 0;
            if (fTPAge18Years)
            {
                TotalCreditWS = Context.GetValue("T1206", "T1206_Reserve");
            }

            decimal amt = (fTPAge18Years) ? (TotalCreditWS) : 0;
            Context.Assign("TP766_3_4_2", "TP76634_17", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_18a Script

        /// <summary>
        /// Takes TP76634_16 minus TP76634_17 as both were last stored, so both gated scripts should
        /// run first.
        /// </summary>
        public static void TP766_3_4_2_TP76634_18a_Script(CurrentContextCS Context)
        {
            decimal L76633_23 = Context.GetValue("TP766_3_4_2", "TP76634_16");
            decimal L76633_24 = Context.GetValue("TP766_3_4_2", "TP76634_17");
            // No floor is applied, so the result can be negative: 500 minus 800 stores -300.
            // Because both inputs are 0 when the gate fails, the result is then 0.
            decimal amt = L76633_23 - L76633_24;
            Context.Assign("TP766_3_4_2", "TP76634_18a", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_18 Script

        /// <summary>
        /// Copies TP76634_18a unchanged into TP76634_18, which is the value TP76634_20 reads.
        /// </summary>
        public static void TP766_3_4_2_TP76634_18_Script(CurrentContextCS Context)
        {
            decimal l25 = Context.GetValue("TP766_3_4_2", "TP76634_18a");
            Context.Assign("TP766_3_4_2", "TP76634_18", Context.CurrentMultiple(), l25); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_20 Script

        public static void TP766_3_4_2_TP76634_20_Script(CurrentContextCS Context)
        {
            decimal TP76634_14 = Context.GetValue("TP766_3_4_2", "TP76634_14");
            decimal TP766_15 = Context.GetValue("TP766_3_4_2", "TP76634_15");
            decimal TP766_18 = Context.GetValue("TP766_3_4_2", "TP76634_18");
            decimal amt = (TP76634_14 + TP766_15 + TP766_18);
            Context.Assign("TP766_3_4_2", "TP76634_20", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_23 Script

        public static void TP766_3_4_2_TP76634_23_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool fTPAge18Years = (TPAge < 18); 

            decimal Total = 0;
            if (fTPAge18Years)
            {
                decimal A = Context.GetValue("TP766_3_4_2", "TP76634_20");
                decimal B = Context.GetValue("TP766_3_4_2", "TP76634_21");
                Total = A + B;
            }

            decimal amt = (fTPAge18Years) ? (Total) : 0;
            Context.Assign("TP766_3_4_2", "TP76634_23", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_25a Script

        /// <summary>
        /// Scales TP76634_23 by 1.15 and rounds the result to 2 decimals with Context.Round. For
        /// example, 1000.01 gives 1150.0115, which rounds to 1150.01.
        /// </summary>
        public static void TP766_3_4_2_TP76634_25a_Script(CurrentContextCS Context)
        {
            decimal TP76633_26 = Context.GetValue("TP766_3_4_2", "TP76634_23");
            decimal Temp_amt6 = TP76633_26 * 1.15M;
            decimal amt = Context.Round(Temp_amt6, 2);
            Context.Assign("TP766_3_4_2", "TP76634_25a", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_25 Script

        public static void TP766_3_4_2_TP76634_25_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_25a");
            Context.Assign("TP766_3_4_2", "TP76634_25", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_26 Script

        /// <summary>
        /// Adds Split7 and Split8 from form T1206_2. No age gate applies, so this line can be
        /// nonzero at any TPAge.
        /// </summary>
        public static void TP766_3_4_2_TP76634_26_Script(CurrentContextCS Context)
        {
            decimal l7 = Context.GetValue("T1206_2", "Split7");
            decimal l8 = Context.GetValue("T1206_2", "Split8");
            decimal amt = (l7 + l8);
            Context.Assign("TP766_3_4_2", "TP76634_26", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_28 Script

        public static void TP766_3_4_2_TP76634_28_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_13a");
            decimal f2 = Context.GetValue("TP766_3_4_2", "TP76634_25");
            decimal f3 = Context.GetValue("TP766_3_4_2", "TP76634_26");
            decimal amt = f1 + f2 + f3;
            Context.Assign("TP766_3_4_2", "TP76634_28", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_30 Script

        /// <summary>
        /// Adds RL_15S_129 from RL_15Sum_1 and TP16Sum_A4 from RL_16Sum_1, with no age gate.
        /// </summary>
        public static void TP766_3_4_2_TP76634_30_Script(CurrentContextCS Context)
        {
            decimal RE15_129 = Context.GetValue("RL_15Sum_1", "RL_15S_129");
            decimal RE16_Tuition = Context.GetValue("RL_16Sum_1", "TP16Sum_A4");
            decimal amt= RE15_129 + RE16_Tuition;
            Context.Assign("TP766_3_4_2", "TP76634_30", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_32 Script

        /// <summary>
        /// Adds TP76634_30 and TP76634_31 from this page; TP76634_34a then takes half of the
        /// result.
        /// </summary>
        public static void TP766_3_4_2_TP76634_32_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_30");
            decimal f2 = Context.GetValue("TP766_3_4_2", "TP76634_31");
            decimal amt = f1 + f2; 
            Context.Assign("TP766_3_4_2", "TP76634_32", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_34a Script

        /// <summary>
        /// Halves TP76634_32 and rounds to 2 decimals. For example, 200.46 gives exactly 100.23. An
        /// odd cent leaves a half cent, and Context.Round decides which way that half cent goes.
        /// </summary>
        public static void TP766_3_4_2_TP76634_34a_Script(CurrentContextCS Context)
        {
            decimal F32 = Context.GetValue("TP766_3_4_2", "TP76634_32");
            decimal Temp_amt7 = F32 * 0.5M;
            decimal amt = Context.Round(Temp_amt7, 2);
            Context.Assign("TP766_3_4_2", "TP76634_34a", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_34 Script

        /// <summary>
        /// Copies TP76634_34a into TP76634_34, the second input of TP76634_49.
        /// </summary>
        public static void TP766_3_4_2_TP76634_34_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_34a");
            Context.Assign("TP766_3_4_2", "TP76634_34", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_35 Script

        /// <summary>
        /// Adds RL_15S_128 from RL_15Sum_1 and TP16Sum_A3 from RL_16Sum_1. This is the first term
        /// of TP76634_47a.
        /// </summary>
        public static void TP766_3_4_2_TP76634_35_Script(CurrentContextCS Context)
        {
            decimal RL15_128 = Context.GetValue("RL_15Sum_1", "RL_15S_128");
            decimal RL16_Tuition = Context.GetValue("RL_16Sum_1", "TP16Sum_A3");
            decimal amt= RL15_128 + RL16_Tuition;
            Context.Assign("TP766_3_4_2", "TP76634_35", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_36 Script

        /// <summary>
        /// Copies RL_15S_1_11 from RL_15Sum_1 straight onto this page, with no gate or rounding.
        /// </summary>
        public static void TP766_3_4_2_TP76634_36_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("RL_15Sum_1", "RL_15S_1_11");
            Context.Assign("TP766_3_4_2", "TP76634_36", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_37 Script

        /// <summary>
        /// Copies TP16Sum_E1 from RL_16Sum_1 straight onto this page.
        /// </summary>
        public static void TP766_3_4_2_TP76634_37_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("RL_16Sum_1", "TP16Sum_E1");
            Context.Assign("TP766_3_4_2", "TP76634_37", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_38 Script

        /// <summary>
        /// Adds RL_15S_85 from RL_15Sum_1 and TP16Sum_F1 from RL_16Sum_1. The sum becomes a term of
        /// TP76634_47a.
        /// </summary>
        public static void TP766_3_4_2_TP76634_38_Script(CurrentContextCS Context)
        {
            decimal Manitoba_AllowLosses = Context.GetValue("RL_15Sum_1", "RL_15S_85");
            decimal RL16_LossesPrior = Context.GetValue("RL_16Sum_1", "TP16Sum_F1");
            decimal amt= Manitoba_AllowLosses + RL16_LossesPrior;
            Context.Assign("TP766_3_4_2", "TP76634_38", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_39 Script

        /// <summary>
        /// Copies RL_15S_3_4 from RL_15Sum_1 onto this page.
        /// </summary>
        public static void TP766_3_4_2_TP76634_39_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("RL_15Sum_1", "RL_15S_3_4");
            Context.Assign("TP766_3_4_2", "TP76634_39", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_41 Script

        /// <summary>
        /// Copies RL_15S_7_2 from RL_15Sum_1 onto this page.
        /// </summary>
        public static void TP766_3_4_2_TP76634_41_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("RL_15Sum_1", "RL_15S_7_2");
            Context.Assign("TP766_3_4_2", "TP76634_41", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_42 Script

        /// <summary>
        /// Adds TP16Sum_G1 and TP16Sum_G3 from RL_16Sum_1 into TP76634_42.
        /// </summary>
        public static void TP766_3_4_2_TP76634_42_Script(CurrentContextCS Context)
        {
            decimal RE16_Grant = Context.GetValue("RL_16Sum_1", "TP16Sum_G1");
            decimal RE16_Felow = Context.GetValue("RL_16Sum_1", "TP16Sum_G3");
            decimal Total = RE16_Grant + RE16_Felow;
            Context.Assign("TP766_3_4_2", "TP76634_42", Context.CurrentMultiple(), Total); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_47 Script

        /// <summary>
        /// Copies TP76634_47a into TP76634_47. This script appears before 47a in the class, but it
        /// reads only what 47a last stored, so 47a must run first for the copy to be current.
        /// </summary>
        public static void TP766_3_4_2_TP76634_47_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_47a");
            Context.Assign("TP766_3_4_2", "TP76634_47", Context.CurrentMultiple(), f1); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_47a Script

        public static void TP766_3_4_2_TP76634_47a_Script(CurrentContextCS Context)
        {
            decimal F35 = Context.GetValue("TP766_3_4_2", "TP76634_35");
            decimal F36 = Context.GetValue("TP766_3_4_2", "TP76634_36");
            decimal F37 = Context.GetValue("TP766_3_4_2", "TP76634_37");
            decimal F38 = Context.GetValue("TP766_3_4_2", "TP76634_38");
            decimal F39 = Context.GetValue("TP766_3_4_2", "TP76634_39");
            decimal F41 = Context.GetValue("TP766_3_4_2", "TP76634_41");
            decimal F42 = Context.GetValue("TP766_3_4_2", "TP76634_42");
            decimal F43 = Context.GetValue("TP766_3_4_2", "TP76634_43");
            decimal F44 = Context.GetValue("TP766_3_4_2", "TP76634_44");
            decimal F45 = Context.GetValue("TP766_3_4_2", "TP76634_45");
            // Every term is added with no sign check, so a negative stored line lowers the total.
            decimal amt = F35 + F36 + F37 + F38 + F39 + F41 + F42 + F43 + F44 + F45;
            Context.Assign("TP766_3_4_2", "TP76634_47a", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_49 Script

        /// <summary>
        /// Forms the final total from the three subtotals 28, 34 and 47. For example, 1150.01 +
        /// 100.23 + 50 gives 1300.24.
        /// </summary>
        public static void TP766_3_4_2_TP76634_49_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("TP766_3_4_2", "TP76634_28");
            decimal f2 = Context.GetValue("TP766_3_4_2", "TP76634_34");
            decimal f3 = Context.GetValue("TP766_3_4_2", "TP76634_47");
            decimal amt = f1 + f2 + f3;
            Context.Assign("TP766_3_4_2", "TP76634_49", Context.CurrentMultiple(), amt); 
            return; 
        }

        #endregion


        #region Element Generated: TP76634_Print2 Script

        /// <summary>
        /// Reads TP76634_100 from form TP766_3_4_4 and writes a boolean flag named TP76634_Print2
        /// to that same form, not to TP766_3_4_2.
        /// </summary>
        public static void TP766_3_4_2_TP76634_Print2_Script(CurrentContextCS Context)
        {
            decimal L50 = Context.GetValue("TP766_3_4_4", "TP76634_100");
            // Zero and negative values both give false; only a strictly positive amount sets the
            // flag.
            bool fL50positive = (L50 > 0);
            Context.Assign("TP766_3_4_4", "TP76634_Print2", Context.CurrentMultiple(), fL50positive); 
            return;
        }

        #endregion


        #region Element Generated: TP766_3_4_2 Paint

        /// <summary>
        /// Marks the eight labelled user entry fields named in the trailing comments by calling
        /// FillUserEntryField once for each with fixed numeric arguments. The StringFormat argument
        /// is not used.
        /// </summary>
        public static void TP766_3_4_2_Paint(IPrint g, StringFormat sf)
        { 
            g.FillUserEntryField(524, 232, 100, 16, true); // L_13a
            g.FillUserEntryField(372, 261, 100, 16, true); // L_14
            g.FillUserEntryField(372, 279, 100, 16, true); // TP76633_15
            g.FillUserEntryField(524, 345, 100, 16, true); // L_18a
            g.FillUserEntryField(524, 596, 100, 16, true); // L_25a
            g.FillUserEntryField(524, 821, 100, 16, true); // L_30
            g.FillUserEntryField(524, 838, 100, 16, true); // L_34a
            g.FillUserEntryField(524, 855, 100, 16, true); // L_45                
        }

        #endregion


        #region Element Generated: TP766_3_4_2 PaintFr

        /// <summary>
        /// Marks the same eight labelled fields as TP766_3_4_2_Paint, but with different numeric
        /// arguments. A layout change must therefore be made in both methods.
        /// </summary>
        public static void TP766_3_4_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(523, 233, 101, 15, true);  // L_13a
            g.FillUserEntryField(371, 262, 101, 15, true);  // L_14
            g.FillUserEntryField(371, 280, 101, 15, true);  // TP76633_15
            g.FillUserEntryField(523, 358, 101, 15, true);  // L_18a
            g.FillUserEntryField(524, 634, 100, 16, true);  // L_25a
            g.FillUserEntryField(526, 860, 98, 16, true);  // L_30
            g.FillUserEntryField(526, 890, 98, 16, true);  // L_34a
            g.FillUserEntryField(526, 907, 98, 16, true);  // L_45
        }

        #endregion
    }
}
