/*
 * Computes the amounts for one page of form T691 and draws that page in English and French. Each
 * static script receives a CurrentContextCS, reads amounts by form name and field name, combines
 * them, and writes the result with Assign at Context.CurrentMultiple(). Those assigned fields are
 * the only state the scripts share, and many scripts read fields that other scripts here assign. A
 * script therefore has to run after the scripts that produce its inputs; the top chain ends in
 * MinAmount and the lower chain ends in T691_3_19. The two paint methods draw only fixed text,
 * boxes and lines, and they share one caller-supplied StringFormat whose alignment they keep
 * changing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields, only static methods. The scripts each take a CurrentContextCS and keep
    /// nothing between calls, so every intermediate result goes through the context's form fields.
    /// The paint methods take an IPrint surface and a StringFormat and read no computed values.
    /// </summary>
    sealed class T691_3
    {
        #region Script

        #region sanCalc1053_Script
        /// <summary>
        /// Copies SanCalc3694 from form T691_3c into sanCalc1053. Two later scripts depend on this
        /// field: SanCalc3695 uses it as a gate, and MinAmount subtracts sanCalc8 from it. Both
        /// therefore need this script to have run first in the same multiple.
        /// </summary>
        public static void T691_3_sanCalc1053_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_1 = Context.GetValue("T691_3c", "SanCalc3694");
            // Every script here writes at the index Context.CurrentMultiple() returns. Its reads
            // pass no index, so each result is tied to the multiple the context is on when the
            // script runs.
            Context.Assign("T691_3", "sanCalc1053", Context.CurrentMultiple(), DatCshT691_2_1);
        }
        #endregion

        #region SanCalc3695_Script
        /// <summary>
        /// Adds Line338 from three schedules (S1_1 G, S1_1N N and S1_1Q Q variants) into
        /// SanCalc3695, but only when sanCalc1053 is above zero. Otherwise it assigns 0 without
        /// reading the schedules. Example: with sanCalc1053 = 5,000 and schedule amounts 1,500, 300
        /// and 200, the result is 1,500 + 300 = 1,800, then 1,800 + 200 = 2,000. With sanCalc1053 =
        /// 0 or below, the result is 0 whatever the schedules hold.
        /// </summary>
        public static void T691_3_SanCalc3695_Script(CurrentContextCS Context)
        {
            decimal Line338Total = Context.GetValue("T691_3", "sanCalc1053");
            // The test is strictly greater than zero, so a sanCalc1053 of exactly 0.00 takes the
            // zero path. A negative value does the same.
            bool GreaterZero = Line338Total > 0;
            // Line338 starts at 0.00 so the gated-off case needs no else branch and still has a
            // defined value.
            decimal Line338 = 0.00m;
            if (GreaterZero)
            {
                decimal Line338G = Context.GetValue("S1_1", "Line338G");
                decimal Line338N = Context.GetValue("S1_1N", "Line338N");
                // The G and N amounts are added first and the Q amount afterwards. Decimal
                // addition is exact, so the grouping does not change the total.
                decimal Line338GN = Line338G + Line338N;
                decimal Line338Q = Context.GetValue("S1_1Q", "Line338Q");
                Line338 = Line338GN + Line338Q;
            }
            // This gives the same value as Line338 in both cases, because Line338 is still 0.00
            // when the gate is false.
            decimal X = GreaterZero ? Line338 : 0m;
            Context.Assign("T691_3", "SanCalc3695", Context.CurrentMultiple(), X);
        }
        #endregion

        #region SanCalc3696_Script
        /// <summary>
        /// Stores half of SanCalc3695 in SanCalc3696, matching the "x 50%" mark drawn beside the
        /// net non-refundable credits row. No rounding happens here. Example: 2,000 × 0.5 =
        /// 1,000.00, and 1,234.57 becomes 617.285, which keeps its third decimal place into
        /// T691_2_37.
        /// </summary>
        public static void T691_3_SanCalc3696_Script(CurrentContextCS Context)
        {
            decimal DatSanT691_2_33 = Context.GetValue("T691_3", "SanCalc3695");
            decimal M500450 = DatSanT691_2_33 * 0.5m;
            Context.Assign("T691_3", "SanCalc3696", Context.CurrentMultiple(), M500450);
        }
        #endregion

        #region SanCalc3697_Script
        /// <summary>
        /// Copies Line99G from form S9 into SanCalc3697. SanCalc3698 reads it for the 80 percent
        /// step, so this script must run before that one.
        /// </summary>
        public static void T691_3_SanCalc3697_Script(CurrentContextCS Context)
        {
            decimal DatSanT127_3_8 = Context.GetValue("S9", "Line99G");
            Context.Assign("T691_3", "SanCalc3697", Context.CurrentMultiple(), DatSanT127_3_8);
        }
        #endregion

        #region SanCalc3698_Script
        /// <summary>
        /// Stores 80 percent of SanCalc3697 in SanCalc3698, matching the "x 80%" mark on the
        /// donations row. The result is not rounded. Example: 1,250 × 0.8 = 1,000.0, and 333.33
        /// becomes 266.664.
        /// </summary>
        public static void T691_3_SanCalc3698_Script(CurrentContextCS Context)
        {
            decimal DatSanT691_2_40 = Context.GetValue("T691_3", "SanCalc3697");
            decimal M400350 = DatSanT691_2_40 * 0.8m;
            Context.Assign("T691_3", "SanCalc3698", Context.CurrentMultiple(), M400350);
        }
        #endregion

        #region T691_2_35_Script
        /// <summary>
        /// Copies LoggingTC from L_WS into T691_2_35. T691_3_12 reads the same source field, so the
        /// two fields hold equal values when both scripts run after L_WS is set.
        /// </summary>
        public static void T691_3_T691_2_35_Script(CurrentContextCS Context)
        {
            decimal DatCshLST_MEPER32_FPSHARES = Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("T691_3", "T691_2_35", Context.CurrentMultiple(), DatCshLST_MEPER32_FPSHARES);
        }
        #endregion

        #region T691_2_37_Script
        /// <summary>
        /// Adds four amounts into T691_2_37: the 50 percent result (SanCalc3696), the 80 percent
        /// result (SanCalc3698), the logging copy (T691_2_35) and Section119Cr. The first three are
        /// assigned by scripts here, so those scripts must run before this one. Section119Cr is
        /// read from form T691_3 like the others. Example: 1,000 + 800 + 0 + 150 = 1,950.
        /// </summary>
        public static void T691_3_T691_2_37_Script(CurrentContextCS Context)
        {
            decimal DatSanT691_2_35 = Context.GetValue("T691_3", "SanCalc3696");
            decimal DatSanSanCalc3076 = Context.GetValue("T691_3", "SanCalc3698");
            decimal DatSanT691_2_39 = Context.GetValue("T691_3", "T691_2_35");
            decimal DatCshT119_2_30 = Context.GetValue("T691_3", "Section119Cr");
            // The four terms go through plain decimal addition with no floor, so a negative input
            // lowers the total rather than being ignored.
            decimal D100T691_2_37 = DatSanT691_2_35 + DatSanSanCalc3076 + DatSanT691_2_39 + DatCshT119_2_30;
            Context.Assign("T691_3", "T691_2_37", Context.CurrentMultiple(), D100T691_2_37);
        }
        #endregion

        #region sanCalc8_Script
        /// <summary>
        /// Copies T691_2_37 into sanCalc8, the amount MinAmount subtracts from sanCalc1053.
        /// T691_2_37 must already be assigned, so this script runs after the four-way sum.
        /// </summary>
        public static void T691_3_sanCalc8_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_37 = Context.GetValue("T691_3", "T691_2_37");
            Context.Assign("T691_3", "sanCalc8", Context.CurrentMultiple(), DatCshT691_2_37);
        }
        #endregion

        #region MinAmount
        /// <summary>
        /// Sets MinAmount to sanCalc1053 minus sanCalc8, passed through Context.Maximum with 0 so a
        /// negative difference does not come through. If the TPDiedinYear flag on form E2 is set,
        /// MinAmount is 0 and neither input is read. Example: 5,000 − 1,950 = 3,050. With sanCalc8
        /// = 6,000 the difference is −1,000 and the result is 0.
        /// </summary>
        public static void T691_3_MinAmount_Script(CurrentContextCS Context)
        {
            bool BasBlnY440_2_1 = Context.GetValueBool("E2","TPDiedinYear");
            decimal BasMaxNow = 0.0m;
            // Both inputs are read only inside this branch, so a return with the flag set gets 0
            // no matter whether the earlier scripts have run.
            if(!BasBlnY440_2_1)
            {
                decimal D100T133_5_33 = Context.GetValue("T691_3","sanCalc1053");
                decimal D100T480_2_7 = Context.GetValue("T691_3","sanCalc8");
                decimal BasSub = D100T133_5_33 - D100T480_2_7;
                // BasSub can be negative whenever the credits in sanCalc8 exceed sanCalc1053.
                // Context.Maximum compares it against the literal 0.
                BasMaxNow = Context.Maximum(0, BasSub);
            }

            // The flag is tested again, but BasMaxNow is still 0.0 when the flag is set, so both
            // arms of the ternary give the same value.
            decimal D100T691_2_41 = BasBlnY440_2_1 ? 0 : BasMaxNow;
            Context.Assign("T691_3", "MinAmount", Context.CurrentMultiple(), D100T691_2_41);
        }
        #endregion

        #region T691_3_1
        /// <summary>
        /// Adds Line500a from S1_2, S1_2N and S1_2Q into T691_3_1. This total gates T691_3_2 and is
        /// the starting value for AMTLine65. Example: 9,000 + 500 + 0 = 9,500.
        /// </summary>
        public static void T691_3_T691_3_1_Script(CurrentContextCS Context)
        {
            decimal DatSan500a = Context.GetValue("S1_2", "Line500aG");
            decimal DatSan500aN = Context.GetValue("S1_2N", "Line500aN");
            decimal G500aGN = DatSan500a + DatSan500aN;
            decimal DatSan500aQ = Context.GetValue("S1_2Q", "Line500aQ");
            decimal T691_31 = G500aGN + DatSan500aQ;
            Context.Assign("T691_3", "T691_3_1", Context.CurrentMultiple(), T691_31);
        }
        #endregion

        #region T691_3_2
        /// <summary>
        /// Adds TheCredits from the three S1_1 variants into T691_3_2, but only when T691_3_1 is
        /// above zero; otherwise it assigns 0. T691_3_1 must therefore be assigned first. Example:
        /// T691_3_1 = 9,500 with credits 2,000, 100 and 0 gives 2,100. A T691_3_1 of 0 gives 0 even
        /// when credits exist.
        /// </summary>
        public static void T691_3_T691_3_2_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_3_1 = Context.GetValue("T691_3", "T691_3_1");
            // The same strictly-greater gate as SanCalc3695, but here it is keyed to T691_3_1
            // rather than sanCalc1053.
            bool GreaterZero = DatCshT691_3_1 > 0;
            decimal SLine127 = 0.00m;
            if (GreaterZero)
            {
                decimal cLine127G = Context.GetValue("S1_1", "TheCreditsG");
                decimal cLine127N = Context.GetValue("S1_1N", "TheCreditsN");
                decimal cLine127GN = cLine127G + cLine127N;
                decimal cLine127Q = Context.GetValue("S1_1Q", "TheCreditsQ");
                SLine127 = cLine127GN + cLine127Q;
            }
            // This equals SLine127 in both cases, because SLine127 stays 0.00 when the gate is
            // false.
            decimal X = GreaterZero ? SLine127 : 0m;
            Context.Assign("T691_3", "T691_3_2", Context.CurrentMultiple(), X);
        }
        #endregion

        #region T691_3_3
        /// <summary>
        /// Adds Line425 from the three S1_2 variants into T691_3_3, the second term of T691_3_5. No
        /// gate applies here, so this value is read even when T691_3_1 is zero.
        /// </summary>
        public static void T691_3_T691_3_3_Script(CurrentContextCS Context)
        {
            decimal DatSan425 = Context.GetValue("S1_2", "Line425G");
            decimal DatSan425N = Context.GetValue("S1_2N", "Line425N");
            decimal G425GN = DatSan425 + DatSan425N;
            decimal DatSan425Q = Context.GetValue("S1_2Q", "Line425Q");
            decimal T691_33 = G425GN + DatSan425Q;
            Context.Assign("T691_3", "T691_3_3", Context.CurrentMultiple(), T691_33);
        }
        #endregion

        #region T691_3_5
        /// <summary>
        /// Adds T691_3_2 and T691_3_3 into T691_3_5, the amount subtracted in AMTLine65. Example:
        /// 2,100 + 400 = 2,500.
        /// </summary>
        public static void T691_3_T691_3_5_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_3_2 = Context.GetValue("T691_3", "T691_3_2");
            decimal DatCshT691_3_3 = Context.GetValue("T691_3", "T691_3_3");
            decimal T691_35 = DatCshT691_3_2 + DatCshT691_3_3;
            Context.Assign("T691_3", "T691_3_5", Context.CurrentMultiple(), T691_35);
        }
        #endregion

        #region AMTLine65
        /// <summary>
        /// Sets AMTLine65 to T691_3_1 minus T691_3_5, passed through Context.Maximum with 0. Both
        /// inputs must already be assigned. Example: 9,500 − 2,500 = 7,000. With T691_3_5 = 10,000
        /// the difference is −500 and the result is 0.
        /// </summary>
        public static void T691_3_AMTLine65_Script(CurrentContextCS Context)
        {
          decimal T691_31 = Context.GetValue("T691_3","T691_3_1");
          decimal T691_35 = Context.GetValue("T691_3","T691_3_5");
          decimal Line65_Math = T691_31 - T691_35;
          decimal Line65_Max = Context.Maximum(0, Line65_Math);
          Context.Assign("T691_3","AMTLine65",Context.CurrentMultiple(),Line65_Max);
        }
        #endregion

        #region T691_3_7
        /// <summary>
        /// Copies AMTCarryOver from form T691_6 into T691_3_7, which AMTLine67 subtracts from
        /// AMTLine65.
        /// </summary>
        public static void T691_3_T691_3_7_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_5_10 = Context.GetValue("T691_6", "AMTCarryOver");
            Context.Assign("T691_3", "T691_3_7", Context.CurrentMultiple(), DatCshT691_5_10);
        }
        #endregion

        #region AMTLine67
        /// <summary>
        /// Sets AMTLine67 to AMTLine65 minus T691_3_7. This difference is not passed through
        /// Context.Maximum, so a T691_3_7 larger than AMTLine65 gives a negative AMTLine67. That
        /// negative value is what SanCalc3073, AMTLine68 and T691_3_10 then read. Example: 7,000 −
        /// 1,000 = 6,000, while 7,000 − 8,000 = −1,000.
        /// </summary>
        public static void T691_3_AMTLine67_Script(CurrentContextCS Context)
        {
            decimal AMTLine65 = Context.GetValue("T691_3","AMTLine65");
            decimal T691_37 = Context.GetValue("T691_3","T691_3_7");
            decimal D100T691_2_49 = AMTLine65-T691_37;
            Context.Assign("T691_3","AMTLine67",Context.CurrentMultiple(),D100T691_2_49);
        }
        #endregion

        #region sanCalc1052_Script
        public static void T691_3_sanCalc1052_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_49 = Context.GetValue("T691_3", "AMTLine67");
            Context.Assign("T691_3", "AMTLine67", Context.CurrentMultiple(), DatCshT691_2_49);
        }
        #endregion

        #region SanCalc3073_Script
        /// <summary>
        /// Stores 48 percent of AMTLine67 in SanCalc3073, unrounded. AMTLine68 works out the same
        /// product itself instead of reading this field, so the two scripts do not depend on each
        /// other's order. Example: 6,000 × 0.48 = 2,880.00.
        /// </summary>
        public static void T691_3_SanCalc3073_Script(CurrentContextCS Context)
        {
            decimal DatSanT691_2_49 = Context.GetValue("T691_3", "AMTLine67");
            decimal M4048 = DatSanT691_2_49 * 0.48m;
            Context.Assign("T691_3", "SanCalc3073", Context.CurrentMultiple(), M4048);
        }
        #endregion

        #region AMTLine68
        /// <summary>
        /// Multiplies 48 percent of AMTLine67 by a factor and rounds the product to two places
        /// through Context.Round. If form T2203 exists, the factor is its PIAOther2203 value.
        /// Otherwise the factor is 1 only when the NRReturnTypeCode system value is not 4 and the
        /// Province system value is 12; in every other case it is 0. Example: AMTLine67 = 6,000
        /// gives 2,880. With a T2203 factor of 0.2535 the result is 730.08; without T2203, province
        /// code 12 gives 2,880.00 and any other code gives 0.00.
        /// </summary>
        public static void T691_3_AMTLine68_Script(CurrentContextCS Context)
        {
            decimal Line67 = Context.GetValue("T691_3","AMTLine67");
            // This base is worked out before the branch and used on every path, so only the
            // multiplier differs between the cases.
            decimal Line68Bas = Line67 * 0.48m;

            // IfT2203 starts false and only the province comparison can set it, so it stays false
            // when T2203 exists and when the return-type code is 4.
            bool IfT2203 = false;
            bool IfForm2203 = Context.IfForm("T2203");
            decimal Other2203=0.00m, OtherNo2203=0.00m;
            // Whether the form exists decides the whole branch. When T2203 is present, its
            // PIAOther2203 value is used as is, even 0, and neither system code is read.
            if(IfForm2203)
            {
                // PIAOther2203 is used directly as a multiplier, so it scales the product by
                // whatever decimal value T2203 holds.
                Other2203 = Context.GetValue("T2203", "PIAOther2203");
            }
            else
            {
                decimal CodesT620_2_1 = Context.GetSystemValue("NRReturnTypeCode");
                // GetSystemValue returns a decimal that is compared exactly against 4; only when
                // it is not 4 is the province code consulted.
                bool NRReturn = CodesT620_2_1 == 4;

                if(!NRReturn)
                {
                    decimal CodesT620_2_2 = Context.GetSystemValue("Province");
                    // A return that reaches this line gets factor 1 when the province code equals
                    // 12 exactly and factor 0 for any other value.
                    IfT2203 = CodesT620_2_2 == 12;
                }
                OtherNo2203 = IfT2203 ? 1 : 0;
            }
            // Only one of Other2203 and OtherNo2203 was set on the path taken; the other keeps its
            // 0.00 starting value. This ternary picks the one that was set.
            decimal Other = IfForm2203 ? Other2203:OtherNo2203;             

            decimal Line68 = Line68Bas * Other;
            // Rounding happens after the multiply, so the factor's extra decimal places affect the
            // product before it is cut to two places.
            decimal Line68CM = Context.Round(Line68,2);

            Context.Assign("T691_3","AMTLine68",Context.CurrentMultiple(),Line68CM);
        }
        #endregion

        #region SanCalc3699_Script
        /// <summary>
        /// Copies AMTLine68 into SanCalc3699 when either Residency_1 flag, Residency_DeemedOther or
        /// Residency_non, is set; otherwise it assigns 0. AMTLine68 is read only when the condition
        /// holds. Example: AMTLine68 = 730.08 with Residency_non set gives 730.08, and with neither
        /// flag set gives 0.
        /// </summary>
        public static void T691_3_SanCalc3699_Script(CurrentContextCS Context)
        {
            bool Residency_DeemedOther = Context.GetValueBool("Residency_1", "Residency_DeemedOther");
            bool Residency_non = Context.GetValueBool("Residency_1", "Residency_non");
            // This ternary is equivalent to a logical OR of the two flags: if DeemedOther is true
            // the result is true, and otherwise it is whatever Residency_non holds.
            bool IsBasValue = Residency_DeemedOther ? true:Residency_non;
            decimal Pos = 0.00m;
            if(IsBasValue)
            {
                Pos = Context.GetValue("T691_3", "AMTLine68");
            }
            decimal BasDeemedORnon = IsBasValue ? Pos : 0m;
            Context.Assign("T691_3", "SanCalc3699", Context.CurrentMultiple(), BasDeemedORnon);
        }
        #endregion

        #region T691_Recapture
        public static void T691_3_T691_Recapture_Script(CurrentContextCS Context)
        {
            decimal DatCsh100P2_1_25 = 0;
            Context.Assign("T691_3", "T691_Recapture", Context.CurrentMultiple(), DatCsh100P2_1_25);
        }
        #endregion

        #region T691_3_10
        /// <summary>
        /// Adds T691_Recapture, AMTLine67 and AMTLine68 into T691_3_10, so all three must be
        /// assigned before this runs. AMTLine67 enters as it is, even when negative. Example: 0 +
        /// 6,000 + 2,880 = 8,880; with AMTLine67 = −1,000 and AMTLine68 = −480, the total is
        /// −1,480.
        /// </summary>
        public static void T691_3_T691_3_10_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_Recapture = Context.GetValue("T691_3", "T691_Recapture");
            decimal DatCshT691_2_49 = Context.GetValue("T691_3", "AMTLine67");
            decimal DatCshT691_2_68 = Context.GetValue("T691_3", "AMTLine68");
            decimal T691_310 = DatCshT691_2_Recapture + DatCshT691_2_49 + DatCshT691_2_68;
            Context.Assign("T691_3", "T691_3_10", Context.CurrentMultiple(), T691_310);
        }
        #endregion

        #region AMTLine70
        /// <summary>
        /// Adds Line405 from S1_2, S1_2N and S1_2Q into AMTLine70, the first term of T691_3_13.
        /// Example: 3,000 + 0 + 200 = 3,200.
        /// </summary>
        public static void T691_3_AMTLine70_Script(CurrentContextCS Context)
        {
            decimal DatSar405B = Context.GetValue("S1_2", "Line405G");
            decimal DatSar405C = Context.GetValue("S1_2N", "Line405N");
            decimal DatN405RCN = DatSar405B + DatSar405C;
            decimal DatSar405D = Context.GetValue("S1_2Q", "Line405Q");
            decimal Line70 = DatN405RCN + DatSar405D;
            Context.Assign("T691_3", "AMTLine70", Context.CurrentMultiple(), Line70);
        }
        #endregion

        #region T691_3_12
        /// <summary>
        /// Copies LoggingTC from L_WS into T691_3_12, the same source value stored in T691_2_35 for
        /// the upper chain.
        /// </summary>
        public static void T691_3_T691_3_12_Script(CurrentContextCS Context)
        {
            decimal DatCshLST_MEPER32_FPSHARES = Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("T691_3", "T691_3_12", Context.CurrentMultiple(), DatCshLST_MEPER32_FPSHARES);
        }
        #endregion

        #region T691_3_13
        /// <summary>
        /// Adds AMTLine70 and T691_3_12 into T691_3_13, which T691_3_14 subtracts. Example: 3,200 +
        /// 300 = 3,500.
        /// </summary>
        public static void T691_3_T691_3_13_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_70 = Context.GetValue("T691_3", "AMTLine70");
            decimal DatCshT691_2_Losing = Context.GetValue("T691_3", "T691_3_12");
            decimal T691_313 = DatCshT691_2_70 + DatCshT691_2_Losing;
            Context.Assign("T691_3", "T691_3_13", Context.CurrentMultiple(), T691_313);
        }
        #endregion

        #region T691_3_14
        /// <summary>
        /// Sets T691_3_14 to T691_3_10 minus T691_3_13, passed through Context.Maximum with 0.
        /// Example: 8,880 − 3,500 = 5,380. With T691_3_13 = 10,000 the difference is −1,120 and the
        /// result is 0. A negative T691_3_10 also gives 0 here.
        /// </summary>
        public static void T691_3_T691_3_14_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_10 = Context.GetValue("T691_3", "T691_3_10");
            decimal DatCshT691_2_13 = Context.GetValue("T691_3", "T691_3_13");
            decimal BasMinusNow = DatCshT691_2_10 - DatCshT691_2_13;
            decimal BasMaxNow = Context.Maximum(0, BasMinusNow);
            decimal T691_314 = BasMaxNow;
            Context.Assign("T691_3", "T691_3_14", Context.CurrentMultiple(), T691_314);
        }
        #endregion

        #region T691_3_15
        /// <summary>
        /// Copies FPCTC from FederalWorksheet_12 into T691_3_15, the first of the three amounts
        /// combined in T691_3_18.
        /// </summary>
        public static void T691_3_T691_3_15_Script(CurrentContextCS Context)
        {
            decimal DatCshT118_3_4 = Context.GetValue("FederalWorksheet_12", "FPCTC");
            Context.Assign("T691_3", "T691_3_15", Context.CurrentMultiple(), DatCshT118_3_4);
        }
        #endregion

        #region T691_3_16
        /// <summary>
        /// Copies ITCLineE from form T2038_6 into T691_3_16, the second amount combined in
        /// T691_3_18.
        /// </summary>
        public static void T691_3_T691_3_16_Script(CurrentContextCS Context)
        {
            decimal DatCshT2038_X_6 = Context.GetValue("T2038_6", "ITCLineE");
            Context.Assign("T691_3", "T691_3_16", Context.CurrentMultiple(), DatCshT2038_X_6);
        }
        #endregion

        #region T691_3_17
        /// <summary>
        /// Adds the amounts read from S1_2, S1_2N and S1_2Q into T691_3_17, the third amount
        /// combined in T691_3_18.
        /// </summary>
        public static void T691_3_T691_3_17_Script(CurrentContextCS Context)
        {
            decimal DatSar414 = Context.GetValue("S1_2", "Line423G");
            decimal DatSar414N = Context.GetValue("S1_2N", "Line414N");
            decimal DatN414YN = DatSar414 + DatSar414N;
            decimal DatSar414Z = Context.GetValue("S1_2Q", "Line414Q");
            decimal T691_317 = DatN414YN + DatSar414Z;
            Context.Assign("T691_3", "T691_3_17", Context.CurrentMultiple(), T691_317);
        }
        #endregion

        #region T691_3_18
        /// <summary>
        /// Combines T691_3_15, T691_3_16 and T691_3_17 into T691_3_18, so those three scripts must
        /// run first.
        /// </summary>
        public static void T691_3_T691_3_18_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_15 = Context.GetValue("T691_3", "T691_3_15");
            decimal DatCshT691_2_16 = Context.GetValue("T691_3", "T691_3_16");
            decimal DatCshT691_2_17 = Context.GetValue("T691_3", "T691_3_17");
            // This is the only script here that totals through Context.Sum, passing the form name
            // before the values. The other totals in this class use the + operator directly.
            decimal T691_318 = Context.Sum("T691_3", DatCshT691_2_15, DatCshT691_2_16, DatCshT691_2_17);
            Context.Assign("T691_3", "T691_3_18", Context.CurrentMultiple(), T691_318);
        }
        #endregion

        #region T691_3_19
        /// <summary>
        /// Sets T691_3_19 to T691_3_14 minus T691_3_18, passed through Context.Maximum with 0. This
        /// ends the lower chain and needs every script from T691_3_1 onward to have run. Example:
        /// 5,380 − 1,000 = 4,380; a T691_3_18 of 6,000 gives 0.
        /// </summary>
        public static void T691_3_T691_3_19_Script(CurrentContextCS Context)
        {
            decimal DatCshT691_2_14 = Context.GetValue("T691_3", "T691_3_14");
            decimal DatCshT691_2_18 = Context.GetValue("T691_3", "T691_3_18");
            decimal BasMinusNow = DatCshT691_2_14 - DatCshT691_2_18;
            decimal BasMaxNow = Context.Maximum(0, BasMinusNow);
            decimal T691_319 = BasMaxNow;
            Context.Assign("T691_3", "T691_3_19", Context.CurrentMultiple(), T691_319);
        }
        #endregion

        #region T691_3Print
        /// <summary>
        /// Copies PrintAMT from form T691_1 into a field named T691_3Print. It is the only script
        /// in this class that assigns under form T691_2 instead of T691_3.
        /// </summary>
        public static void T691_3_T691_3Print_Script(CurrentContextCS Context)
        {
            decimal DatCshPrintAMT = Context.GetValue("T691_1", "PrintAMT");
            Context.Assign("T691_2", "T691_3Print", Context.CurrentMultiple(), DatCshPrintAMT);
        }
        #endregion

        #endregion Script

        #region Paint

        /// <summary>
        /// Draws the English page: the end of Part 1 ending in the minimum amount, Part 2 for basic
        /// federal tax, and Part 3 for regular net federal tax, then the footer and every
        /// amount-box line. Each label or symbol goes in a RectangleF given as x, y, width and
        /// height. The method mutates the caller's sf and leaves it with Alignment Far and
        /// LineAlignment Center.
        /// </summary>
        public static void T691_3_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment pushes text against the right edge of its rectangle. The two heading
            // pieces sit in adjacent rectangles, at x 603 and x 686.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once and never changed again in this method, so every string is
            // vertically centred in its 16-high row or taller box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 22, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 22, 85, 16), sf);

            // Every label below reuses sf, so an alignment change lasts until the next assignment.
            // Moving a call across one of these assignments changes how that text is placed.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part 1 - Adjusted taxable income and minimum amount (continued amount)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 43, 527, 16), sf);

            g.DrawString("Gross minimum amount from line 97 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 75, 607, 16), sf, true);
            

            g.DrawString("Net non-refundable tax credits(line 33800 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 94, 334, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Centre alignment is used for operators and percentages so they sit in the middle of
            // their narrow column. Alignment goes back to Near before the row number is drawn.
            g.DrawString("x 50%", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 94, 63, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("98", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 94, 30, 16), sf);
            g.DrawString("Donations and gifts from line 34900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 113, 334, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 80%", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 113, 63, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 113, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("99", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 113, 30, 16), sf);
            // This label gets a 32-high rectangle so it can wrap to two lines. Its + sign and the
            // number 100 are drawn at y 148, on the second line.
            g.DrawString("Federal logging tax credit (line 133 of your return for residents of a province or territory other than Quebec,or line 137 for residents of Quebec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 132, 485, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 148, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("100", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 148, 30, 16), sf);
            g.DrawString("Section 119 former resident credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 167, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 167, 13, 16), sf);
            // This is the only FillUserEntryField call on the English page, placed on the Section
            // 119 former resident credit row in the inner amount column.
            g.FillUserEntryField(551, 167, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("101", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 167, 30, 16), sf);
            g.DrawString("Add lines 98 to 101.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 191, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 191, 13, 16), sf);
            // The black block is filled before the white ">" is drawn into the same rectangle.
            // Reversing the two calls would cover the glyph.
            g.FillRectangle(Brushes.Black, new RectangleF(635, 191, 10, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(635, 191, 10, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 191, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("102", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 191, 30, 16), sf);
            g.DrawString("Line 97 minus line 102 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 215, 495, 16), sf, true);
            // The "Minimum amount" caption is right-aligned so it ends just before the "=" drawn
            // at x 649.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Minimum amount", TaxFonts.Font6, Brushes.Black, new RectangleF(511, 215, 134, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 215, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("103", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 215, 30, 16), sf);
            // A 725-wide, 48-high rectangle lets this explanatory paragraph wrap under Part 1
            // without any DrawLine box.
            g.DrawString("If line 104 is \"0\", you are not subject to alternative minimum tax. \nIf you want to apply a minimum-tax carryover from previous years against your 2025 tax payable, complete parts 2 and 8 and attach a copy of this form to your return. Also, complete your return as usual.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 245, 725, 48), sf);

            // The Part 2 rows start at y 344 and are spaced 24 apart; the box lines further down
            // use the same rows plus 15.
            g.DrawString("Part 2 - Basic federal tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 315, 325, 17), sf);
            g.DrawString("Enter the amount from line 40400 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 344, 609, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 344, 19, 16), sf);
            g.DrawString("Total non-refundable tax credits from line 35000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 368, 490, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 368, 19, 16), sf);
            g.DrawString("Dividend tax credit: amount from line 40425 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 392, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 392, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 392, 19, 16), sf);
            g.DrawString("Line 2 minus line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 416, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 416, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 416, 19, 16), sf);
            g.DrawString("Line 1 minus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 440, 342, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The Far caption fills the space between the label text and the "=" column, so its
            // rectangle ends at x 648.
            g.DrawString("Tax payable before minimum tax carryover", TaxFonts.Font6, Brushes.Black, new RectangleF(376, 440, 272, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 440, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 440, 19, 16), sf);
            g.DrawString("Minimum tax carryover applied in 2025 from line 12 of Part 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 464, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 464, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 464, 19, 16), sf);
            g.DrawString("Line 5 minus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 488, 469, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Basic federal tax", TaxFonts.Font6, Brushes.Black, new RectangleF(477, 488, 171, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 488, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 489, 19, 16), sf);

            // Part 3 starts at y 525. Its section headings use Font5 in navy like the Part 1 and
            // Part 2 headings.
            g.DrawString("Part 3 - Regular net federal tax payable", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 525, 325, 17), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 545, 19, 16), sf);
            g.DrawString("Amount from line 7of Part 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 546, 611, 16), sf, true);
            g.DrawString("Federal surtax on business income earned outside Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 571, 395, 17), sf);
            g.DrawString("Multiply the amount from line 1 by 48%", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 596, 497, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 596, 19, 16), sf);
            // A 32-high rectangle holds this two-line instruction. The number 3 is drawn at y 636,
            // on the rectangle's second line, matching the box line at 651.
            g.DrawString("If you have to pay provincial or territorial tax to multiple jurisdictions, multiply the amount from line 2 by the percentage in Column 5 of line 52220 on Form T2203.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 621, 497, 32), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 636, 19, 16), sf);
            // This two-line label is followed by its + and number 4 at y 673, the second line of
            // the 657 rectangle.
            g.DrawString("If you have an amount on line 3, enter that amount. If not, and you are a non-resident or deemed resident, enter the amount from line 2. Otherwise, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 657, 600, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 673, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 673, 19, 16), sf);
            g.DrawString("Recapture of investment tax credit (from line 8 of Form T2038(IND))", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 697, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 697, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 697, 19, 16), sf);
            g.DrawString("Add lines 1, 4 and 5", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 721, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 721, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 721, 19, 16), sf);
            g.DrawString("Federal foreign tax credit from Form T2209  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 745, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 745, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 745, 19, 16), sf);
            g.DrawString("Federal logging tax credit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 769, 490, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 770, 19, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 771, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The number 9 is drawn at y 792 while its label sits at y 794, and the box line for
            // that row is at 809.
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 792, 19, 16), sf);
            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 794, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 794, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 6 minus line 9 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 818, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Federal tax payable", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 818, 167, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 818, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 818, 19, 16), sf);
            g.DrawString("Federal political contribution tax credit from line 41000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 842, 490, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 842, 19, 16), sf);
            g.DrawString("Investment tax credit (from \"Calculating an allowable claim\" Form T2038) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 867, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 867, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 867, 19, 16), sf);
            g.DrawString("Labour-sponsored funds tax credit from line 41400 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 893, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 893, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 893, 19, 16), sf);
            g.DrawString("Add lines 11 to 13", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 917, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 917, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 917, 19, 16), sf);
            g.DrawString("Line 10 minus line 14 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 941, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Regular net federal tax payable", TaxFonts.Font6, Brushes.Black, new RectangleF(441, 941, 208, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 941, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 941, 19, 16), sf);

            // The footer form code and page number share y 1039. The page number is right-aligned
            // in a rectangle that ends at x 766.
            g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1039, 70, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 6 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(688, 1039, 78, 15), sf);

            // Each horizontal line is 81 units long and sits 15 below its row's text top. Each
            // vertical tick sits 63 units in from the line's left end and spans the row. Example:
            // the row at y 75 gets a line from x 660 to 741 at y 90 and a tick at x 723 from 75 to
            // 91.
            g.DrawLine(TaxPens.Regular, 660, 90, 741, 90); g.DrawLine(TaxPens.Regular, 723, 75, 723, 91);
            g.DrawLine(TaxPens.Regular, 385, 109, 466, 109);
            // A tick running from 94 to 129 crosses two stacked rows, so one divider serves both
            // boxes in the x 385 column.
            g.DrawLine(TaxPens.Regular, 385, 128, 466, 128); g.DrawLine(TaxPens.Regular, 448, 94, 448, 129);
            g.DrawLine(TaxPens.Regular, 551, 109, 632, 109);
            g.DrawLine(TaxPens.Regular, 551, 128, 632, 128); g.DrawLine(TaxPens.Regular, 614, 94, 614, 129);
            g.DrawLine(TaxPens.Regular, 551, 163, 632, 163); g.DrawLine(TaxPens.Regular, 614, 148, 614, 164);
            g.DrawLine(TaxPens.Regular, 551, 182, 632, 182);
            g.DrawLine(TaxPens.Regular, 614, 167, 614, 183);
            g.DrawLine(TaxPens.Regular, 551, 206, 632, 206);
            // Boxes starting near x 662 form the right-hand total column; those starting at x 551
            // form the inner column for amounts that are added up.
            g.DrawLine(TaxPens.Regular, 662, 206, 743, 206); g.DrawLine(TaxPens.Regular, 725, 191, 725, 207);
            g.DrawLine(TaxPens.Regular, 662, 230, 743, 230); g.DrawLine(TaxPens.Regular, 725, 215, 725, 231);
            g.DrawLine(TaxPens.Regular, 662, 359, 743, 359); g.DrawLine(TaxPens.Regular, 725, 344, 725, 360);
            g.DrawLine(TaxPens.Regular, 551, 383, 632, 383); g.DrawLine(TaxPens.Regular, 614, 368, 614, 384);
            g.DrawLine(TaxPens.Regular, 551, 407, 632, 407); g.DrawLine(TaxPens.Regular, 614, 392, 614, 408);
            g.DrawLine(TaxPens.Regular, 662, 431, 743, 431); g.DrawLine(TaxPens.Regular, 725, 416, 725, 432);
            g.DrawLine(TaxPens.Regular, 662, 455, 743, 455); g.DrawLine(TaxPens.Regular, 725, 440, 725, 456);
            g.DrawLine(TaxPens.Regular, 662, 479, 743, 479); g.DrawLine(TaxPens.Regular, 725, 464, 725, 480);
            g.DrawLine(TaxPens.Regular, 662, 503, 743, 503); g.DrawLine(TaxPens.Regular, 725, 488, 725, 504);
            g.DrawLine(TaxPens.Regular, 663, 560, 744, 560); g.DrawLine(TaxPens.Regular, 726, 545, 726, 561);
            g.DrawLine(TaxPens.Regular, 551, 611, 632, 611); g.DrawLine(TaxPens.Regular, 614, 596, 614, 612);
            g.DrawLine(TaxPens.Regular, 551, 651, 632, 651); g.DrawLine(TaxPens.Regular, 614, 636, 614, 652);
            g.DrawLine(TaxPens.Regular, 663, 688, 744, 688); g.DrawLine(TaxPens.Regular, 726, 673, 726, 689);
            g.DrawLine(TaxPens.Regular, 663, 712, 744, 712); g.DrawLine(TaxPens.Regular, 726, 697, 726, 713);
            g.DrawLine(TaxPens.Regular, 663, 736, 744, 736); g.DrawLine(TaxPens.Regular, 726, 721, 726, 737);
            // The boxes for rows 7 and 8 share one tick from 745 to 785, which crosses both
            // stacked rows.
            g.DrawLine(TaxPens.Regular, 552, 760, 633, 760);
            g.DrawLine(TaxPens.Regular, 552, 784, 633, 784); g.DrawLine(TaxPens.Regular, 615, 745, 615, 785);
            g.DrawLine(TaxPens.Regular, 663, 809, 744, 809); g.DrawLine(TaxPens.Regular, 726, 794, 726, 810);
            g.DrawLine(TaxPens.Regular, 663, 833, 744, 833); g.DrawLine(TaxPens.Regular, 726, 818, 726, 834);
            g.DrawLine(TaxPens.Regular, 551, 857, 632, 857); g.DrawLine(TaxPens.Regular, 614, 842, 614, 858);
            g.DrawLine(TaxPens.Regular, 551, 882, 632, 882); g.DrawLine(TaxPens.Regular, 614, 867, 614, 883);
            g.DrawLine(TaxPens.Regular, 551, 908, 632, 908); g.DrawLine(TaxPens.Regular, 614, 893, 614, 909);
            g.DrawLine(TaxPens.Regular, 663, 932, 744, 932); g.DrawLine(TaxPens.Regular, 726, 917, 726, 933);
            g.DrawLine(TaxPens.Regular, 663, 956, 744, 956); g.DrawLine(TaxPens.Regular, 726, 941, 726, 957);
        }

        /// <summary>
        /// Draws the French page with the same items as the English method, but Part 1 starts
        /// higher (y 49 instead of 75) and Part 3 lower (y 559 instead of 525). Several French
        /// labels wrap into 32- or 48-high rectangles, so this method has its own text rows and
        /// DrawLine coordinates. Moving a row here requires moving its lines in this method, not
        /// copying them from the English one. It leaves sf with Alignment Far.
        /// </summary>
        public static void T691_3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The heading uses the same rectangles as the English page, except that the second
            // piece is 75 wide instead of 85.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 22, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 22, 75, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Part 1 moves up to y 29 here, so its first box line sits at y 64 rather than 90.
            g.DrawString("Partie 1 – Revenu imposable rajusté et montant minimum (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 29, 527, 16), sf);
            g.DrawString("Montant minimum brut de la ligne 97 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 49, 607, 16), sf, true);
            g.DrawString("Crédits d'impôt non remboursable nets (ligne 33800)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 73, 334, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 50%", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 73, 63, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("98", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 73, 30, 16), sf);
            g.DrawString("Dons (ligne 34900 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 97, 334, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 80%", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 97, 63, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 97, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("99", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 97, 30, 16), sf);
            // A 48-high rectangle holds the longer French logging-credit text. Its + sign and
            // number 100 are drawn at y 149, near the last text line.
            g.DrawString("Crédit d'impôt fédéral pour l'exploitation forestière (ligne 133 de votre déclaration pour les résidents d'une province ou d'un territoire autre que le Québec, ou ligne 137 pour les résidents de la province de Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 117, 485, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 149, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("100", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 149, 30, 16), sf);
            g.DrawString("Crédit pour ancien résident selon l’article 119", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 168, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 168, 13, 16), sf);
            // The user entry box sits at y 168, one unit lower than on the English page, following
            // the French rows.
            g.FillUserEntryField(551, 168, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("101", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 168, 30, 16), sf);
            g.DrawString("Additionnez les ligne 98 à 101", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 192, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 192, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(635, 192, 10, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(635, 192, 10, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 192, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("102", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 192, 30, 16), sf);
            g.DrawString("Ligne 97 moins ligne 102 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant minimum", TaxFonts.Font6, Brushes.Black, new RectangleF(511, 216, 134, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 216, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("103", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 216, 30, 16), sf);
            // The paragraph stays at a 48-high rectangle, so longer French wording has to fit in
            // the same wrapped area.
            g.DrawString("Si le montant de la ligne 103 est « 0 », vous n'avez pas à payer l'impôt minimum de remplacement. Si vous voulez appliquer un report d'impôt minimum d'années précédentes à votre impôt à payer pour 2025, remplissez les parties 2 et 8 et joignez une copie de ce formulaire à votre déclaration papier. De plus, remplissez votre déclaration comme d'habitude.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 246, 725, 48), sf);

            g.DrawString("Partie 2 – Impôt fédéral de base", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 315, 325, 17), sf);
            g.DrawString("Inscrivez le montant de la ligne 40400 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 344, 609, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 344, 19, 16), sf);
            g.DrawString("Total des crédits d'impôt non remboursables (ligne 35000 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 368, 490, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 368, 19, 16), sf);
            g.DrawString("Crédit d'impôt pour dividendes (ligne 40425 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 392, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 392, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 392, 19, 16), sf);
            g.DrawString("Ligne 2 plus ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 416, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 416, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 416, 19, 16), sf);
            g.DrawString("Ligne 1 moins ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 440, 342, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt à payer avant le report d'impôt minimum", TaxFonts.Font6, Brushes.Black, new RectangleF(376, 440, 272, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 440, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 440, 19, 16), sf);
            g.DrawString("Report d'impôt minimum appliqué à 2025 de la ligne 12 de la partie 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 464, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 464, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 464, 19, 16), sf);
            g.DrawString("Ligne 5 moins ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 488, 469, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt fédéral de base", TaxFonts.Font6, Brushes.Black, new RectangleF(477, 488, 171, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 488, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 489, 19, 16), sf);

            // Part 3 starts 34 units lower than on the English page. Every Part 3 row and box line
            // below is shifted to match.
            g.DrawString("Partie 3 - Impôt fédéral ordinaire net à payer", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 559, 325, 17), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 579, 19, 16), sf);
            g.DrawString("Montant de la ligne 7 de la partie 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 580, 611, 16), sf, true);
            g.DrawString("Surtaxe fédérale sur le revenu d'entreprise gagné à l'extérieur du Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 605, 600, 17), sf);
            g.DrawString("Multipliez le montant de la ligne 1 par 48 %.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 630, 497, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 630, 19, 16), sf);
            // A 48-high rectangle holds this instruction. The number 3 at y 681 lines up with the
            // box line drawn at 696.
            g.DrawString("Si vous devez payer de l'impôt provincial ou territorial à plus d'une administration, multipliez le montant de la ligne 2 par le pourcentage indiqué dans la colonne 5 de la ligne 52220 du formulaire T2203.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 649, 497, 48), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 681, 19, 16), sf);
            // This label starts at y 700 with its + and number at 716, the second line, matching
            // the box line at 731.
            g.DrawString("Si vous avez inscrit un montant à la ligne 3, inscrivez ce montant. Si ce n'est pas le cas et que vous êtes non–résident ou résident réputé inscrivez le montant de la ligne 2. Sinon, inscrivez « 0 »", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 700, 600, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 716, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 716, 19, 16), sf);
            g.DrawString("Récupération du crédit d'impôt à l'investissement (ligne 8 du formulaire T2038(IND))", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 740, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 740, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 740, 19, 16), sf);
            g.DrawString("Additionnez les lignes 1, 4 et 5.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 764, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 764, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 764, 19, 16), sf);
            g.DrawString("Crédit fédéral pour impôt étranger selon le formulaire T2209", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 788, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 788, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 788, 19, 16), sf);
            g.DrawString("Crédit d'impôt fédéral sur les opérations forestières", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 812, 490, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 813, 19, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 814, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 835, 19, 16), sf);
            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 837, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 837, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 6 moins ligne 9 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 861, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt fédéral à payer", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 861, 167, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 861, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 861, 19, 16), sf);
            // This two-line label starts at y 877, with its number at 893 matching the box line at
            // 908.
            g.DrawString("Crédit d'impôt pour contributions politiques fédérales de la ligne 41000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 877, 490, 32), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 893, 19, 16), sf);
            // Another two-line label starting at y 910. Its + and number 12 are drawn at 926,
            // above the box line at 941.
            g.DrawString("Le montant du crédit d'impôt à l'investissement jusqu'à concurrence du montant I du formulaire T2038(IND)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 910, 490, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 926, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 926, 19, 16), sf);
            g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs de la ligne 41400 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 944, 490, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 944, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 944, 19, 16), sf);
            g.DrawString("Additionnez les lignes 11 à 13.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 964, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 964, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 964, 19, 16), sf);
            g.DrawString("Ligne 10 moins ligne 14 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 988, 600, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt fédéral ordinaire net à payer", TaxFonts.Font6, Brushes.Black, new RectangleF(441, 988, 208, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 988, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 988, 19, 16), sf);

            // The footer stays at y 1039, the same position as the English page, regardless of the
            // shifted rows above.
            g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1039, 70, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 6 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(688, 1039, 78, 15), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Black, new RectangleF(736, 1491, 60, 14), sf);

            // The box geometry matches the English page (81 long, 15 below the row top, tick 63
            // in), with y values taken from the French rows. Example: the row at y 49 gets a line
            // at y 64 from x 660 to 741 and a tick at x 723.
            g.DrawLine(TaxPens.Regular, 660, 64, 741, 64); g.DrawLine(TaxPens.Regular, 723, 49, 723, 65);
            g.DrawLine(TaxPens.Regular, 385, 88, 466, 88);
            // This tick spans 73 to 113, so one divider covers the stacked 50 percent and 80
            // percent boxes.
            g.DrawLine(TaxPens.Regular, 385, 112, 466, 112); g.DrawLine(TaxPens.Regular, 448, 73, 448, 113);
            g.DrawLine(TaxPens.Regular, 551, 88, 632, 88);
            g.DrawLine(TaxPens.Regular, 551, 112, 632, 112); g.DrawLine(TaxPens.Regular, 614, 73, 614, 113);
            g.DrawLine(TaxPens.Regular, 551, 164, 632, 164); g.DrawLine(TaxPens.Regular, 614, 149, 614, 165);
            g.DrawLine(TaxPens.Regular, 551, 183, 632, 183);
            g.DrawLine(TaxPens.Regular, 614, 168, 614, 184);
            g.DrawLine(TaxPens.Regular, 551, 207, 632, 207);
            g.DrawLine(TaxPens.Regular, 662, 207, 743, 207); g.DrawLine(TaxPens.Regular, 725, 192, 725, 208);
            g.DrawLine(TaxPens.Regular, 662, 231, 743, 231); g.DrawLine(TaxPens.Regular, 725, 216, 725, 232);
            g.DrawLine(TaxPens.Regular, 662, 359, 743, 359); g.DrawLine(TaxPens.Regular, 725, 344, 725, 360);
            g.DrawLine(TaxPens.Regular, 551, 383, 632, 383); g.DrawLine(TaxPens.Regular, 614, 368, 614, 384);
            g.DrawLine(TaxPens.Regular, 551, 407, 632, 407); g.DrawLine(TaxPens.Regular, 614, 392, 614, 408);
            g.DrawLine(TaxPens.Regular, 662, 431, 743, 431); g.DrawLine(TaxPens.Regular, 725, 416, 725, 432);
            g.DrawLine(TaxPens.Regular, 662, 455, 743, 455); g.DrawLine(TaxPens.Regular, 725, 440, 725, 456);
            g.DrawLine(TaxPens.Regular, 662, 479, 743, 479); g.DrawLine(TaxPens.Regular, 725, 464, 725, 480);
            g.DrawLine(TaxPens.Regular, 662, 503, 743, 503); g.DrawLine(TaxPens.Regular, 725, 488, 725, 504);
            g.DrawLine(TaxPens.Regular, 663, 594, 744, 594); g.DrawLine(TaxPens.Regular, 726, 579, 726, 595);
            g.DrawLine(TaxPens.Regular, 551, 645, 632, 645); g.DrawLine(TaxPens.Regular, 614, 630, 614, 646);
            g.DrawLine(TaxPens.Regular, 551, 696, 632, 696); g.DrawLine(TaxPens.Regular, 614, 681, 614, 697);
            g.DrawLine(TaxPens.Regular, 663, 731, 744, 731); g.DrawLine(TaxPens.Regular, 726, 716, 726, 732);
            g.DrawLine(TaxPens.Regular, 663, 755, 744, 755); g.DrawLine(TaxPens.Regular, 726, 740, 726, 756);
            g.DrawLine(TaxPens.Regular, 663, 779, 744, 779); g.DrawLine(TaxPens.Regular, 726, 764, 726, 780);
            g.DrawLine(TaxPens.Regular, 552, 803, 633, 803);
            // One tick from 788 to 828 covers the stacked boxes for rows 7 and 8, the same layout
            // as the English page.
            g.DrawLine(TaxPens.Regular, 552, 827, 633, 827); g.DrawLine(TaxPens.Regular, 615, 788, 615, 828);
            g.DrawLine(TaxPens.Regular, 663, 852, 744, 852); g.DrawLine(TaxPens.Regular, 726, 837, 726, 853);
            g.DrawLine(TaxPens.Regular, 663, 876, 744, 876); g.DrawLine(TaxPens.Regular, 726, 861, 726, 877);
            // Rows 11 to 13 sit at uneven heights here (893, 926 and 944) because of the wrapped
            // labels, so their lines at 908, 941 and 959 are not evenly spaced.
            g.DrawLine(TaxPens.Regular, 551, 908, 632, 908); g.DrawLine(TaxPens.Regular, 614, 893, 614, 909);
            g.DrawLine(TaxPens.Regular, 551, 941, 632, 941); g.DrawLine(TaxPens.Regular, 614, 926, 614, 942);
            g.DrawLine(TaxPens.Regular, 551, 959, 632, 959); g.DrawLine(TaxPens.Regular, 614, 944, 614, 960);
            g.DrawLine(TaxPens.Regular, 663, 979, 744, 979); g.DrawLine(TaxPens.Regular, 726, 964, 726, 980);
            // The last box, for row 15, sits at y 1003, 15 below the row at 988.
            g.DrawLine(TaxPens.Regular, 663, 1003, 744, 1003); g.DrawLine(TaxPens.Regular, 726, 988, 726, 1004);
        }
        #endregion
    }
}
