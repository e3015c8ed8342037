/*
 * Computes the values of a Quebec statement of investment income and draws that page's fixed text
 * and ruled lines in English and French. Each item script reads a value from another form through
 * the CurrentContextCS it is given, sometimes scales or sums it, and stores it with
 * Context.Assign. Five total scripts then read the stored S4Q_1 fields back, add them and round
 * the sum, and S4Q_1_S4Q_Print1_Script sets a flag from those totals. The stored fields are how
 * the scripts pass results to each other, so the item scripts must run before the totals that read
 * them, and the totals before the flag. The two paint methods share one set of coordinates and
 * change the StringFormat passed to them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Class with script methods for TaxElements, your can modify this file
    ///  but your changes will be lost if Regenerate command is executed
    /// </summary>
    sealed class S4Q_1
    {
        /// <summary>
        /// Copies the RL_3 summary field tpR3BoxA2 unchanged into S4Q_RL3BoxA2. Nothing is rounded
        /// here; the raw value is one of the terms that S4Q_1_S4Q_Line167_Script reads back and
        /// adds, so it must be stored before that total runs.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxA2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxA2");
            Context.Assign("S4Q_1", "S4Q_RL3BoxA2", Context.CurrentMultiple(), value);
            // 11) Actual amount of ordinary dividends (Box A2 of RL 3)
        }
        /// <summary>
        /// Copies TP16Sum_C2 from the RL_16 summary form unchanged into S4Q_RL16BoxC2, another term
        /// of the Line167 total; unrounded, like every copy script in this class.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxC2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_C2");
            Context.Assign("S4Q_1", "S4Q_RL16BoxC2", Context.CurrentMultiple(), value);
            // 12) Actual amount of ordinary dividends (Box C2 of RL 16)
        }
        /// <summary>
        /// Copies TP16Sum_H3 from the RL_16 summary into S4Q_RL16BoxH3 without scaling; the Line167
        /// total adds it as its third term.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxH3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_H3");
            Context.Assign("S4Q_1", "S4Q_RL16BoxH3", Context.CurrentMultiple(), value);
            // 13) Split income: Capital gain deemed to be an ordinary dividend (Box H3 of RL 16)
        }
        /// <summary>
        /// Copies TP16Sum_A2 from the RL_16 summary into S4Q_RL16BoxA2, the fourth Line167 term.
        /// The RL 16 box C2, H3 and A2 scripts each read a separate field, so the total sees all
        /// three.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxA2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_A2");
            Context.Assign("S4Q_1", "S4Q_RL16BoxA2", Context.CurrentMultiple(), value);
            // 14) Split income: Capital gain deemed to be an ordinary dividend (Box A2 of RL 16)
        }
        /// <summary>
        /// Copies RL_15S_101 from the RL_15 summary form into S4Q_RL15Box10_1 for the Line167
        /// total. Its taxable counterpart, S4Q_1_S4Q_RL15Box10_1_T_Script, reads RL15_101 from form
        /// RL_15 instead and scales it, so the two rows draw on different source fields.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box10_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_101");
            Context.Assign("S4Q_1", "S4Q_RL15Box10_1", Context.CurrentMultiple(), value);
            // 15) Split income of a minor: Capital gain deemed to be an ordinary dividend (Box 10_1 of RL 15)
        }
        /// <summary>
        /// Copies QBoxA2R25 from the RL_25 summary into S4Q_RL25BoxA2, a Line167 term, unchanged.
        /// </summary>
        public static void S4Q_1_S4Q_RL25BoxA2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_25Sum_1", "QBoxA2R25");
            Context.Assign("S4Q_1", "S4Q_RL25BoxA2", Context.CurrentMultiple(), value);
            // 16) Ordinary dividends (Box A2 of RL 25)
        }
        /// <summary>
        /// Copies RL_15S_6B from the RL_15 summary into S4Q_RL15Box6B, the last fixed-source term
        /// of the Line167 total.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box6B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_6B");
            Context.Assign("S4Q_1", "S4Q_RL15Box6B", Context.CurrentMultiple(), value);
            // 17) Actual amount of ordinary dividends (Box 6B of RL 15)
        }
        /// <summary>
        /// Copies the free-text description TDLegend3 from form S4 with GetValueStr. It is a
        /// string, so no total reads it; it labels the amount that S4Q_1_S4Q_OtherDiv1_Script
        /// derives from TDItem3 on the same form.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des1_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend3");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des1", Context.CurrentMultiple(), value);
            // 18) Other
        }
        /// <summary>
        /// Derives S4Q_OtherDiv1 from S4 field TDItem3 by multiplying it by the quotient of 1 and
        /// 1.15, so a stored value of 115 becomes about 100 and 23 becomes about 20. The result is
        /// stored unrounded and summed into Line167; the taxable-side script
        /// S4Q_1_S4Q_OtherDiv1_T_Script stores the same TDItem3 without this scaling.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0;
            value = Context.GetValue("S4", "TDItem3");
            // The scale factor comes from Context.Divide rather than the / operator, and value is
            // multiplied by it afterwards. If Divide returns the plain decimal quotient, 1/1.15 is
            // 0.869565217391304347826086956…, which is not exact, so 115 times it lands a hair
            // under 100; only the Line167 total rounds that away, to 100.00.
            val0 = Context.Divide(1, 1.15M);
            value = value * val0;
            Context.Assign("S4Q_1", "S4Q_OtherDiv1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the description TDLegend4 from S4 for the second "Other" row; it pairs with the
        /// amount stored by S4Q_1_S4Q_OtherDiv2_Script and is not summed.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des2_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend4");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des2", Context.CurrentMultiple(), value);
            // 18) Other
        }
        /// <summary>
        /// Same scaling as the first "Other" amount, applied to S4 field TDItem4: 230 becomes about
        /// 200. The unrounded result is a term of the Line167 total.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0;
            value = Context.GetValue("S4", "TDItem4");
            // Recomputes the same 1/1.15 factor as the first "Other" script; changing the factor
            // means editing each of the three copies, which are independent.
            val0 = Context.Divide(1, 1.15M);
            value = value * val0;
            Context.Assign("S4Q_1", "S4Q_OtherDiv2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the description TDLegend5 from S4 for the third "Other" row; string only, paired
        /// with S4Q_OtherDiv3.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des3_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend5");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des3", Context.CurrentMultiple(), value);
            // 18) Other
        }
        /// <summary>
        /// Scales S4 field TDItem5 by 1/1.15 and stores it unrounded as S4Q_OtherDiv3, the last
        /// term of Line167; 57.50 becomes about 50.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0;
            value = Context.GetValue("S4", "TDItem5");
            val0 = Context.Divide(1, 1.15M);
            value = value * val0;
            Context.Assign("S4Q_1", "S4Q_OtherDiv3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Builds the Line167 total by reading back ten amounts this class stores in S4Q_1: seven
        /// copied box values and three scaled "Other" amounts. They are added, rounded through
        /// Context.Round with precision 2, and written to S4Q_Line167. Because it reads stored
        /// fields rather than recomputing them, every item script for this block must have run
        /// first or the total uses stale values.
        /// </summary>
        public static void S4Q_1_S4Q_Line167_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10;
            val0 = Context.GetValue("S4Q_1", "S4Q_RL3BoxA2");
            val1 = Context.GetValue("S4Q_1", "S4Q_RL16BoxC2");
            val2 = Context.GetValue("S4Q_1", "S4Q_RL16BoxH3");
            val3 = Context.GetValue("S4Q_1", "S4Q_RL16BoxA2");
            val4 = Context.GetValue("S4Q_1", "S4Q_RL15Box10_1");
            val5 = Context.GetValue("S4Q_1", "S4Q_RL25BoxA2");
            val6 = Context.GetValue("S4Q_1", "S4Q_RL15Box6B");
            val7 = Context.GetValue("S4Q_1", "S4Q_OtherDiv1");
            val8 = Context.GetValue("S4Q_1", "S4Q_OtherDiv2");
            val9 = Context.GetValue("S4Q_1", "S4Q_OtherDiv3");
            // The three "Other" amounts are grouped into val10 first; addition order does not
            // change the decimal result here. Example: boxes of 100, 50, 0, 0, 0, 0, 25 plus
            // others of 99.999…, 0, 0 give a sum just under 275, which rounds to 275.00.
            val10 = val7 + val8 + val9;
            value = val0 + val1 + val2 + val3 + val4 + val5 + val6 + val10;
            // val1 is reused to hold the rounded total; its earlier box C2 value has already been
            // added into value, so overwriting it loses nothing, but any new code that needs box
            // C2 after this point must read the field again.
            val1 = Context.Round(value, 2);
            Context.Assign("S4Q_1", "S4Q_Line167", Context.CurrentMultiple(), val1);
            // Actual amount of ordinary dividends. Enter the amount on line 167 of Quebec return.
        }
        /// <summary>
        /// Copies tpR3BoxA1 from the RL_3 summary into S4Q_RL3BoxA1, the first term of the Line166
        /// eligible-dividend total.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxA1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxA1");
            Context.Assign("S4Q_1", "S4Q_RL3BoxA1", Context.CurrentMultiple(), value);
            // 21)   Actual amount of eligible dividends (Box A1 of RL 3)
        }
        /// <summary>
        /// Copies TP16Sum_C1 from the RL_16 summary into S4Q_RL16BoxC1 for the Line166 total,
        /// unchanged and unrounded.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxC1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_C1");
            Context.Assign("S4Q_1", "S4Q_RL16BoxC1", Context.CurrentMultiple(), value);
            // 22)   Actual amount of eligible dividends (Box C1 of RL 16)
        }
        /// <summary>
        /// Copies QBoxA1R25 from the RL_25 summary into S4Q_RL25BoxA1, a Line166 term.
        /// </summary>
        public static void S4Q_1_S4Q_RL25BoxA1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_25Sum_1", "QBoxA1R25");
            Context.Assign("S4Q_1", "S4Q_RL25BoxA1", Context.CurrentMultiple(), value);
            // 23)   Actual amount of eligible dividends (Box A1 of RL 25)
        }
        /// <summary>
        /// Copies RL_15S_6A from the RL_15 summary into S4Q_RL15Box6A for Line166. The taxable row
        /// for the same box, S4Q_RL15Box6A_T, reads the separate field RL_15S_6A1.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box6A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_6A");
            Context.Assign("S4Q_1", "S4Q_RL15Box6A", Context.CurrentMultiple(), value);
            // 24)   Actual amount of eligible dividends (Box 6A of RL 15)
        }
        /// <summary>
        /// Copies TP51755_125 from form TP_517_5_5_3 into S4Q_TP517_Div, the fifth term of the
        /// Line166 total.
        /// </summary>
        public static void S4Q_1_S4Q_TP517_Div_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP_517_5_5_3", "TP51755_125");
            Context.Assign("S4Q_1", "S4Q_TP517_Div", Context.CurrentMultiple(), value);
            // 25)   Deemed dividends (TP-517.5.5-V)
        }
        /// <summary>
        /// Copies the description S4_12 from form S4 for the first eligible "Other" row; it labels
        /// the amount in S4Q_EliDiv1 and is not summed.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv_Des1_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "S4_12");
            Context.Assign("S4Q_1", "S4Q_EliDiv_Des1", Context.CurrentMultiple(), value);
            // 26)   Other
        }
        /// <summary>
        /// Derives S4Q_EliDiv1 from S4 field S4_13 by multiplying it by the quotient of 1 and 1.38,
        /// so 138 becomes about 100 and 69 about 50. The factor differs from the 1.15 used for the
        /// ordinary-dividend "Other" rows. Stored unrounded and added into Line166; the taxable
        /// side stores S4_13 unscaled.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0;
            value = Context.GetValue("S4", "S4_13");
            // If Context.Divide returns the plain decimal quotient, 1/1.38 is
            // 0.724637681159420289855072463…, so 138 times it comes out just below 100 and only
            // the Line166 rounding turns it into 100.00.
            val0 = Context.Divide(1, 1.38M);
            value = value * val0;
            Context.Assign("S4Q_1", "S4Q_EliDiv1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the description S4_14 from S4 for the second eligible "Other" row, paired with
        /// S4Q_EliDiv2.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv_Des2_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "S4_14");
            Context.Assign("S4Q_1", "S4Q_EliDiv_Des2", Context.CurrentMultiple(), value);
            // 26)   Other
        }
        /// <summary>
        /// Scales S4 field S4_15 by 1/1.38 into S4Q_EliDiv2, the last Line166 term; 276 becomes
        /// about 200.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0;
            value = Context.GetValue("S4", "S4_15");
            val0 = Context.Divide(1, 1.38M);
            value = value * val0;
            Context.Assign("S4Q_1", "S4Q_EliDiv2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Builds the Line166 total from seven stored S4Q_1 fields: four copied box amounts, the
        /// TP-517 deemed dividend and the two scaled eligible "Other" amounts. The sum is rounded
        /// with precision 2 and stored in S4Q_Line166. All seven item scripts must already have
        /// stored their values for the total to be current.
        /// </summary>
        public static void S4Q_1_S4Q_Line166_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2, val3, val4, val5, val6, val7;
            val0 = Context.GetValue("S4Q_1", "S4Q_RL3BoxA1");
            val1 = Context.GetValue("S4Q_1", "S4Q_RL16BoxC1");
            val2 = Context.GetValue("S4Q_1", "S4Q_RL25BoxA1");
            val3 = Context.GetValue("S4Q_1", "S4Q_RL15Box6A");
            val4 = Context.GetValue("S4Q_1", "S4Q_TP517_Div");
            val5 = Context.GetValue("S4Q_1", "S4Q_EliDiv1");
            val6 = Context.GetValue("S4Q_1", "S4Q_EliDiv2");
            // The two "Other" amounts are summed into val7 before the main sum. Example: boxes
            // 200, 0, 0, 0, deemed 10 and others of about 100 and 0 give just under 310, stored as
            // 310.00 after rounding.
            val7 = val5 + val6;
            value = val0 + val1 + val2 + val3 + val4 + val7;
            // val1 is overwritten with the rounded result; the box C1 value it held has already
            // been added into value.
            val1 = Context.Round(value, 2);
            Context.Assign("S4Q_1", "S4Q_Line166", Context.CurrentMultiple(), val1);
            // Actual amount of eligible dividends. Enter the amount on line 166 of Quebec return.
        }
        /// <summary>
        /// Copies tpR3BoxB from the RL_3 summary into S4Q_RL3BoxB_T, the first term of the Line128
        /// taxable-dividend total.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxB_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxB");
            Context.Assign("S4Q_1", "S4Q_RL3BoxB_T", Context.CurrentMultiple(), value);
            // 29)   Taxable amount of dividends (Box B of RL 3)
        }
        /// <summary>
        /// Copies TP16Sum_I from the RL_16 summary into S4Q_RL16BoxI_T for Line128.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxI_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_I");
            Context.Assign("S4Q_1", "S4Q_RL16BoxI_T", Context.CurrentMultiple(), value);
            // 30)   Taxable amount of dividends (Box I of RL 16)
        }
        /// <summary>
        /// Copies QBoxFR25 from the RL_25 summary into S4Q_RL25BoxF_T, a Line128 term.
        /// </summary>
        public static void S4Q_1_S4Q_RL25BoxF_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_25Sum_1", "QBoxFR25");
            Context.Assign("S4Q_1", "S4Q_RL25BoxF_T", Context.CurrentMultiple(), value);
            // 31)   Taxable eligible and ordinary dividends (Box F of RL 25)
        }
        /// <summary>
        /// Copies RL_15S_6A1 from the RL_15 summary into S4Q_RL15Box6A_T for Line128; the
        /// actual-amount row for box 6A reads RL_15S_6A instead.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box6A_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_6A1");
            Context.Assign("S4Q_1", "S4Q_RL15Box6A_T", Context.CurrentMultiple(), value);
            // 32)   Taxable amount of eligible dividends (Box 6A of RL 15)
        }
        /// <summary>
        /// Copies RL_15S_6B1 from the RL_15 summary into the field S4Q_RL15BoxI_T, which Line128
        /// reads as its fifth term.
        /// </summary>
        public static void S4Q_1_S4Q_RL15BoxI_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_6B1");
            Context.Assign("S4Q_1", "S4Q_RL15BoxI_T", Context.CurrentMultiple(), value);
            // 33)   Taxable amount of ordinary dividends (Box 6B of RL 15)
        }
        /// <summary>
        /// Reads RL15_101 from form RL_15, multiplies it by 1.15 and rounds with precision 2 before
        /// storing S4Q_RL15Box10_1_T. Unlike the other Line128 inputs, this one is rounded on its
        /// own. Example: 100 gives 115.00; 87.33 gives 100.4295, stored as 100.43.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box10_1_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15", "RL15_101");
            // The product goes into r1 so rounding works on the full product; 87.33 times 1.15 is
            // exactly 100.4295 in decimal, with no binary floating error before rounding.
            decimal r1 = value * 1.15M;
            value = Context.Round(r1, 2);
            Context.Assign("S4Q_1", "S4Q_RL15Box10_1_T", Context.CurrentMultiple(), value);
            // 34)   Taxable amount of capital gain deemed to be an ordinary dividend (Box 10_1 of RL 15)
        }
        /// <summary>
        /// Copies T1206GrossupDiv from form T1206_1 unchanged through Assign;
        /// S4Q_1_S4Q_Line128_Script reads S4Q_T1206 back as its last term.
        /// </summary>
        public static void S4Q_1_S4Q_T1206_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T1206_1", "T1206GrossupDiv");
            Context.Assign("S4", "S4Q_T1206", Context.CurrentMultiple(), value);
            // 35)   T1206 form for details  
        }
        /// <summary>
        /// Copies the same TDLegend3 description as the actual-amount block, for the matching
        /// taxable row.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des1_T_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend3");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des1_T", Context.CurrentMultiple(), value);
            // Other
        }
        /// <summary>
        /// Stores S4 field TDItem3 unchanged as S4Q_OtherDiv1_T for the Line128 total. The
        /// actual-amount script scales the same field by 1/1.15, so an entry of 115 appears as 115
        /// here and about 100 in Line167.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv1_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "TDItem3");
            Context.Assign("S4Q_1", "S4Q_OtherDiv1_T", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the TDLegend4 description for the second taxable "Other" row.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des2_T_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend4");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des2_T", Context.CurrentMultiple(), value);
            // Other
        }
        /// <summary>
        /// Stores TDItem4 from S4 unscaled as S4Q_OtherDiv2_T, a Line128 term; the Line167 side
        /// holds the same value divided by 1.15.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv2_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "TDItem4");
            Context.Assign("S4Q_1", "S4Q_OtherDiv2_T", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the TDLegend5 description for the third taxable "Other" row.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv_Des3_T_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "TDLegend5");
            Context.Assign("S4Q_1", "S4Q_OtherDiv_Des3_T", Context.CurrentMultiple(), value);
            // Other
        }
        /// <summary>
        /// Stores TDItem5 from S4 unscaled as S4Q_OtherDiv3_T for Line128.
        /// </summary>
        public static void S4Q_1_S4Q_OtherDiv3_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "TDItem5");
            Context.Assign("S4Q_1", "S4Q_OtherDiv3_T", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the S4_12 description for the first taxable eligible "Other" row.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv_Des1_T_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "S4_12");
            Context.Assign("S4Q_1", "S4Q_EliDiv_Des1_T", Context.CurrentMultiple(), value);
            // Other
        }
        /// <summary>
        /// Stores S4_13 from S4 unscaled as S4Q_EliDiv1_T for Line128; the Line166 side stores
        /// S4_13 multiplied by 1/1.38, so 138 here matches about 100 there.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv1_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "S4_13");
            Context.Assign("S4Q_1", "S4Q_EliDiv1_T", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the S4_14 description for the second taxable eligible "Other" row.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv_Des2_T_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "S4_14");
            Context.Assign("S4Q_1", "S4Q_EliDiv_Des2_T", Context.CurrentMultiple(), value);
            // Other
        }
        /// <summary>
        /// Stores S4_15 from S4 unscaled as S4Q_EliDiv2_T, a Line128 term.
        /// </summary>
        public static void S4Q_1_S4Q_EliDiv2_T_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "S4_15");
            Context.Assign("S4Q_1", "S4Q_EliDiv2_T", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Builds the Line128 total from twelve stored S4Q_1 fields: five copied RL box amounts,
        /// the scaled and rounded RL 15 box 10_1 amount, five unscaled "Other" amounts and the
        /// T1206 value. The sum is rounded with precision 2 and stored in S4Q_Line128. Every one of
        /// those item scripts must have run first.
        /// </summary>
        public static void S4Q_1_S4Q_Line128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11;
            val0 = Context.GetValue("S4Q_1", "S4Q_RL3BoxB_T");
            val1 = Context.GetValue("S4Q_1", "S4Q_RL16BoxI_T");
            val2 = Context.GetValue("S4Q_1", "S4Q_RL25BoxF_T");
            val3 = Context.GetValue("S4Q_1", "S4Q_RL15Box6A_T");
            val4 = Context.GetValue("S4Q_1", "S4Q_RL15BoxI_T");
            val5 = Context.GetValue("S4Q_1", "S4Q_RL15Box10_1_T");
            val6 = Context.GetValue("S4Q_1", "S4Q_OtherDiv1_T");
            val7 = Context.GetValue("S4Q_1", "S4Q_OtherDiv2_T");
            val8 = Context.GetValue("S4Q_1", "S4Q_OtherDiv3_T");
            val9 = Context.GetValue("S4Q_1", "S4Q_EliDiv1_T");
            val10 = Context.GetValue("S4Q_1", "S4Q_EliDiv2_T");
            val11 = Context.GetValue("S4Q_1", "S4Q_T1206");
            // A plain sum of all twelve terms with no grouping. Example: RL 3 box B of 138, the
            // box 10_1 row at 115.00 and every other term 0 give 253, stored as 253.00.
            value = val0 + val1 + val2 + val3 + val4 + val5 + val6 + val7 + val8 + val9 + val10 + val11;
            val1 = Context.Round(value, 2);
            Context.Assign("S4Q_1", "S4Q_Line128", Context.CurrentMultiple(), val1);
            // Taxable amount of dividends. Enter the amount on line 128 of Quebec return.
        }
        /// <summary>
        /// Copies TP16Sum_E from the RL_16 summary into S4Q_RL16BoxE, the first of the 24 terms of
        /// the Line130 total.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_E");
            Context.Assign("S4Q_1", "S4Q_RL16BoxE", Context.CurrentMultiple(), value);
            // 40)   Foreign business income (Box E of RL 16)
        }
        /// <summary>
        /// Copies TP16Sum_F from the RL_16 summary into S4Q_RL16BoxF for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_F");
            Context.Assign("S4Q_1", "S4Q_RL16BoxF", Context.CurrentMultiple(), value);
            // 41)   Foreign non-business income (Box F of RL 16)
        }
        /// <summary>
        /// Copies TP16Sum_A3 from the RL_16 summary into S4Q_RL16BoxA3 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxA3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_A3");
            Context.Assign("S4Q_1", "S4Q_RL16BoxA3", Context.CurrentMultiple(), value);
            // 42)   Split income: Capital gain deemed to be a foreign dividend (Box A3 of RL 16)
        }
        /// <summary>
        /// Copies TP16Sum_GInvest, not a plain box G field, from the RL_16 summary into
        /// S4Q_RL16BoxG for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL16BoxG_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_16Sum_1", "TP16Sum_GInvest");
            Context.Assign("S4Q_1", "S4Q_RL16BoxG", Context.CurrentMultiple(), value);
            // 43)   Other income (Box G of RL 16) (excluding retiring allowance, death benefit, single payment from RPP made to a child, income averaging annuties for artists)
        }
        /// <summary>
        /// Copies tpR3BoxD from the RL_3 summary into S4Q_RL3BoxD for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxD_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxD");
            Context.Assign("S4Q_1", "S4Q_RL3BoxD", Context.CurrentMultiple(), value);
            // 44)   Interest (Box D of RL 3)
        }
        /// <summary>
        /// Copies tpR3BoxE from the RL_3 summary into S4Q_RL3BoxE for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxE");
            Context.Assign("S4Q_1", "S4Q_RL3BoxE", Context.CurrentMultiple(), value);
            // 45)   Other income from Canadian sources (Box E of RL 3)
        }
        /// <summary>
        /// Copies tpR3BoxF from the RL_3 summary into S4Q_RL3BoxF for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxF");
            Context.Assign("S4Q_1", "S4Q_RL3BoxF", Context.CurrentMultiple(), value);
            // 46)   Gross foreign investment income (Box F of RL 3)
        }
        /// <summary>
        /// Copies tpR3BoxH from the RL_3 summary into S4Q_RL3BoxH for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxH_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxH");
            Context.Assign("S4Q_1", "S4Q_RL3BoxH", Context.CurrentMultiple(), value);
            // 47)   Royalties from Canadian sources (Box H of RL 3)
        }
        /// <summary>
        /// Copies tpR3BoxK from the RL_3 summary into S4Q_RL3BoxK for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL3BoxK_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_3Sum_1", "tpR3BoxK");
            Context.Assign("S4Q_1", "S4Q_RL3BoxK", Context.CurrentMultiple(), value);
            // 48)   Interest from linked notes (Box K of RL 3)
        }
        /// <summary>
        /// Copies NetBearer5008 from the T5008 summary into S4Q_T5008. It is added into Line130
        /// like any other term, so a negative stored value lowers that total.
        /// </summary>
        public static void S4Q_1_S4Q_T5008_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T5008Sum_1", "NetBearer5008");
            Context.Assign("S4Q_1", "S4Q_T5008", Context.CurrentMultiple(), value);
            // 49)   Net gains or losses reported as investment income (T5008)
        }
        /// <summary>
        /// Copies QBoxABR13 from form RL_13 into S4Q_RL13 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_13", "QBoxABR13");
            Context.Assign("S4Q_1", "S4Q_RL13", Context.CurrentMultiple(), value);
            // 50)   Interest and bonus received (RL 13)
        }
        /// <summary>
        /// Copies RL_15S_7 from the RL_15 summary into S4Q_RL15Box7 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_7");
            Context.Assign("S4Q_1", "S4Q_RL15Box7", Context.CurrentMultiple(), value);
            // 51)   Interest and other investment income from Canadian sources (Box 7 of RL 15)
        }
        /// <summary>
        /// Copies T600Total from form T600 unchanged through Assign; Line130 reads S4Q_T600 back
        /// from S4Q_1.
        /// </summary>
        public static void S4Q_1_S4Q_T600_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T600", "T600Total");
            Context.Assign("S4", "S4Q_T600", Context.CurrentMultiple(), value);
            // 52)   Canadian Funds (T600)
        }
        /// <summary>
        /// Copies T5013SBox146 from the T5013 summary unchanged through Assign; Line130 reads
        /// S4Q_T5013Box146 back from S4Q_1.
        /// </summary>
        public static void S4Q_1_S4Q_T5013Box146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T5013Summary", "T5013SBox146");
            Context.Assign("S4", "S4Q_T5013Box146", Context.CurrentMultiple(), value);
            // 53)   Other investment income (Box 146 of T5013)
        }
        /// <summary>
        /// Despite its field name, this script reads RL_15S_8 from the RL_15 summary and stores it
        /// as S4Q_T5013Box135 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_T5013Box135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_8");
            Context.Assign("S4Q_1", "S4Q_T5013Box135", Context.CurrentMultiple(), value);
            // 54)   Foreign dividend and interest income (Box 8 OF RL 15)
        }
        /// <summary>
        /// Copies CaseOCBT4A from the RL1/T4A summary into S4Q_RL1BoxO_CB for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL1BoxO_CB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL1_T4ASum_1", "CaseOCBT4A");
            Context.Assign("S4Q_1", "S4Q_RL1BoxO_CB", Context.CurrentMultiple(), value);
            // 55)   Tax-free savings account (TFSA) (Box O-CB of RL1 T4A)
        }
        /// <summary>
        /// Copies CaseOROT4A from the RL1/T4A summary into S4Q_RL1BoxO_RO for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_RL1BoxO_RO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL1_T4ASum_1", "CaseOROT4A");
            Context.Assign("S4Q_1", "S4Q_RL1BoxO_RO", Context.CurrentMultiple(), value);
            // 56)   Benefits received by a shareholder (Box O-RO of RL1 T4A)
        }
        /// <summary>
        /// Copies the S4 description ODLegend0 as text only; it is not among the Line130 terms.
        /// </summary>
        public static void S4Q_1_S4Q_ODLegend0_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "ODLegend0");
            Context.Assign("S4Q_1", "S4Q_ODLegend0", Context.CurrentMultiple(), value);
            // Interest and dividend income (Foreign Income)
        }
        /// <summary>
        /// Copies InvBonds from S4 into S4Q_InvBonds, a Line130 term.
        /// </summary>
        public static void S4Q_1_S4Q_InvBonds_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "InvBonds");
            Context.Assign("S4Q_1", "S4Q_InvBonds", Context.CurrentMultiple(), value);
            // 58)   Foreign
        }
        /// <summary>
        /// Copies the ODLegend1 description from S4 for the first of four "Other" income rows;
        /// paired with S4Q_ODItem1.
        /// </summary>
        public static void S4Q_1_S4Q_ODLegend1_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "ODLegend1");
            Context.Assign("S4Q_1", "S4Q_ODLegend1", Context.CurrentMultiple(), value);
            // 59)   Other
        }
        /// <summary>
        /// Copies ODItem1 from S4 unscaled into S4Q_ODItem1 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_ODItem1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "ODItem1");
            Context.Assign("S4Q_1", "S4Q_ODItem1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the ODLegend2 description for the second "Other" income row.
        /// </summary>
        public static void S4Q_1_S4Q_ODLegend2_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "ODLegend2");
            Context.Assign("S4Q_1", "S4Q_ODLegend2", Context.CurrentMultiple(), value);
            // 59)   Other
        }
        /// <summary>
        /// Copies ODItem2 from S4 into S4Q_ODItem2 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_ODItem2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "ODItem2");
            Context.Assign("S4Q_1", "S4Q_ODItem2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the ODLegend3 description for the third "Other" income row.
        /// </summary>
        public static void S4Q_1_S4Q_ODLegend3_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "ODLegend3");
            Context.Assign("S4Q_1", "S4Q_ODLegend3", Context.CurrentMultiple(), value);
            // 59)   Other
        }
        /// <summary>
        /// Copies ODItem3 from S4 into S4Q_ODItem3 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_ODItem3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "ODItem3");
            Context.Assign("S4Q_1", "S4Q_ODItem3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the ODLegend4 description for the fourth "Other" income row.
        /// </summary>
        public static void S4Q_1_S4Q_ODLegend4_Script(TaxElements.CurrentContextCS Context)
        {
            string value;
            value = Context.GetValueStr("S4", "ODLegend4");
            Context.Assign("S4Q_1", "S4Q_ODLegend4", Context.CurrentMultiple(), value);
            // 59)   Other
        }
        /// <summary>
        /// Copies ODItem4 from S4 into S4Q_ODItem4 for Line130.
        /// </summary>
        public static void S4Q_1_S4Q_ODItem4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "ODItem4");
            Context.Assign("S4Q_1", "S4Q_ODItem4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Unlike the single-value copies, this aggregates GrossForIntInkm over the ForeignIncome
        /// form through Context.SumAllCondionally, passing an empty string, "=" and 0 as the
        /// condition arguments; how those select entries is decided inside Context. The result
        /// becomes S4Q_FIncome, a Line130 term.
        /// </summary>
        public static void S4Q_1_S4Q_FIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.SumAllCondionally("ForeignIncome", "GrossForIntInkm", "", "=", 0);
            Context.Assign("S4Q_1", "S4Q_FIncome", Context.CurrentMultiple(), value);
            // 60)   Interest and dividend income (Foreign Income)
        }
        /// <summary>
        /// Reads Releve21D from RL_21 through GetRelatedValue rather than GetValue and stores it as
        /// S4Q_RL21BoxD, the last Line130 term. The carrying-charge script
        /// S4Q_1_S4Q_RL21BoxD_CC_Script reads the same field with SumAllCondionally.
        /// </summary>
        public static void S4Q_1_S4Q_RL21BoxD_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetRelatedValue("RL_21", "Releve21D");
            Context.Assign("S4Q_1", "S4Q_RL21BoxD", Context.CurrentMultiple(), value);
            // Investment income (Box D of RL 21)
        }
        /// <summary>
        /// Builds the Line130 total from 24 stored S4Q_1 fields, rounds the sum with precision 2
        /// and stores S4Q_Line130. The last two terms are declared inline as val22 and rVal57
        /// instead of in the declaration list, so adding another term means declaring it, reading
        /// it and adding it to the sum line. Every item script feeding it must run first.
        /// </summary>
        public static void S4Q_1_S4Q_Line130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21;
            val0 = Context.GetValue("S4Q_1", "S4Q_RL16BoxE");
            val1 = Context.GetValue("S4Q_1", "S4Q_RL16BoxF");
            val2 = Context.GetValue("S4Q_1", "S4Q_RL16BoxA3");
            val3 = Context.GetValue("S4Q_1", "S4Q_RL16BoxG");
            val4 = Context.GetValue("S4Q_1", "S4Q_RL3BoxD");
            val5 = Context.GetValue("S4Q_1", "S4Q_RL3BoxE");
            val6 = Context.GetValue("S4Q_1", "S4Q_RL3BoxF");
            val7 = Context.GetValue("S4Q_1", "S4Q_RL3BoxH");
            val8 = Context.GetValue("S4Q_1", "S4Q_RL3BoxK");
            val9 = Context.GetValue("S4Q_1", "S4Q_T5008");
            val10 = Context.GetValue("S4Q_1", "S4Q_RL13");
            val11 = Context.GetValue("S4Q_1", "S4Q_RL15Box7");
            val12 = Context.GetValue("S4Q_1", "S4Q_T600");
            val13 = Context.GetValue("S4Q_1", "S4Q_T5013Box146");
            val14 = Context.GetValue("S4Q_1", "S4Q_T5013Box135");
            val15 = Context.GetValue("S4Q_1", "S4Q_RL1BoxO_CB");
            val16 = Context.GetValue("S4Q_1", "S4Q_RL1BoxO_RO");
            val17 = Context.GetValue("S4Q_1", "S4Q_InvBonds");
            val18 = Context.GetValue("S4Q_1", "S4Q_ODItem1");
            val19 = Context.GetValue("S4Q_1", "S4Q_ODItem2");
            val20 = Context.GetValue("S4Q_1", "S4Q_ODItem3");
            val21 = Context.GetValue("S4Q_1", "S4Q_ODItem4");
            decimal val22 = Context.GetValue("S4Q_1", "S4Q_FIncome");
            decimal rVal57 = Context.GetValue("S4Q_1", "S4Q_RL21BoxD");
            // Plain sum of all 24 terms. Example: RL 3 interest 40.10, T5008 net of -15 and every
            // other term 0 give 25.10, stored as 25.10; a negative term lowers the total and can
            // make it negative.
            value = val0 + val1 + val2 + val3 + val4 + val5 + val6 + val7 + val8 + val9 + val10 + val11 + val12 + val13 + val14 + val15 + val16 + val17 + val18 + val19 + val20 + val21 + val22 + rVal57;
            // val1 is reused for the rounded result after its box F value has been added.
            val1 = Context.Round(value, 2);
            Context.Assign("S4Q_1", "S4Q_Line130", Context.CurrentMultiple(), val1);
            // Interest and other investment income. Enter the amount on line 130 of Quebec return.
        }
        /// <summary>
        /// Copies RL_15S_15A from the RL_15 summary through Assign; S4Q_1_S4Q_Line231_Script reads
        /// S4Q_RL15Box15A back from S4Q_1 as its twelfth term.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box15A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_15A");
            Context.Assign("S4Q", "S4Q_RL15Box15A", Context.CurrentMultiple(), value);
            // 64)   Carrying charges (Box 15A of RL 15)
        }
        /// <summary>
        /// Copies TSLine221 from form T5004 for the carrying-charges block; Line231 reads
        /// S4Q_CChargesTS as its first term.
        /// </summary>
        public static void S4Q_1_S4Q_CChargesTS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("T5004", "TSLine221");
            Context.Assign("S4Q", "S4Q_CChargesTS", Context.CurrentMultiple(), value);
            // 65)   Deduction for tax shelters: Carrying charges (T5004)  
        }
        /// <summary>
        /// Copies CarryingChargesEx from S4 for the carrying-charges block; Line231 reads
        /// S4Q_CCharges2.
        /// </summary>
        public static void S4Q_1_S4Q_CCharges2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "CarryingChargesEx");
            Context.Assign("S4Q", "S4Q_CCharges2", Context.CurrentMultiple(), value);
            // 66)   Fees paid to investment advisors
        }
        /// <summary>
        /// Adds three S4 fields, CarryingChargesDeductible, IOMInterestAnnuity and S4FinancingEx,
        /// into one stored amount without rounding. Example: 100, 25.50 and 0 give 125.50. Line231
        /// reads S4Q_CCharges4 as its third term.
        /// </summary>
        public static void S4Q_1_S4Q_CCharges4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2;
            val0 = Context.GetValue("S4", "CarryingChargesDeductible");
            val1 = Context.GetValue("S4", "IOMInterestAnnuity");
            val2 = Context.GetValue("S4", "S4FinancingEx");
            value = val0 + val1 + val2;
            Context.Assign("S4Q", "S4Q_CCharges4", Context.CurrentMultiple(), value);
            // 67)   Interest expense on money borrowed to earn interest, dividend and royalty income
        }
        /// <summary>
        /// Copies S4LegalFees from S4; Line231 reads S4Q_S4LegalFees as its seventh term.
        /// </summary>
        public static void S4Q_1_S4Q_S4LegalFees_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "S4LegalFees");
            Context.Assign("S4Q", "S4Q_S4LegalFees", Context.CurrentMultiple(), value);
            // 68)   Legal fees you paid relating to support payments
        }
        /// <summary>
        /// Copies IOMPartner from S4 for the carrying-charges block; read back by Line231.
        /// </summary>
        public static void S4Q_1_S4Q_IOMPartner_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "IOMPartner");
            Context.Assign("S4Q", "S4Q_IOMPartner", Context.CurrentMultiple(), value);
            // 69)   Interest expense on money borrowed to acquire an interest  in a limited partnership in which you are not an active partner   
        }
        /// <summary>
        /// Copies FilmCCharges from S4; read back by Line231.
        /// </summary>
        public static void S4Q_1_S4Q_FilmCCharges_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "FilmCCharges");
            Context.Assign("S4Q", "S4Q_FilmCCharges", Context.CurrentMultiple(), value);
            // 70)   Carrying charges on films or video tape  
        }
        /// <summary>
        /// Copies CCResources from S4; read back by Line231.
        /// </summary>
        public static void S4Q_1_S4Q_CCResources_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "CCResources");
            Context.Assign("S4Q", "S4Q_CCResources", Context.CurrentMultiple(), value);
            // 71)   Carrying charges on resource properties  
        }
        /// <summary>
        /// Copies RL1BoxL4 from the RL1/T4 summary; Line231 reads S4Q_RL1_T4BoxL4.
        /// </summary>
        public static void S4Q_1_S4Q_RL1_T4BoxL4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL1_T4Sum_1", "RL1BoxL4");
            Context.Assign("S4Q", "S4Q_RL1_T4BoxL4", Context.CurrentMultiple(), value);
            // 72)   Benefit resulting from a debt contracted for the acquisition of investments (Box L-4 of RL1 T4)
        }
        /// <summary>
        /// Copies RL1T4A_BoxL4 from the RL1/T4A summary; Line231 reads S4Q_RL1_T4ABoxL4.
        /// </summary>
        public static void S4Q_1_S4Q_RL1_T4ABoxL4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL1_T4ASum_1", "RL1T4A_BoxL4");
            Context.Assign("S4Q", "S4Q_RL1_T4ABoxL4", Context.CurrentMultiple(), value);
            // 73)   Benefit resulting from a debt contracted for the acquisition of investments  (Box L-4 of RL1 T4A)
        }
        /// <summary>
        /// Aggregates Releve21D over RL_21 with SumAllCondionally using the same empty-string, "="
        /// and 0 arguments as the foreign-income script, and stores S4Q_RL21BoxD_CC for Line231.
        /// The same Releve21D field also feeds Line130 through S4Q_1_S4Q_RL21BoxD_Script.
        /// </summary>
        public static void S4Q_1_S4Q_RL21BoxD_CC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.SumAllCondionally("RL_21", "Releve21D", "", "=", 0);
            Context.Assign("S4Q", "S4Q_RL21BoxD_CC", Context.CurrentMultiple(), value);
            // 74)   Investment income (Box D of RL 21) (reported if negative value)
        }
        /// <summary>
        /// Copies RL_15S_15B from the RL_15 summary; Line231 reads S4Q_RL15Box15B.
        /// </summary>
        public static void S4Q_1_S4Q_RL15Box15B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("RL_15Sum_1", "RL_15S_15B");
            Context.Assign("S4Q", "S4Q_RL15Box15B", Context.CurrentMultiple(), value);
            // 76)   Dividend rental arrangement compensation payments (Box 15B of RL 15)
        }
        /// <summary>
        /// Copies CCPremiums from S4; Line231 reads S4Q_Premium as its last term.
        /// </summary>
        public static void S4Q_1_S4Q_Premium_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S4", "CCPremiums");
            Context.Assign("S4Q", "S4Q_Premium", Context.CurrentMultiple(), value);
            // 77)   Premiums paid on life insurance policies pledged as collateral for money borrowed to earn income
        }
        /// <summary>
        /// Builds the Line231 total from thirteen S4Q_1 fields, rounds the sum with precision 2 and
        /// stores S4Q_Line231. The order of reads differs from the order of the item scripts, with
        /// box 15A read near the end; order does not affect the sum. All thirteen item scripts must
        /// have run first.
        /// </summary>
        public static void S4Q_1_S4Q_Line231_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value, val0, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12;
            val0 = Context.GetValue("S4Q_1", "S4Q_CChargesTS");
            val1 = Context.GetValue("S4Q_1", "S4Q_CCharges2");
            val2 = Context.GetValue("S4Q_1", "S4Q_CCharges4");
            val3 = Context.GetValue("S4Q_1", "S4Q_IOMPartner");
            val4 = Context.GetValue("S4Q_1", "S4Q_FilmCCharges");
            val5 = Context.GetValue("S4Q_1", "S4Q_CCResources");
            val6 = Context.GetValue("S4Q_1", "S4Q_S4LegalFees");
            val7 = Context.GetValue("S4Q_1", "S4Q_RL1_T4BoxL4");
            val8 = Context.GetValue("S4Q_1", "S4Q_RL1_T4ABoxL4");
            val9 = Context.GetValue("S4Q_1", "S4Q_RL21BoxD_CC");
            val10 = Context.GetValue("S4Q_1", "S4Q_RL15Box15B");
            val11 = Context.GetValue("S4Q_1", "S4Q_RL15Box15A");
            val12 = Context.GetValue("S4Q_1", "S4Q_Premium");
            // Example: T5004 charges of 300, advisor fees of 120.25 and every other term 0 give
            // 420.25, stored as 420.25.
            value = val0 + val1 + val2 + val3 + val4 + val5 + val6 + val7 + val8 + val9 + val10 + val11 + val12;
            // val1 is reused for the rounded total after its advisor-fee value has been added.
            val1 = Context.Round(value, 2);
            Context.Assign("S4Q_1", "S4Q_Line231", Context.CurrentMultiple(), val1);
            // Carrying charges and interest expenses. Enter the amount on line 231 of Quebec return.
        }
        public static void S4Q_1_S4Q_Print1_Script(TaxElements.CurrentContextCS Context)
        {
            bool val0, val1, val2, val3, val4, val5, r0_sub1;
            decimal val6;
            val6 = Context.GetValue("S4Q_1", "S4Q_Line167");
            val0 = (val6 > 0);
            decimal val7 = Context.GetValue("S4Q_1", "S4Q_Line166");
            val1 = (val7 > 0);
            decimal val8 = Context.GetValue("S4Q_1", "S4Q_Line128");
            val2 = (val8 > 0);
            decimal val9 = Context.GetValue("S4Q_1", "S4Q_Line130");
            val3 = (val9 > 0);
            decimal val10 = Context.GetValue("S4Q_1", "S4Q_Line231");
            val4 = (val10 > 0);
            // The five tests are combined in two steps through r0_sub1; the result is the same as
            // one OR of all five.
            r0_sub1 = val0 || val1 || val2 || val3;
            val5 = r0_sub1 || val4;
            Context.Assign("S4Q_1", "S4Q_Print1", Context.CurrentMultiple(), val5);
            // Filled
        }
        /// <summary>
        /// Draws the English page: a centred title, then left-aligned headings and row labels, then
        /// horizontal rules for each entry row and short vertical rules. Labels and rules share y
        /// coordinates with S4Q_1_PaintFr, so moving a row means changing both methods. It takes no
        /// Context and draws no values.
        /// </summary>
        public static void S4Q_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // {OPS_Code} Draw indicated elements on a form page, including annotations, fonts, lines, etc. 
            sf.Alignment = StringAlignment.Center;
            // The title is drawn with both alignments centred; the StringFormat is the caller's
            // object and is left changed when the method returns.
            sf.LineAlignment = StringAlignment.Center;
            // Label: Statement of Investment Income
            g.DrawString("Statement of Investment Income", TaxFonts.Font28, Brushes.Navy, new RectangleF(48F, 24F, 722F, 18F), sf, false);
            // Every later string is drawn left-aligned but still vertically centred in its
            // rectangle, because LineAlignment is not reset.
            sf.Alignment = StringAlignment.Near;
            // Navy headings pass false and black row labels pass true as the last DrawString
            // argument, a pattern kept throughout both paint methods.
            g.DrawString("Amount of dividends (eligible and other than eligible)  from taxable Canadian corporations", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 63F, 716F, 20F), sf, false);
            g.DrawString("•  Actual amount of dividends other than eligible dividends (specify)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 99F, 588F, 16F), sf, false);
            // Single-line row labels are 16 units high and start 24 units apart, from 129 to 273
            // in this block; each one's rule is drawn 15 units below its top (129 gives 144).
            g.DrawString("Actual amount of ordinary dividends (Box A2 of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 129F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of ordinary dividends (Box C2 of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 153F, 542F, 16F), sf, true);
            g.DrawString("Split income: Capital gain deemed to be an ordinary dividend (Box H3 of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 177F, 542F, 16F), sf, true);
            g.DrawString("Split income: Capital gain deemed to be an ordinary dividend (Box A2 of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 201F, 542F, 16F), sf, true);
            g.DrawString("Split income of a minor: Capital gain deemed to be an ordinary dividend (Box 10_1 of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 225F, 542F, 16F), sf, true);
            g.DrawString("Ordinary dividends (Box A2 of RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 249F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of ordinary dividends (Box 6B of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 273F, 542F, 16F), sf, true);
            // Total labels are wider, 624 instead of 542, and their rule boxes sit further right
            // than the row boxes.
            g.DrawString("Actual amount of ordinary dividends. Enter the amount on line 167 of Quebec return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 369F, 624F, 16F), sf, true);
            // The eligible-dividend block starts at 404, leaving room under the 369 total row of
            // the first block.
            g.DrawString("•  Actual amount of eligible dividends (specify)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 404F, 342F, 16F), sf, false);
            g.DrawString("Actual amount of eligible dividends (Box A1 of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 430F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of eligible dividends (Box C1 of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 454F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of eligible dividends (Box A1 of RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 478F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of eligible dividends (Box 6A of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 502F, 542F, 16F), sf, true);
            g.DrawString("Deemed dividends (TP-517.5.5-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 526F, 542F, 16F), sf, true);
            g.DrawString("Actual amount of eligible dividends. Enter the amount on line 166 of Quebec return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 598F, 624F, 16F), sf, true);
            // The taxable-dividend block heading; its rows run from 663 to 783 at 24-unit steps.
            g.DrawString("•  Taxable amount of dividends (specify)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 636F, 342F, 16F), sf, false);
            g.DrawString("Taxable amount of dividends (Box B of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 663F, 542F, 16F), sf, true);
            g.DrawString("Taxable amount of dividends (Box I of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 687F, 542F, 16F), sf, true);
            g.DrawString("Taxable eligible and ordinary dividends (Box F of RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 711F, 542F, 16F), sf, true);
            g.DrawString("Taxable amount of eligible dividends (Box 6A of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 735F, 542F, 16F), sf, true);
            g.DrawString("Taxable amount of ordinary dividends (Box 6B of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 759F, 542F, 16F), sf, true);
            g.DrawString("Taxable amount of capital gain deemed to be an ordinary dividend (Box 10_1 of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 783F, 542F, 16F), sf, true);
            // The T1206 label starts 20 units after the previous row, not 24, and its rule is at
            // 818.
            g.DrawString("T1206 form for details  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 803F, 542F, 16F), sf, true);
            g.DrawString("Taxable amount of dividends. Enter the amount on line 128 of Quebec return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 944F, 624F, 16F), sf, true);
            // The investment-income block starts at 967; its rows begin at 992.
            g.DrawString("Interest and other investment income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 967F, 496F, 17F), sf, false);
            g.DrawString("Foreign business income (Box E of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 992F, 542F, 16F), sf, true);
            g.DrawString("Foreign non-business income (Box F of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1016F, 542F, 16F), sf, true);
            g.DrawString("Split income: Capital gain deemed to be a foreign dividend (Box A3 of RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1040F, 542F, 16F), sf, true);
            // This label is 32 units high for two lines, so the next row starts at 1104, 40 units
            // later, and its rule sits 31 units below its top, at 1095.
            g.DrawString("Other income (Box G of RL 16) (excluding retiring allowance, death benefit, single payment from RPP made to a child, income averaging annuties for artists)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1064F, 542F, 32F), sf, true);
            g.DrawString("Interest (Box D of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1104F, 542F, 16F), sf, true);
            g.DrawString("Other income from Canadian sources (Box E of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1128F, 542F, 16F), sf, true);
            g.DrawString("Gross foreign investment income (Box F of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1152F, 542F, 16F), sf, true);
            g.DrawString("Royalties from Canadian sources (Box H of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1176F, 542F, 16F), sf, true);
            g.DrawString("Interest from linked notes (Box K of RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1200F, 542F, 16F), sf, true);
            g.DrawString("Net gains or losses reported as investment income (T5008)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1224F, 542F, 16F), sf, true);
            g.DrawString("Interest and bonus received (RL 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1248F, 542F, 16F), sf, true);
            g.DrawString("Interest and other investment income from Canadian sources (Box 7 of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1272F, 542F, 16F), sf, true);
            g.DrawString("Canadian Funds (T600)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1296F, 542F, 16F), sf, true);
            g.DrawString("Other investment income (Box 146 of T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1320F, 542F, 16F), sf, true);
            // This row starts 22 units after the previous one (1320 to 1342), so its rule is at
            // 1357.
            g.DrawString("Foreign dividend and interest income (Box 8 OF RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1342F, 542F, 16F), sf, true);
            g.DrawString("Tax-free savings account (TFSA) (Box O-CB of RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1366F, 542F, 16F), sf, true);
            g.DrawString("Benefits received by a shareholder (Box O-RO of RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1390F, 542F, 16F), sf, true);
            // The label after box O-RO jumps from 1390 to 1533; the rules at 1428 to 1524 between
            // them have no text drawn here.
            g.DrawString("Interest and dividend income (Foreign Income)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1533F, 542F, 16F), sf, true);
            g.DrawString("Investment income (Box D of RL 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1557F, 542F, 16F), sf, true);
            g.DrawString("Interest and other investment income. Enter the amount on line 130 of Quebec return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1581F, 624F, 16F), sf, true);
            // The carrying-charges block starts at 1606 with rows from 1631.
            g.DrawString("Carrying charges and interest expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 1606F, 496F, 17F), sf, false);
            g.DrawString("Carrying charges (Box 15A of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1631F, 542F, 16F), sf, true);
            g.DrawString("Deduction for tax shelters: Carrying charges (T5004)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1655F, 542F, 16F), sf, true);
            g.DrawString("Fees paid to investment advisors (except for RSP, PRPP, VRSP, RRIF or TFSA)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1679F, 542F, 16F), sf, true);
            g.DrawString("Interest expense on money borrowed to earn interest, dividend and royalty income", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1703F, 542F, 16F), sf, true);
            g.DrawString("Legal fees you paid relating to support payments", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1727F, 542F, 16F), sf, true);
            // Two-line label, 32 high; the next row starts at 1791.
            g.DrawString("Interest expense on money borrowed to acquire an interest  in a limited partnership in which you are not an active partner   ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1751F, 542F, 32F), sf, true);
            g.DrawString("Carrying charges on films or video tape  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1791F, 542F, 16F), sf, true);
            g.DrawString("Carrying charges on resource properties  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1815F, 542F, 16F), sf, true);
            g.DrawString("Benefit resulting from a debt contracted for the acquisition of investments (Box L-4 of RL1 T4)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1837F, 542F, 16F), sf, true);
            g.DrawString("Benefit resulting from a debt contracted for the acquisition of investments  (Box L-4 of RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1861F, 542F, 16F), sf, true);
            g.DrawString("Investment income (Box D of RL 21) (reported if negative value)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1884F, 542F, 16F), sf, true);
            g.DrawString("Dividend rental arrangement compensation payments (Box 15B of RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1908F, 542F, 16F), sf, true);
            // Two-line label, 32 high; its rule is at 1963 and the block total follows at 1972.
            g.DrawString("Premiums paid on life insurance policies pledged as collateral for money borrowed to earn income", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1932F, 542F, 32F), sf, true);
            g.DrawString("Carrying charges and interest expenses. Enter the amount on line 231 of Quebec return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1972F, 624F, 16F), sf, true);
            // columns borders of List: Statement of Investment Income - Montant des dividendes (déterminés et autres que déterminés) de sociétés canadiennes imposables
            g.DrawLine(TaxPens.Regular, 605, 144, 686, 144);
            // Horizontal rules span x 605 to 686 for each entry row; the first block has ten,
            // though only seven fixed labels were drawn above, so rows at 312, 336 and 360 carry
            // no text from this method.
            g.DrawLine(TaxPens.Regular, 605, 168, 686, 168);
            g.DrawLine(TaxPens.Regular, 605, 192, 686, 192);
            g.DrawLine(TaxPens.Regular, 605, 216, 686, 216);
            g.DrawLine(TaxPens.Regular, 605, 240, 686, 240);
            g.DrawLine(TaxPens.Regular, 605, 264, 686, 264);
            g.DrawLine(TaxPens.Regular, 605, 288, 686, 288);
            g.DrawLine(TaxPens.Regular, 605, 312, 686, 312);
            g.DrawLine(TaxPens.Regular, 605, 336, 686, 336);
            g.DrawLine(TaxPens.Regular, 605, 360, 686, 360);
            // One vertical rule at x 668 runs from 129 to 361, the full height of the first
            // block's entry rows.
            g.DrawLine(TaxPens.Regular, 668, 129, 668, 361);
            // The total box for Line167 is a rule from x 683 to 764 at y 384, 15 below the 369
            // label.
            g.DrawLine(TaxPens.Regular, 683, 384, 764, 384);
            // A short vertical at x 746 spans the total box from 369 to 385.
            g.DrawLine(TaxPens.Regular, 746, 369, 746, 385);
            // Eligible block rules: five labelled rows (445 to 541) and two more at 565 and 589.
            g.DrawLine(TaxPens.Regular, 605, 445, 686, 445);
            g.DrawLine(TaxPens.Regular, 605, 469, 686, 469);
            g.DrawLine(TaxPens.Regular, 605, 493, 686, 493);
            g.DrawLine(TaxPens.Regular, 605, 517, 686, 517);
            g.DrawLine(TaxPens.Regular, 605, 541, 686, 541);
            g.DrawLine(TaxPens.Regular, 605, 565, 686, 565);
            g.DrawLine(TaxPens.Regular, 605, 589, 686, 589);
            // Vertical rule for the eligible block, 430 to 590, then the Line166 total box at 613.
            g.DrawLine(TaxPens.Regular, 668, 430, 668, 590);
            g.DrawLine(TaxPens.Regular, 683, 613, 764, 613);
            g.DrawLine(TaxPens.Regular, 746, 598, 746, 614);
            g.DrawLine(TaxPens.Regular, 605, 678, 686, 678);
            g.DrawLine(TaxPens.Regular, 605, 702, 686, 702);
            g.DrawLine(TaxPens.Regular, 605, 726, 686, 726);
            g.DrawLine(TaxPens.Regular, 605, 750, 686, 750);
            g.DrawLine(TaxPens.Regular, 605, 774, 686, 774);
            g.DrawLine(TaxPens.Regular, 605, 798, 686, 798);
            // Taxable block rules: 678 to 798 for six rows, 818 for T1206, then five more at 839
            // to 935.
            g.DrawLine(TaxPens.Regular, 605, 818, 686, 818);
            g.DrawLine(TaxPens.Regular, 605, 839, 686, 839);
            g.DrawLine(TaxPens.Regular, 605, 863, 686, 863);
            g.DrawLine(TaxPens.Regular, 605, 887, 686, 887);
            g.DrawLine(TaxPens.Regular, 605, 911, 686, 911);
            g.DrawLine(TaxPens.Regular, 605, 935, 686, 935);
            // Vertical rule for the taxable block, 663 to 936, followed by the Line128 total box
            // at 959.
            g.DrawLine(TaxPens.Regular, 668, 663, 668, 936);
            g.DrawLine(TaxPens.Regular, 683, 959, 764, 959);
            g.DrawLine(TaxPens.Regular, 746, 944, 746, 960);
            // Investment-income rules begin; the 1095 rule follows the two-line label and the rest
            // step by 24 except 1357 after the 22-unit gap.
            g.DrawLine(TaxPens.Regular, 605, 1007, 686, 1007);
            g.DrawLine(TaxPens.Regular, 605, 1031, 686, 1031);
            g.DrawLine(TaxPens.Regular, 605, 1055, 686, 1055);
            g.DrawLine(TaxPens.Regular, 605, 1095, 686, 1095);
            g.DrawLine(TaxPens.Regular, 605, 1119, 686, 1119);
            g.DrawLine(TaxPens.Regular, 605, 1143, 686, 1143);
            g.DrawLine(TaxPens.Regular, 605, 1167, 686, 1167);
            g.DrawLine(TaxPens.Regular, 605, 1191, 686, 1191);
            g.DrawLine(TaxPens.Regular, 605, 1215, 686, 1215);
            g.DrawLine(TaxPens.Regular, 605, 1239, 686, 1239);
            g.DrawLine(TaxPens.Regular, 605, 1263, 686, 1263);
            g.DrawLine(TaxPens.Regular, 605, 1287, 686, 1287);
            g.DrawLine(TaxPens.Regular, 605, 1311, 686, 1311);
            g.DrawLine(TaxPens.Regular, 605, 1335, 686, 1335);
            g.DrawLine(TaxPens.Regular, 605, 1357, 686, 1357);
            g.DrawLine(TaxPens.Regular, 605, 1381, 686, 1381);
            g.DrawLine(TaxPens.Regular, 605, 1405, 686, 1405);
            // Five rules from 1428 to 1524 belong to rows with no fixed label in this method.
            g.DrawLine(TaxPens.Regular, 605, 1428, 686, 1428);
            g.DrawLine(TaxPens.Regular, 605, 1452, 686, 1452);
            g.DrawLine(TaxPens.Regular, 605, 1476, 686, 1476);
            g.DrawLine(TaxPens.Regular, 605, 1500, 686, 1500);
            g.DrawLine(TaxPens.Regular, 605, 1524, 686, 1524);
            g.DrawLine(TaxPens.Regular, 605, 1548, 686, 1548);
            g.DrawLine(TaxPens.Regular, 605, 1572, 686, 1572);
            // One vertical rule covers the whole investment-income block, 992 to 1573; the Line130
            // total box is at 1596.
            g.DrawLine(TaxPens.Regular, 668, 992, 668, 1573);
            g.DrawLine(TaxPens.Regular, 683, 1596, 764, 1596);
            g.DrawLine(TaxPens.Regular, 746, 1581, 746, 1597);
            // Carrying-charge rules for the first four rows, 1646 to 1718.
            g.DrawLine(TaxPens.Regular, 605, 1646, 686, 1646);
            g.DrawLine(TaxPens.Regular, 605, 1670, 686, 1670);
            g.DrawLine(TaxPens.Regular, 605, 1694, 686, 1694);
            g.DrawLine(TaxPens.Regular, 605, 1718, 686, 1718);
            // The carrying-charges vertical is split in two: 1631 to 1719 here and 1727 to 1964
            // later.
            g.DrawLine(TaxPens.Regular, 668, 1631, 668, 1719);
            // Rules for the remaining rows, including 1782 and 1963 after the two-line labels.
            g.DrawLine(TaxPens.Regular, 605, 1742, 686, 1742);
            g.DrawLine(TaxPens.Regular, 605, 1782, 686, 1782);
            g.DrawLine(TaxPens.Regular, 605, 1806, 686, 1806);
            g.DrawLine(TaxPens.Regular, 605, 1830, 686, 1830);
            g.DrawLine(TaxPens.Regular, 605, 1852, 686, 1852);
            g.DrawLine(TaxPens.Regular, 605, 1876, 686, 1876);
            g.DrawLine(TaxPens.Regular, 605, 1899, 686, 1899);
            g.DrawLine(TaxPens.Regular, 605, 1923, 686, 1923);
            g.DrawLine(TaxPens.Regular, 605, 1963, 686, 1963);
            // Second vertical segment for the carrying-charges block, 1727 to 1964.
            g.DrawLine(TaxPens.Regular, 668, 1727, 668, 1964);
            // Line231 total box at 1987, with its short vertical at 746 on the next line.
            g.DrawLine(TaxPens.Regular, 683, 1987, 764, 1987);
            g.DrawLine(TaxPens.Regular, 746, 1972, 746, 1988);
        }
        /// <summary>
        /// Draws the French page with the same layout as S4Q_1_Paint: the same title and label
        /// rectangles, fonts, brushes and every rule at the same coordinates, so both methods must
        /// change together. Three heading widths differ (430 instead of 342, and 527 instead of
        /// 496) to fit the longer French text.
        /// </summary>
        public static void S4Q_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // {OPS_Code} Draw indicated elements on a form page, including annotations, fonts, lines, etc. 
            sf.Alignment = StringAlignment.Center;
            // As in the English method, the caller's StringFormat is changed and not restored.
            sf.LineAlignment = StringAlignment.Center;
            // Label: État des revenus de placements
            g.DrawString("État des revenus de placements", TaxFonts.Font28, Brushes.Navy, new RectangleF(48F, 24F, 722F, 18F), sf, false);
            // Only horizontal alignment is switched to Near; vertical centring stays for the rest
            // of the page.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant des dividendes (déterminés et autres que déterminés) de sociétés canadiennes imposables", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 63F, 716F, 20F), sf, false);
            g.DrawString("•  Montant réel des dividendes autres que déterminés (précisez)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 99F, 588F, 16F), sf, false);
            g.DrawString("Montant réel des dividendes ordinaires (Case A2 du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 129F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes ordinaires (Case C2 du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 153F, 542F, 16F), sf, true);
            g.DrawString("Revenu fractionné: Gain en capital réputé dividende (Case H3 du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 177F, 542F, 16F), sf, true);
            g.DrawString("Revenu fractionné: Gain en capital réputé dividende (Case A2 du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 201F, 542F, 16F), sf, true);
            g.DrawString("Revenu fractionné: Gain en capital réputé dividende (Case 10_1 du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 225F, 542F, 16F), sf, true);
            g.DrawString("Dividendes ordinaires (Case A2 du RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 249F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes ordinaires (Case 6B du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 273F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes ordinaires. Inscrivez ce montant à la ligne 167 du déclaration du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 369F, 624F, 16F), sf, true);
            // Wider rectangle than the English heading (430 against 342) at the same position.
            g.DrawString("•  Montant réel des dividendes déterminés (précisez)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 404F, 430F, 16F), sf, false);
            g.DrawString("Montant réel des dividendes déterminés (Case A1 du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 430F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes déterminés (Case C1 du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 454F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes déterminés (Case A1 du RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 478F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes déterminés (Case 6A du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 502F, 542F, 16F), sf, true);
            g.DrawString("Dividendes réputés (TP-517.5.5-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 526F, 542F, 16F), sf, true);
            g.DrawString("Montant réel des dividendes déterminés. Inscrivez ce montant à la ligne 166 du déclaration du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 598F, 624F, 16F), sf, true);
            // Also 430 wide, where the English heading is 342.
            g.DrawString("• Montant imposable des dividendes (précisez)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 636F, 430F, 16F), sf, false);
            g.DrawString("Montant imposable des dividendes (Case B du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 663F, 542F, 16F), sf, true);
            g.DrawString("Montant imposable des dividendes (Case I du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 687F, 542F, 16F), sf, true);
            g.DrawString("Dividendes imposables déterminés et ordinaires (Case F du RL 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 711F, 542F, 16F), sf, true);
            g.DrawString("Montant imposable des dividendes déterminés (Case 6A du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 735F, 542F, 16F), sf, true);
            g.DrawString("Montant imposable des dividendes ordinaires (Case 6B du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 759F, 542F, 16F), sf, true);
            g.DrawString("Revenu fractionné: Gain en capital réputé dividende (Case 10_1 du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 783F, 542F, 16F), sf, true);
            g.DrawString("Formulaire T1206 pour détails", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 803F, 542F, 16F), sf, true);
            g.DrawString("Montant imposable des dividendes. Inscrivez ce montant à la ligne 128 du déclaration du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 944F, 624F, 16F), sf, true);
            // Heading width 527 against 496 in English; the same width is used for the
            // carrying-charges heading at 1606.
            g.DrawString("Intérêts et autres revenus de placements", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 967F, 527F, 17F), sf, false);
            g.DrawString("Revenu étranger tiré d'une entreprise (Case E du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 992F, 542F, 16F), sf, true);
            g.DrawString("Revenu étranger non tiré d'une entreprise (Case F du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1016F, 542F, 16F), sf, true);
            g.DrawString("Revenu fractionné: Gain en capital réputé dividende étranger (Case A3 du RL 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1040F, 542F, 16F), sf, true);
            g.DrawString("Autre revenu (Case G du RL 16) (excluant allocation de retraite, prestation de décès, paiement unique d'un RPP à un enfant, rente d'étalement pour artistes)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1064F, 542F, 32F), sf, true);
            g.DrawString("Intérêt (Case D du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1104F, 542F, 16F), sf, true);
            g.DrawString("Autres revenus de source canadienne (Case E du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1128F, 542F, 16F), sf, true);
            g.DrawString("Revenus bruts d'investissements étrangers (Case F du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1152F, 542F, 16F), sf, true);
            g.DrawString("Redevances de source canadienne (Case H du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1176F, 542F, 16F), sf, true);
            g.DrawString("Intérêts de billets liés (Case K du RL 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1200F, 542F, 16F), sf, true);
            g.DrawString("Gains ou pertes nets déclarés en tant que revenus d'investissement (T5008)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1224F, 542F, 16F), sf, true);
            g.DrawString("Intérêts et primes reçus (RL 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1248F, 542F, 16F), sf, true);
            g.DrawString("Intérêts et autres revenus de placements de source canadienne (Case 7 du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1272F, 542F, 16F), sf, true);
            g.DrawString("Fonds canadiens (T600)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1296F, 542F, 16F), sf, true);
            g.DrawString("Autres revenus d'investissement (Case 146 du T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1320F, 542F, 16F), sf, true);
            g.DrawString("Revenus de dividendes et d'intérêts étrangers (Case 8 du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1342F, 542F, 16F), sf, true);
            g.DrawString("Compte d'épargne libre d'impôt (CELI) (Case O-CB du RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1366F, 542F, 16F), sf, true);
            g.DrawString("Avantages reçus par un actionnaire (Case O-RO du RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1390F, 542F, 16F), sf, true);
            g.DrawString("Revenus d'intérêts et de dividendes (revenus étrangers)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1533F, 542F, 16F), sf, true);
            g.DrawString("Revenus d'investissement (Case D du RL 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1557F, 542F, 16F), sf, true);
            g.DrawString("Intérêts et autres revenus de placements. Inscrivez ce montant à la ligne 130 du déclaration du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1581F, 624F, 16F), sf, true);
            g.DrawString("Frais financiers et frais d'intérêt", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 1606F, 527F, 17F), sf, false);
            g.DrawString("Frais financiers (Case 15A du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1631F, 542F, 16F), sf, true);
            g.DrawString("Déductions d'abris fiscaux: Frais financiers (T5004)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1655F, 542F, 16F), sf, true);
            g.DrawString("Frais payés aux conseillers en placement (sauf pour les REER,RPAC,RVER, FERR ,CELI)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1679F, 542F, 16F), sf, true);
            g.DrawString("Frais d'intérêt (sur emprunts pour gagner des revenus d'intérêts, de dividendes et de redevances)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1703F, 542F, 16F), sf, true);
            g.DrawString("Frais juridiques payés pour pensions alimentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1727F, 542F, 16F), sf, true);
            g.DrawString("Frais d'intérêt sur emprunts pour acquérir une participation dans une société en commandite ou dans une société de personne dont vous êtes un associé passif   ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1751F, 542F, 32F), sf, true);
            g.DrawString("Frais financiers à l'égard de films ou bandes magnétoscopiques  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1791F, 542F, 16F), sf, true);
            g.DrawString("Frais relatifs à des ressources  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1815F, 542F, 16F), sf, true);
            g.DrawString("Avantage découlant d’une dette contractée pour acquérir des placements (Case L-4 du RL1 T4)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1837F, 542F, 16F), sf, true);
            g.DrawString("Avantage découlant d’une dette contractée pour acquérir des placements (Case L-4 du RL1 T4A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1861F, 542F, 16F), sf, true);
            g.DrawString("Revenus de placement (Case D du RL 21) (rapporté s'il s'agit d'une valeur négative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1884F, 542F, 16F), sf, true);
            g.DrawString("Paiements compensatoires d’un mécanisme de transfert de\u00A0dividendes (Case 15B du RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1908F, 542F, 16F), sf, true);
            g.DrawString("Primes versées sur des polices d’assurance-vie données en garantie pour des fonds empruntés afin de gagner un revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1932F, 542F, 32F), sf, true);
            g.DrawString("Frais financiers et frais d’intérêts. Inscrivez ce montant à la ligne 231 du déclaration du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1972F, 624F, 16F), sf, true);
            // columns borders of French ListFr: État des revenus de placements - Montant des dividendes (déterminés et autres que déterminés) de sociétés canadiennes imposables
            g.DrawLine(TaxPens.Regular, 605, 144, 686, 144);
            // The rules below repeat the English coordinates one for one, starting with the first
            // block's rule at 144.
            g.DrawLine(TaxPens.Regular, 605, 168, 686, 168);
            g.DrawLine(TaxPens.Regular, 605, 192, 686, 192);
            g.DrawLine(TaxPens.Regular, 605, 216, 686, 216);
            g.DrawLine(TaxPens.Regular, 605, 240, 686, 240);
            g.DrawLine(TaxPens.Regular, 605, 264, 686, 264);
            g.DrawLine(TaxPens.Regular, 605, 288, 686, 288);
            g.DrawLine(TaxPens.Regular, 605, 312, 686, 312);
            g.DrawLine(TaxPens.Regular, 605, 336, 686, 336);
            g.DrawLine(TaxPens.Regular, 605, 360, 686, 360);
            // Vertical rule for the first block, 129 to 361, as in English.
            g.DrawLine(TaxPens.Regular, 668, 129, 668, 361);
            g.DrawLine(TaxPens.Regular, 683, 384, 764, 384);
            g.DrawLine(TaxPens.Regular, 746, 369, 746, 385);
            g.DrawLine(TaxPens.Regular, 605, 445, 686, 445);
            g.DrawLine(TaxPens.Regular, 605, 469, 686, 469);
            g.DrawLine(TaxPens.Regular, 605, 493, 686, 493);
            g.DrawLine(TaxPens.Regular, 605, 517, 686, 517);
            g.DrawLine(TaxPens.Regular, 605, 541, 686, 541);
            g.DrawLine(TaxPens.Regular, 605, 565, 686, 565);
            g.DrawLine(TaxPens.Regular, 605, 589, 686, 589);
            g.DrawLine(TaxPens.Regular, 668, 430, 668, 590);
            g.DrawLine(TaxPens.Regular, 683, 613, 764, 613);
            g.DrawLine(TaxPens.Regular, 746, 598, 746, 614);
            g.DrawLine(TaxPens.Regular, 605, 678, 686, 678);
            g.DrawLine(TaxPens.Regular, 605, 702, 686, 702);
            g.DrawLine(TaxPens.Regular, 605, 726, 686, 726);
            g.DrawLine(TaxPens.Regular, 605, 750, 686, 750);
            g.DrawLine(TaxPens.Regular, 605, 774, 686, 774);
            g.DrawLine(TaxPens.Regular, 605, 798, 686, 798);
            g.DrawLine(TaxPens.Regular, 605, 818, 686, 818);
            g.DrawLine(TaxPens.Regular, 605, 839, 686, 839);
            g.DrawLine(TaxPens.Regular, 605, 863, 686, 863);
            g.DrawLine(TaxPens.Regular, 605, 887, 686, 887);
            g.DrawLine(TaxPens.Regular, 605, 911, 686, 911);
            g.DrawLine(TaxPens.Regular, 605, 935, 686, 935);
            g.DrawLine(TaxPens.Regular, 668, 663, 668, 936);
            g.DrawLine(TaxPens.Regular, 683, 959, 764, 959);
            g.DrawLine(TaxPens.Regular, 746, 944, 746, 960);
            g.DrawLine(TaxPens.Regular, 605, 1007, 686, 1007);
            g.DrawLine(TaxPens.Regular, 605, 1031, 686, 1031);
            g.DrawLine(TaxPens.Regular, 605, 1055, 686, 1055);
            g.DrawLine(TaxPens.Regular, 605, 1095, 686, 1095);
            g.DrawLine(TaxPens.Regular, 605, 1119, 686, 1119);
            g.DrawLine(TaxPens.Regular, 605, 1143, 686, 1143);
            g.DrawLine(TaxPens.Regular, 605, 1167, 686, 1167);
            g.DrawLine(TaxPens.Regular, 605, 1191, 686, 1191);
            g.DrawLine(TaxPens.Regular, 605, 1215, 686, 1215);
            g.DrawLine(TaxPens.Regular, 605, 1239, 686, 1239);
            g.DrawLine(TaxPens.Regular, 605, 1263, 686, 1263);
            g.DrawLine(TaxPens.Regular, 605, 1287, 686, 1287);
            g.DrawLine(TaxPens.Regular, 605, 1311, 686, 1311);
            g.DrawLine(TaxPens.Regular, 605, 1335, 686, 1335);
            g.DrawLine(TaxPens.Regular, 605, 1357, 686, 1357);
            g.DrawLine(TaxPens.Regular, 605, 1381, 686, 1381);
            g.DrawLine(TaxPens.Regular, 605, 1405, 686, 1405);
            g.DrawLine(TaxPens.Regular, 605, 1428, 686, 1428);
            g.DrawLine(TaxPens.Regular, 605, 1452, 686, 1452);
            g.DrawLine(TaxPens.Regular, 605, 1476, 686, 1476);
            g.DrawLine(TaxPens.Regular, 605, 1500, 686, 1500);
            g.DrawLine(TaxPens.Regular, 605, 1524, 686, 1524);
            g.DrawLine(TaxPens.Regular, 605, 1548, 686, 1548);
            g.DrawLine(TaxPens.Regular, 605, 1572, 686, 1572);
            g.DrawLine(TaxPens.Regular, 668, 992, 668, 1573);
            g.DrawLine(TaxPens.Regular, 683, 1596, 764, 1596);
            g.DrawLine(TaxPens.Regular, 746, 1581, 746, 1597);
            g.DrawLine(TaxPens.Regular, 605, 1646, 686, 1646);
            g.DrawLine(TaxPens.Regular, 605, 1670, 686, 1670);
            g.DrawLine(TaxPens.Regular, 605, 1694, 686, 1694);
            g.DrawLine(TaxPens.Regular, 605, 1718, 686, 1718);
            // First carrying-charges vertical segment, 1631 to 1719, matching the English split.
            g.DrawLine(TaxPens.Regular, 668, 1631, 668, 1719);
            g.DrawLine(TaxPens.Regular, 605, 1742, 686, 1742);
            g.DrawLine(TaxPens.Regular, 605, 1782, 686, 1782);
            g.DrawLine(TaxPens.Regular, 605, 1806, 686, 1806);
            g.DrawLine(TaxPens.Regular, 605, 1830, 686, 1830);
            g.DrawLine(TaxPens.Regular, 605, 1852, 686, 1852);
            g.DrawLine(TaxPens.Regular, 605, 1876, 686, 1876);
            g.DrawLine(TaxPens.Regular, 605, 1899, 686, 1899);
            g.DrawLine(TaxPens.Regular, 605, 1923, 686, 1923);
            g.DrawLine(TaxPens.Regular, 605, 1963, 686, 1963);
            // Second carrying-charges vertical segment, 1727 to 1964.
            g.DrawLine(TaxPens.Regular, 668, 1727, 668, 1964);
            g.DrawLine(TaxPens.Regular, 683, 1987, 764, 1987);
            // Short vertical for the Line231 total box, 1972 to 1988, the last element drawn.
            g.DrawLine(TaxPens.Regular, 746, 1972, 746, 1988);
        }
    }
}
