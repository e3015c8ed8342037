/*
 * Computes the rows of a gains-and-losses-on-dispositions schedule and draws its printed page in
 * English and French. Each static script receives a CurrentContextCS, reads named fields through
 * it, combines them and writes one result back with Context.Assign keyed by
 * Context.CurrentMultiple(). The class holds no fields, so all state shared between scripts lives
 * in the context's named groups: the first argument names the group (S3_0, S3, S3QSBC and others),
 * the second the field. Values flow in stages: cumulative proceeds, cost and outlays are copied
 * from the per-category groups, turned into gains, combined with slip amounts into line totals,
 * and finally fed to presence values, summary totals and the print decision. A script must
 * therefore run after every script whose field it reads. The two Paint methods draw the fixed
 * layout, changing the caller's StringFormat between draw calls.
 */
using System;
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, and every method works from its parameters alone, so nothing
    /// carries over between calls inside the class; ordering between scripts is a matter of which
    /// fields in Context are already current.
    /// </summary>
    internal sealed class S3_0
    {
        /// <summary>
        /// Presence value for the QSBC proceeds row. When Line106_P1 or S3_16_P1 is nonzero, the
        /// result is Line106_P1 if it is positive and 1 otherwise. When both are zero it is 0. The
        /// 1 keeps the row marked as in use even when the proceeds figure is zero or negative:
        /// Line106_P1 = 0 with S3_16_P1 = -800 gives 1, while Line106_P1 = 12,500 gives 12,500.
        /// This script reads S3_16_P1, so S3_7_P1, S3Part1_Slips_P1 and S3_16_P1 have to be current
        /// first.
        /// </summary>
        public static void S3_0_S3_18_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line106_P1");
            // Both inputs are reduced to zero tests and joined with OR, so a total coming only
            // from slips still activates the row.
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "S3_16_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                // The <= test sends zero and negative proceeds alike to 1, so whenever the row is
                // active the stored value is nonzero. Proceeds of -40 give 1, not -40.
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            // t_6 is still 0 whenever t_5 is false, so this second conditional yields the same
            // value as t_6 in both branches.
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            // Context.Round is applied with zero digits after the value is chosen, so a fractional
            // figure such as 12,500.40 is rounded, while the forced 1 and the inactive 0 are
            // already whole.
            decimal t_8 = Context.Round(t_7, 0);
            // CurrentMultiple() keys the write, the same addressing every script in this class
            // uses for its result.
            Context.Assign("S3_0", "S3_18_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Presence value for the QSBC cost-and-outlays side. It is active when QSBC1Cost1_P1 +
        /// QSBC1Expenses1_P1 or S3_16_P1 is nonzero, and then returns S3_16_P1, or 1 if that is
        /// exactly zero. Unlike the proceeds form of this pattern, a negative S3_16_P1 passes
        /// through: cost 9,000, outlays 500 and S3_16_P1 = -1,200 give -1,200, while cost 9,000
        /// with S3_16_P1 = 0 gives 1.
        /// </summary>
        public static void S3_0_S3_Line107_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_2 = Context.GetValue("S3_0", "QSBC1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "QSBC1Expenses1_P1");
            // Cost and outlays are tested as one sum, so entries that cancel, such as 300 and
            // -300, count as no activity.
            decimal t_4 = ( t_2 + t_3 );
            bool t_5 = ( t_4 != Convert.ToDecimal(0) );
            bool t_6 = ( t_1 != Convert.ToDecimal(0) );
            bool t_7 = ( t_5 || t_6 );
            decimal t_8 = 0;
            if ( t_7 ) {
                // Only an exact zero is replaced. The == test, unlike the <= test on proceeds
                // rows, keeps losses as they are.
                t_8 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_9 = ( t_7 ? t_8 : Convert.ToDecimal(0) );
            // Rounding comes after selection, so a total of -1,200.60 reaches Round as is; it is
            // not replaced by 1.
            decimal t_10 = Context.Round(t_9, 0);
            Context.Assign("S3_0", "S3_Line107_P1", Context.CurrentMultiple(), t_10);
        }

        /// <summary>
        /// Adds the QSBC total S3_16_P1, the farm-and-fish total S3_33_P1 and Line124_P1.
        /// Line124_P1 is a straight copy of S3_42_P1, so once both are current this equals
        /// S3Line3bP1. Example: 4,000 + (-1,000) + 2,500 = 5,500.
        /// </summary>
        public static void S3_0_ECGains_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_3 = ( t_1 + t_2 );
            decimal t_4 = Context.GetValue("S3_0", "Line124_P1");
            decimal t_5 = ( t_3 + t_4 );
            Context.Assign("S3_0", "ECGains_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Fills QSBC1Name1 in group S3 with the text of S3.S3_14 when the S3QSBC description is
        /// non-empty or S3.S3_7 is above zero, and with an empty string otherwise. A blank
        /// description together with a zero or negative S3_7 leaves the field empty. The amount
        /// tested is the S3 field, not the S3_0 field S3_7_P1 computed below.
        /// </summary>
        public static void S3_0_SanCalc109_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3QSBC", "S3_QSBC_Description");
            // String != in C# compares by value, and a null from GetValueStr would also differ
            // from "", so it too would count as a description.
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3", "S3_7");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                // S3_14 is read only when the row is in use; otherwise the empty string below is
                // stored.
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "QSBC1Name1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative proceeds from S3QSBC into S3_0. S3_7_P1 and Line106_P1 read this copy,
        /// and the F339Support_P1 and PrintS3_P1 totals include it.
        /// </summary>
        public static void S3_0_QSBC1Proceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QSBC", "S3_QSBC_CumTP_POD_P1");
            Context.Assign("S3_0", "QSBC1Proceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative cost from S3QSBC. Both the gain in S3_7_P1 and the cost-side presence
        /// test in S3_Line107_P1 read it.
        /// </summary>
        public static void S3_0_QSBC1Cost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QSBC", "S3_QSBC_CumTP_Cost_P1");
            Context.Assign("S3_0", "QSBC1Cost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative outlays from S3QSBC, writing them under group S3. The gain and
        /// cost-side presence scripts fetch QSBC1Expenses1_P1 by name.
        /// </summary>
        public static void S3_0_QSBC1Expenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QSBC", "S3_QSBC_CumTP_Outlays_P1");
            Context.Assign("S3", "QSBC1Expenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// QSBC gain: proceeds minus the sum of cost and outlays. Example: 20,000 - (12,000 + 750)
        /// = 7,250. A result below zero is stored as a loss; nothing clamps it.
        /// </summary>
        public static void S3_0_S3_7_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QSBC1Proceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "QSBC1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "QSBC1Expenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_7_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Adds T5013Summary's T5013SBox153 to T3Sum_1's T3Box30QSBC_P1. The result, stored under
        /// S3, is the slip amount that S3_16_P1 adds to the schedule gain. Example: 600 + 500 =
        /// 1,100.
        /// </summary>
        public static void S3_0_S3Part1_Slips_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("T5013Summary", "T5013SBox153");
            decimal t_2 = Context.GetValue("T3Sum_1", "T3Box30QSBC_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3", "S3Part1_Slips_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Copies the QSBC proceeds into Line106_P1. S3_18_P1 tests this line value, and both
        /// summary flags add it alongside QSBC1Proceeds1_P1.
        /// </summary>
        public static void S3_0_Line106_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QSBC1Proceeds1_P1");
            Context.Assign("S3_0", "Line106_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// QSBC total: schedule gain S3_7_P1 plus slip amount S3Part1_Slips_P1. Example: 7,250 +
        /// 1,100 = 8,350. ECGains_P1, S3Line3bP1, S3_LineA_P1 and both QSBC presence scripts read
        /// it, so this must run after its two inputs and before those readers.
        /// </summary>
        public static void S3_0_S3_16_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_7_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3Part1_Slips_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "S3_16_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Fills QFPAddress1 in S3 with S3.S3_14 when the S3QFP description is non-empty or
        /// S3_0.S3_25_P1 is above zero, and with an empty string otherwise. Unlike the QSBC name
        /// script, the gain tested here is the S3_0 field, so S3_25_P1 must be current first.
        /// </summary>
        public static void S3_0_SanCalc108_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3QFP", "S3_QFP_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3_0", "S3_25_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "QFPAddress1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative QFP proceeds from S3QFP, stored under S3. S3_25_P1 and Line109_P1 read
        /// it by name, and both summary flags include it.
        /// </summary>
        public static void S3_0_QFPProceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFP", "S3_QFP_CumTP_POD_P1");
            Context.Assign("S3", "QFPProceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative QFP cost. It feeds the QFP gain and the combined cost test in
        /// S3_Line110_P1.
        /// </summary>
        public static void S3_0_QFPCost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFP", "S3_QFP_CumTP_Cost_P1");
            Context.Assign("S3_0", "QFPCost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative QFP outlays under S3. S3_25_P1 and S3_Line110_P1 read QFPExpenses1_P1.
        /// </summary>
        public static void S3_0_QFPExpenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFP", "S3_QFP_CumTP_Outlays_P1");
            Context.Assign("S3", "QFPExpenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// QFP gain: proceeds less cost and outlays. Example: 50,000 - (30,000 + 2,000) = 18,000.
        /// S3_33_P1 and both summary flags read it, as does SanCalc108 through its above-zero test.
        /// </summary>
        public static void S3_0_S3_25_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QFPProceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "QFPCost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "QFPExpenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_25_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Presence value for the farm-and-fish cost side. It is active when QFP cost + outlays +
        /// QFish cost + outlays is nonzero or S3_33_P1 is nonzero, and then returns S3_33_P1, or 1
        /// if that is exactly zero. Example: QFP cost 30,000, outlays 2,000, fish amounts 0 and
        /// S3_33_P1 = 0 give 1. With S3_33_P1 = -4,000 the loss is returned as is.
        /// </summary>
        public static void S3_0_S3_Line110_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_2 = Convert.ToDecimal(0);
            // t_2 collects QFP cost plus outlays; the zero it started from is overwritten at once.
            t_2 = Context.GetValue("S3_0", "QFPCost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "QFPExpenses1_P1");
            t_2 += t_3;
            decimal t_4 = Convert.ToDecimal(0);
            // t_4 collects the same two amounts for the fish property, so the test below covers
            // both property kinds.
            t_4 = Context.GetValue("S3_0", "QFishCost1_P1");
            decimal t_5 = Context.GetValue("S3_0", "QFishExpenses1_P1");
            t_4 += t_5;
            // All four amounts are summed before the zero test, so offsetting entries across the
            // two groups read as inactive.
            decimal t_6 = ( t_2 + t_4 );
            bool t_7 = ( t_6 != Convert.ToDecimal(0) );
            bool t_8 = ( t_1 != Convert.ToDecimal(0) );
            bool t_9 = ( t_7 || t_8 );
            decimal t_10 = 0;
            if ( t_9 ) {
                t_10 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_11 = ( t_9 ? t_10 : Convert.ToDecimal(0) );
            decimal t_12 = Context.Round(t_11, 0);
            Context.Assign("S3_0", "S3_Line110_P1", Context.CurrentMultiple(), t_12);
        }

        /// <summary>
        /// Presence value for the farm-and-fish proceeds row, with the same shape as S3_18_P1. When
        /// Line109_P1 or S3_33_P1 is nonzero it returns Line109_P1 if positive, else 1; otherwise
        /// it returns 0. Example: Line109_P1 = 0 with S3_33_P1 = 600 coming only from slips gives
        /// 1.
        /// </summary>
        public static void S3_0_S3_35_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line109_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "S3_33_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_35_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Fills sanUser253 in S3 with S3.S3_14 when the S3QFish description is non-empty or
        /// S3.S3_FishGain is above zero. The gain tested is read from group S3, while the fish gain
        /// computed below is written to S3_0 as S3_FishGain_P1.
        /// </summary>
        public static void S3_0_SanCalc106_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3QFish", "S3_QFish_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3", "S3_FishGain");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "sanUser253", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative fish-property proceeds. The fish gain and the combined proceeds figure
        /// Line109_P1 read it.
        /// </summary>
        public static void S3_0_QFishProceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFish", "S3_QFish_CumTP_POD_P1");
            Context.Assign("S3_0", "QFishProceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative fish-property cost. It is used by the fish gain and by the combined
        /// cost test in S3_Line110_P1.
        /// </summary>
        public static void S3_0_QFishCost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFish", "S3_QFish_CumTP_Cost_P1");
            Context.Assign("S3_0", "QFishCost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative fish-property outlays. Same readers as the cost copy above.
        /// </summary>
        public static void S3_0_QFishExpenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3QFish", "S3_QFish_CumTP_Outlays_P1");
            Context.Assign("S3_0", "QFishExpenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Fish-property gain: proceeds less cost and outlays. Example: 8,000 - (5,000 + 250) =
        /// 2,750. A loss stays negative.
        /// </summary>
        public static void S3_0_S3_FishGain_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QFishProceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "QFishCost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "QFishExpenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_FishGain_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Adds T5013SBox154 from T5013Summary and T3Box30QFP_P1 from T3Sum_1, stored under S3 as
        /// the slip amount that S3_33_P1 includes. Example: 250 + 150 = 400.
        /// </summary>
        public static void S3_0_S3Part2_Slips_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("T5013Summary", "T5013SBox154");
            decimal t_2 = Context.GetValue("T3Sum_1", "T3Box30QFP_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3", "S3Part2_Slips_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Combined farm-and-fish proceeds: QFPProceeds1_P1 + QFishProceeds1_P1. Example: 50,000 +
        /// 8,000 = 58,000. Stored under S3. S3_35_P1 tests it, and both summary flags add it.
        /// </summary>
        public static void S3_0_Line109_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QFPProceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "QFishProceeds1_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3", "Line109_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Farm-and-fish total: QFP gain plus fish gain plus slip amount. Example: 18,000 + 2,750 +
        /// 400 = 21,150. It must follow S3_25_P1, S3_FishGain_P1 and S3Part2_Slips_P1. ECGains_P1,
        /// S3Line3bP1, S3_LineA_P1 and the farm-and-fish presence scripts read it.
        /// </summary>
        public static void S3_0_S3_33_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_25_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_FishGain_P1");
            decimal t_3 = Context.GetValue("S3_0", "S3Part2_Slips_P1");
            decimal t_4 = ( t_1 + t_2 + t_3 );
            Context.Assign("S3_0", "S3_33_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Presence value for the foreclosure cost side. It is active when QFPCost3_P1 +
        /// QFPExpenses3_P1 or Line124_P1 is nonzero, and returns Line124_P1, or 1 when that is
        /// exactly zero, keeping negative values. Example: cost 35,000 with Line124_P1 = 0 gives 1;
        /// Line124_P1 = -1,500 gives -1,500.
        /// </summary>
        public static void S3_0_S3_Line124_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line124_P1");
            decimal t_2 = Context.GetValue("S3_0", "QFPCost3_P1");
            decimal t_3 = Context.GetValue("S3_0", "QFPExpenses3_P1");
            decimal t_4 = ( t_2 + t_3 );
            bool t_5 = ( t_4 != Convert.ToDecimal(0) );
            bool t_6 = ( t_1 != Convert.ToDecimal(0) );
            bool t_7 = ( t_5 || t_6 );
            decimal t_8 = 0;
            if ( t_7 ) {
                t_8 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_9 = ( t_7 ? t_8 : Convert.ToDecimal(0) );
            decimal t_10 = Context.Round(t_9, 0);
            Context.Assign("S3_0", "S3_Line124_P1", Context.CurrentMultiple(), t_10);
        }

        /// <summary>
        /// Presence value for the foreclosure proceeds row. When Line123_P1 or Line124_P1 is
        /// nonzero it returns Line123_P1 if positive, else 1; otherwise 0. Line124_P1 carries the
        /// T5013SBox155 amount through S3_42_P1, so a slip amount with no schedule proceeds still
        /// yields 1.
        /// </summary>
        public static void S3_0_S3_Line123_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line123_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "Line124_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_Line123_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Fills S3_37_P1 in S3 with S3.S3_14 when S3_QualifiedPropertyForeclosures has a non-empty
        /// S3_QMortgage_Description or S3_42_P1 is above zero. A total that is positive only
        /// because of the slip amount also fills it.
        /// </summary>
        public static void S3_0_S3_37_P1_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3_QualifiedPropertyForeclosures", "S3_QMortgage_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3_0", "S3_42_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "S3_37_P1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative foreclosure proceeds under S3. S3_42_P1 and Line123_P1 read
        /// QFPProceeds3_P1, and both summary flags add it.
        /// </summary>
        public static void S3_0_QFPProceeds3_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_QualifiedPropertyForeclosures", "S3QForeclosures_CumTP_POD_P1");
            Context.Assign("S3", "QFPProceeds3_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative foreclosure cost. It feeds S3_42_P1 and the cost test in
        /// S3_Line124_P1.
        /// </summary>
        public static void S3_0_QFPCost3_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_QualifiedPropertyForeclosures", "S3QForeclosures_CumTP_Cost_P1");
            Context.Assign("S3_0", "QFPCost3_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative foreclosure outlays under S3. Same readers as the cost copy above.
        /// </summary>
        public static void S3_0_QFPExpenses3_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_QualifiedPropertyForeclosures", "S3QForeclosures_CumTP_Outlays_P1");
            Context.Assign("S3", "QFPExpenses3_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Foreclosure total: (proceeds - cost - outlays) plus T5013Summary.T5013SBox155. Example:
        /// 40,000 - (35,000 + 1,000) + 0 = 4,000. A slip amount alone, such as 700 with no schedule
        /// entries, gives 700. Line124_P1 copies this value, so that copy must run afterwards.
        /// </summary>
        public static void S3_0_S3_42_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QFPProceeds3_P1");
            decimal t_2 = Context.GetValue("S3_0", "QFPCost3_P1");
            decimal t_3 = Context.GetValue("S3_0", "QFPExpenses3_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            decimal t_6 = Context.GetValue("T5013Summary", "T5013SBox155");
            decimal t_7 = ( t_5 + t_6 );
            Context.Assign("S3_0", "S3_42_P1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Sum of the three qualified-property totals S3_16_P1, S3_33_P1 and S3_42_P1. Example:
        /// 8,350 + 21,150 + 4,000 = 33,500. Same value as ECGains_P1 whenever Line124_P1 is
        /// current.
        /// </summary>
        public static void S3_0_S3Line3bP1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_3 = Context.GetValue("S3_0", "S3_42_P1");
            decimal t_4 = ( t_1 + t_2 + t_3 );
            Context.Assign("S3_0", "S3Line3bP1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Copies QFPProceeds3_P1 into Line123_P1, the figure tested by S3_Line123_P1 and added by
        /// both summary flags.
        /// </summary>
        public static void S3_0_Line123_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "QFPProceeds3_P1");
            Context.Assign("S3_0", "Line123_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies S3_42_P1 into Line124_P1. ECGains_P1, S3_LineA_P1 and the two foreclosure
        /// presence scripts read this copy rather than S3_42_P1, so it must run between them.
        /// </summary>
        public static void S3_0_Line124_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_42_P1");
            Context.Assign("S3_0", "Line124_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Fills Shares1Name1 in S3 with S3.S3_14 when the S3_Shares description is non-empty or
        /// S3_62_P1 is above zero. Because S3_62_P1 includes T5008Sum_1 data, a gain coming only
        /// from that source still fills the name.
        /// </summary>
        public static void S3_0_SanCalc30_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3_Shares", "S3_Shares_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3_0", "S3_62_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "Shares1Name1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Shares proceeds combine the schedule's cumulative proceeds with T5008.T5008_POD_Period1.
        /// Example: 15,000 + 5,000 = 20,000. Line131_P1 builds on this value.
        /// </summary>
        public static void S3_0_Shares1Proceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_Shares", "S3_Shares_CumTP_POD_P1");
            decimal t_2 = Context.GetValue("T5008", "T5008_POD_Period1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "Shares1Proceeds1_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Shares cost combines schedule cost with T5008.T5008_ACB_Period1, and is read by the cost
        /// test in S3_Line132_P1.
        /// </summary>
        public static void S3_0_Shares1Cost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_Shares", "S3_Shares_CumTP_Cost_P1");
            decimal t_2 = Context.GetValue("T5008", "T5008_ACB_Period1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "Shares1Cost1_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Shares outlays come from the schedule only; no T5008 field is added, unlike proceeds and
        /// cost.
        /// </summary>
        public static void S3_0_Shares1Expenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_Shares", "S3_Shares_CumTP_Outlays_P1");
            Context.Assign("S3_0", "Shares1Expenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Shares gain is the schedule's own cumulative gain field plus T5008Sum_1.T5008_91_P1. It
        /// is not recomputed from the proceeds, cost and outlays fields above, so those can change
        /// without moving this value. Example: 3,000 + 1,500 = 4,500.
        /// </summary>
        public static void S3_0_S3_62_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_Shares", "S3_Shares_CumTP_Gain_P1");
            decimal t_2 = Context.GetValue("T5008Sum_1", "T5008_91_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "S3_62_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Adds T1206WS's T1206_CapitalGainDE and T1206_LineDDE to T1206.T1206_LineC. The sum
        /// becomes T1206GainP1, a term of Line132_P1. Example: 100 + 0 + (-400) = -300.
        /// </summary>
        public static void S3_0_T1206GainP1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("T1206WS", "T1206_CapitalGainDE");
            decimal t_2 = Context.GetValue("T1206WS", "T1206_LineDDE");
            decimal t_3 = Context.GetValue("T1206", "T1206_LineC");
            decimal t_4 = ( t_1 + t_2 + t_3 );
            Context.Assign("S3_0", "T1206GainP1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Copies T1170Pd_1.Line68215Col8 into SanCalc6 in S3_0, where Line132_P1 adds it.
        /// </summary>
        public static void S3_0_SanCalc6_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("T1170Pd_1", "Line68215Col8");
            Context.Assign("S3_0", "SanCalc6", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Shares proceeds line: Shares1Proceeds1_P1 plus T1170Pd_1.Line68214, but only when
        /// S3_Field68215Cond in that group is above zero. Example: proceeds 20,000, condition 1 and
        /// Line68214 = 3,000 give 23,000. With the condition at 0 or below, the extra amount is
        /// skipped and 20,000 is stored.
        /// </summary>
        public static void S3_0_Line131_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Shares1Proceeds1_P1");
            decimal t_2 = Context.GetValue("T1170Pd_1", "S3_Field68215Cond");
            bool t_3 = ( t_2 > Convert.ToDecimal(0) );
            decimal t_4 = 0;
            if ( t_3 ) {
                // Line68214 is read only when the condition holds; otherwise t_4 stays 0 and the
                // conditional below picks 0 as well.
                t_4 = Context.GetValue("T1170Pd_1", "Line68214");
            }
            decimal t_5 = ( t_3 ? t_4 : Convert.ToDecimal(0) );
            decimal t_6 = ( t_1 + t_5 );
            Context.Assign("S3_0", "Line131_P1", Context.CurrentMultiple(), t_6);
        }

        /// <summary>
        /// Presence value for the shares proceeds row, built from Line131_P1 and Line132_P1 in the
        /// same way as S3_18_P1. Positive Line131_P1 passes through, while zero or negative becomes
        /// 1 if either line is nonzero. Example: Line131_P1 = 0 and Line132_P1 = 200 from SanCalc6
        /// give 1.
        /// </summary>
        public static void S3_0_S3_Line131_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line131_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "Line132_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_Line131_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Presence value for the shares cost side. It is active when Shares1Cost1_P1 +
        /// Shares1Expenses1_P1 or Line132_P1 is nonzero, and returns Line132_P1, or 1 if it is
        /// exactly zero, keeping a negative total.
        /// </summary>
        public static void S3_0_S3_Line132_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line132_P1");
            decimal t_2 = Context.GetValue("S3_0", "Shares1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "Shares1Expenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            bool t_5 = ( t_4 != Convert.ToDecimal(0) );
            bool t_6 = ( t_1 != Convert.ToDecimal(0) );
            bool t_7 = ( t_5 || t_6 );
            decimal t_8 = 0;
            if ( t_7 ) {
                t_8 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_9 = ( t_7 ? t_8 : Convert.ToDecimal(0) );
            decimal t_10 = Context.Round(t_9, 0);
            Context.Assign("S3_0", "S3_Line132_P1", Context.CurrentMultiple(), t_10);
        }

        /// <summary>
        /// Shares total: S3_62_P1 + SanCalc6 + T1206GainP1. Example: 4,500 + 200 + (-300) = 4,400.
        /// All three scripts must run first. S3_LineA_P1 and both summary flags read the result.
        /// </summary>
        public static void S3_0_Line132_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_62_P1");
            decimal t_2 = Context.GetValue("S3_0", "SanCalc6");
            decimal t_3 = Context.GetValue("S3_0", "T1206GainP1");
            decimal t_4 = ( t_1 + t_2 + t_3 );
            Context.Assign("S3_0", "Line132_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Presence value for the real-estate proceeds row from Line136_P1 and Line138_P1, with the
        /// same positive-or-1 rule as S3_18_P1. The result is written under group S3, not S3_0.
        /// </summary>
        public static void S3_0_S3_Line136_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line136_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "Line138_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3", "S3_Line136_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Presence value for the real-estate gain side. Unlike the other cost-side scripts, the
        /// activity test uses Line136_P1 and Line138_P1 rather than cost and outlays. The result is
        /// Line138_P1, or 1 if that is exactly zero. Example: Line136_P1 = 300,000 and Line138_P1 =
        /// 0 give 1, and Line138_P1 = -5,000 gives -5,000.
        /// </summary>
        public static void S3_0_S3_Line138_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line138_P1");
            decimal t_2 = Context.GetValue("S3_0", "Line136_P1");
            bool t_3 = ( t_2 != Convert.ToDecimal(0) );
            bool t_4 = ( t_1 != Convert.ToDecimal(0) );
            bool t_5 = ( t_3 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_Line138_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Fills Real1Address1 in S3 with S3.S3_14 when the S3RealEstate description is non-empty
        /// or S3.S3_73 is above zero. The amount comes from group S3, not the S3_0 gain S3_73_P1.
        /// </summary>
        public static void S3_0_SanCalc3547_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3RealEstate", "S3_Real_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3", "S3_73");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "Real1Address1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative real-estate proceeds under S3. S3_73_P1 and Line136_P1 read
        /// Real1Proceeds1_P1, and both summary flags add it.
        /// </summary>
        public static void S3_0_Real1Proceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3RealEstate", "S3_Real_CumTP_POD_P1");
            decimal t_2 = Convert.ToDecimal(0);
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3", "Real1Proceeds1_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Copies cumulative real-estate cost into S3_0, where S3_73_P1 uses it.
        /// </summary>
        public static void S3_0_Real1Cost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3RealEstate", "S3_Real_CumTP_Cost_P1");
            decimal t_2 = Convert.ToDecimal(0);
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "Real1Cost1_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Copies cumulative real-estate outlays under S3; S3_73_P1 reads Real1Expenses1_P1.
        /// </summary>
        public static void S3_0_Real1Expenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3RealEstate", "S3_Real_CumTP_Outlays_P1");
            Context.Assign("S3", "Real1Expenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Real-estate gain: proceeds less cost and outlays. Example: 300,000 - (220,000 + 15,000)
        /// = 65,000. SanCalc104 and SanCalc92 also test this value above zero.
        /// </summary>
        public static void S3_0_S3_73_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Real1Proceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "Real1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "Real1Expenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_73_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Real-estate proceeds line: Real1Proceeds1_P1 plus T1170Pd_2.Line68218 when
        /// S3_Field68219Cond in T1170Pd_2 is above zero. This is the same gating as Line131_P1, but
        /// on T1170Pd_2. Example: 300,000 + 0 with the condition off gives 300,000.
        /// </summary>
        public static void S3_0_Line136_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Real1Proceeds1_P1");
            decimal t_2 = Context.GetValue("T1170Pd_2", "S3_Field68219Cond");
            bool t_3 = ( t_2 > Convert.ToDecimal(0) );
            decimal t_4 = 0;
            if ( t_3 ) {
                t_4 = Context.GetValue("T1170Pd_2", "Line68218");
            }
            decimal t_5 = ( t_3 ? t_4 : Convert.ToDecimal(0) );
            decimal t_6 = ( t_1 + t_5 );
            Context.Assign("S3_0", "Line136_P1", Context.CurrentMultiple(), t_6);
        }

        /// <summary>
        /// Real-estate total: S3_73_P1 plus T1170Pd_2.Line68219Col8, added with no condition,
        /// unlike the proceeds line above. Example: 65,000 + 0 = 65,000.
        /// </summary>
        public static void S3_0_Line138_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_73_P1");
            decimal t_2 = Context.GetValue("T1170Pd_2", "Line68219Col8");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "Line138_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Fills Bonds1Maturity1_P1 in S3 with S3.S3_14 when the S3Bonds description is not blank
        /// or S3_85_P1 is above zero. Blankness here is decided by Context.IfBlank instead of a
        /// comparison with "", so what counts as blank is whatever IfBlank decides.
        /// </summary>
        public static void S3_0_Bonds1Maturity1_P1_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3Bonds", "S3_Bonds_Description");
            bool t_2 = Context.IfBlank(t_1);
            bool t_3 = ( !(t_2) );
            decimal t_4 = Context.GetValue("S3_0", "S3_85_P1");
            bool t_5 = ( t_4 > Convert.ToDecimal(0) );
            bool t_6 = ( t_3 || t_5 );
            string t_7 = String.Empty;
            if ( t_6 ) {
                t_7 = Context.GetValueStr("S3", "S3_14");
            }
            string t_8 = ( t_6 ? t_7 : "" );
            Context.Assign("S3", "Bonds1Maturity1_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Copies cumulative bond proceeds. S3_85_P1 and Line151_P1 read it, and both summary flags
        /// add it.
        /// </summary>
        public static void S3_0_Bonds1Proceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Bonds", "S3_Bonds_CumTP_POD_P1");
            Context.Assign("S3_0", "Bonds1Proceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative bond cost. It feeds S3_85_P1 and the combined cost test in
        /// S3_Line153_P1.
        /// </summary>
        public static void S3_0_Bonds1Cost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Bonds", "S3_Bonds_CumTP_Cost_P1");
            Context.Assign("S3_0", "Bonds1Cost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative bond outlays. Same readers as the cost copy above.
        /// </summary>
        public static void S3_0_Bonds1Expenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Bonds", "S3_Bonds_CumTP_Outlays_P1");
            Context.Assign("S3_0", "Bonds1Expenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Bond gain: proceeds less cost and outlays. Example: 10,000 - (10,200 + 50) = -250. The
        /// loss is kept.
        /// </summary>
        public static void S3_0_S3_85_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Bonds1Proceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "Bonds1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "Bonds1Expenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_85_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Writes a fixed label string into S3.sanCalc720. No input is read, so the result is the
        /// same on every run.
        /// </summary>
        public static void S3_0_sanCalc3554_Script(CurrentContextCS Context) {
            string t_1 = "Crypto assets";
            Context.Assign("S3", "sanCalc720", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies S3Crypto's cumulative proceeds into sanCalc3557 in S3_0.
        /// </summary>
        public static void S3_0_sanCalc3557_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_POD_P1");
            Context.Assign("S3_0", "sanCalc3557", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies S3Crypto's cumulative cost into S3Crypto_Cost_P1 in S3_0.
        /// </summary>
        public static void S3_0_S3Crypto_Cost_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Cost_P1");
            Context.Assign("S3_0", "S3Crypto_Cost_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies S3Crypto's cumulative outlays into S3Crypto_Outlays_P1 in S3_0.
        /// </summary>
        public static void S3_0_S3Crypto_Outlays_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Outlays_P1");
            Context.Assign("S3_0", "S3Crypto_Outlays_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Crypto gain computed from the S3Crypto fields themselves, so it does not wait on the
        /// copies above. Example: 6,000 - (4,500 + 100) = 1,400. Line153_P1 adds it.
        /// </summary>
        public static void S3_0_S3Crypto_gains_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_POD_P1");
            decimal t_2 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Cost_P1");
            decimal t_3 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Outlays_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3Crypto_gains_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Presence value for the bonds-and-crypto proceeds row from Line151_P1 and Line153_P1,
        /// with the positive-or-1 rule of S3_18_P1. Example: Line151_P1 = 16,000 gives 16,000;
        /// Line151_P1 = 0 with Line153_P1 = 1,150 gives 1.
        /// </summary>
        public static void S3_0_S3_89_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line151_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "Line153_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_89_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Presence value for the bonds-and-crypto cost side. The activity test sums bond cost and
        /// outlays with crypto cost and outlays read from S3Crypto; when active, it returns
        /// Line153_P1, or 1 if that is exactly zero.
        /// </summary>
        public static void S3_0_S3_Line153_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line153_P1");
            decimal t_2 = Context.GetValue("S3_0", "Bonds1Cost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "Bonds1Expenses1_P1");
            decimal t_4 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Cost_P1");
            decimal t_5 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_Outlays_P1");
            // Four amounts are summed before the test, so crypto cost alone, e.g. 4,500 with no
            // bonds, is enough to activate the row.
            decimal t_6 = ( t_2 + t_3 + t_4 + t_5 );
            bool t_7 = ( t_6 != Convert.ToDecimal(0) );
            bool t_8 = ( t_1 != Convert.ToDecimal(0) );
            bool t_9 = ( t_7 || t_8 );
            decimal t_10 = 0;
            if ( t_9 ) {
                t_10 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_11 = ( t_9 ? t_10 : Convert.ToDecimal(0) );
            decimal t_12 = Context.Round(t_11, 0);
            Context.Assign("S3_0", "S3_Line153_P1", Context.CurrentMultiple(), t_12);
        }

        /// <summary>
        /// Bonds-and-crypto proceeds line: bond proceeds, plus T1170Pd_1.Line68216 when
        /// S3_Field68217Cond there is above zero, plus crypto proceeds from S3Crypto. Example:
        /// 10,000 + 0 (condition off) + 6,000 = 16,000.
        /// </summary>
        public static void S3_0_Line151_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Bonds1Proceeds1_P1");
            decimal t_2 = Context.GetValue("T1170Pd_1", "S3_Field68217Cond");
            bool t_3 = ( t_2 > Convert.ToDecimal(0) );
            decimal t_4 = 0;
            if ( t_3 ) {
                t_4 = Context.GetValue("T1170Pd_1", "Line68216");
            }
            decimal t_5 = ( t_3 ? t_4 : Convert.ToDecimal(0) );
            decimal t_6 = Context.GetValue("S3Crypto", "S3Crypto_CumTP_POD_P1");
            decimal t_7 = ( t_1 + t_5 + t_6 );
            Context.Assign("S3_0", "Line151_P1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Bonds-and-crypto total: S3_85_P1 + T1170Pd_1.Line68217Col8 + S3Crypto_gains_P1, written
        /// under S3. Example: -250 + 0 + 1,400 = 1,150. The bond and crypto gain scripts must run
        /// first.
        /// </summary>
        public static void S3_0_Line153_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_85_P1");
            decimal t_2 = Context.GetValue("T1170Pd_1", "Line68217Col8");
            decimal t_3 = Context.GetValue("S3_0", "S3Crypto_gains_P1");
            decimal t_4 = ( t_1 + t_2 + t_3 );
            Context.Assign("S3", "Line153_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Presence value for the other-foreclosure proceeds row from Line154_P1 and Line155_P1,
        /// with the positive-or-1 rule. Example: Line154_P1 = 25,000 gives 25,000; Line154_P1 = 0
        /// with Line155_P1 = -2,500 gives 1.
        /// </summary>
        public static void S3_0_S3_Line154_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line154_P1");
            bool t_2 = ( t_1 != Convert.ToDecimal(0) );
            decimal t_3 = Context.GetValue("S3_0", "Line155_P1");
            bool t_4 = ( t_3 != Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            decimal t_6 = 0;
            if ( t_5 ) {
                t_6 = ( t_1 <= Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_7 = ( t_5 ? t_6 : Convert.ToDecimal(0) );
            decimal t_8 = Context.Round(t_7, 0);
            Context.Assign("S3_0", "S3_Line154_P1", Context.CurrentMultiple(), t_8);
        }

        /// <summary>
        /// Presence value for the other-foreclosure cost side. It is active when OMFCosts_P1 +
        /// OMFExpenses_P1 or Line155_P1 is nonzero, and returns Line155_P1, or 1 when that is
        /// exactly zero, so a loss such as -2,500 is returned as is.
        /// </summary>
        public static void S3_0_S3_Line155_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "Line155_P1");
            decimal t_2 = Context.GetValue("S3_0", "OMFCosts_P1");
            decimal t_3 = Context.GetValue("S3_0", "OMFExpenses_P1");
            decimal t_4 = ( t_2 + t_3 );
            bool t_5 = ( t_4 != Convert.ToDecimal(0) );
            bool t_6 = ( t_1 != Convert.ToDecimal(0) );
            bool t_7 = ( t_5 || t_6 );
            decimal t_8 = 0;
            if ( t_7 ) {
                t_8 = ( t_1 == Convert.ToDecimal(0) ) ? Convert.ToDecimal(1) : t_1;
            }
            decimal t_9 = ( t_7 ? t_8 : Convert.ToDecimal(0) );
            decimal t_10 = Context.Round(t_9, 0);
            Context.Assign("S3_0", "S3_Line155_P1", Context.CurrentMultiple(), t_10);
        }

        /// <summary>
        /// Fills S3_91 in S3 with S3.S3_14 when the S3Foreclosures description is non-empty or
        /// S3.S3_73 is above zero. The amount tested is the same S3 field the real-estate address
        /// script uses.
        /// </summary>
        public static void S3_0_SanCalc36_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3Foreclosures", "S3_Foreclosures_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3", "S3_73");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "S3_91", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Other-foreclosure proceeds merge two sources: S3Foreclosures' cumulative proceeds and
        /// S3RealEstate's S3_RealFor_CumTP_POD_P1. Example: 20,000 + 5,000 = 25,000.
        /// </summary>
        public static void S3_0_OMFProceeds_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Foreclosures", "S3_Foreclosures_CumTP_POD_P1");
            decimal t_2 = Context.GetValue("S3RealEstate", "S3_RealFor_CumTP_POD_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "OMFProceeds_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Other-foreclosure cost, from the same two sources as proceeds. S3_96_P1 and
        /// S3_Line155_P1 read it.
        /// </summary>
        public static void S3_0_OMFCosts_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Foreclosures", "S3_Foreclosures_CumTP_Cost_P1");
            decimal t_2 = Context.GetValue("S3RealEstate", "S3_RealFor_CumTP_Cost_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "OMFCosts_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Other-foreclosure outlays, again summed from S3Foreclosures and S3RealEstate.
        /// </summary>
        public static void S3_0_OMFExpenses_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3Foreclosures", "S3_Foreclosures_CumTP_Outlays_P1");
            decimal t_2 = Context.GetValue("S3RealEstate", "S3_RealFor_CumTP_Outlays_P1");
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3_0", "OMFExpenses_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Other-foreclosure gain: proceeds less cost and outlays. Example: 25,000 - (27,000 + 500)
        /// = -2,500. Line155_P1 copies it.
        /// </summary>
        public static void S3_0_S3_96_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "OMFProceeds_P1");
            decimal t_2 = Context.GetValue("S3_0", "OMFCosts_P1");
            decimal t_3 = Context.GetValue("S3_0", "OMFExpenses_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "S3_96_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Copies OMFProceeds_P1 into Line154_P1, tested by S3_Line154_P1 and added by both summary
        /// flags.
        /// </summary>
        public static void S3_0_Line154_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "OMFProceeds_P1");
            Context.Assign("S3_0", "Line154_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies S3_96_P1 into Line155_P1. S3_LineA_P1 and both other-foreclosure presence scripts
        /// read this copy, so it must follow S3_96_P1.
        /// </summary>
        public static void S3_0_Line155_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_96_P1");
            Context.Assign("S3_0", "Line155_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Fills PUPDescription1 in S3 with S3.S3_14 when the S3PUP description is non-empty or
        /// S3_0.S3_73_P1, the real-estate gain, is above zero.
        /// </summary>
        public static void S3_0_SanCalc104_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3PUP", "S3_PUP_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3_0", "S3_73_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "PUPDescription1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative PUP proceeds; S3_PUPorLPP_P1 tests this value.
        /// </summary>
        public static void S3_0_PUPProceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3PUP", "S3_PUP_CumTP_POD_P1");
            Context.Assign("S3_0", "PUPProceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative PUP cost; S3_PUPorLPP_P1 tests this value too.
        /// </summary>
        public static void S3_0_PUPCost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3PUP", "S3_PUP_CumTP_Cost_P1");
            Context.Assign("S3_0", "PUPCost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative PUP outlays into S3_0.
        /// </summary>
        public static void S3_0_PUPExpenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3PUP", "S3_PUP_CumTP_Outlays_P1");
            Context.Assign("S3_0", "PUPExpenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Takes the PUP gain from S3PUP's own cumulative gain field and stores it under S3. The
        /// proceeds, cost and outlays copies above are not combined here.
        /// </summary>
        public static void S3_0_S3_106_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3PUP", "S3_PUP_CumTP_Gain_P1");
            Context.Assign("S3", "S3_106_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Adds two Context.SumAllCondionally results: one over T2091_4's T2091_CapitalGain_P1 and
        /// one over T1255_4's T1255_CapitalGain_P1, both called with an empty third argument, "="
        /// and 0. Which entries are included is decided inside that method. The total is stored
        /// under S3 and read by Line158_P1.
        /// </summary>
        public static void S3_0_T2091_Gain_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.SumAllCondionally("T2091_4", "T2091_CapitalGain_P1", "", "=", Convert.ToDecimal(0));
            decimal t_2 = Context.SumAllCondionally("T1255_4", "T1255_CapitalGain_P1", "", "=", Convert.ToDecimal(0));
            decimal t_3 = ( t_1 + t_2 );
            Context.Assign("S3", "T2091_Gain_P1", Context.CurrentMultiple(), t_3);
        }

        /// <summary>
        /// Boolean that is true when PUP proceeds or PUP cost lies strictly between 0 and 1,000.
        /// Examples: proceeds 999 gives true; proceeds 1,000 with cost 0 gives false; proceeds -5
        /// with cost 400 gives true because of the cost. Both bounds are exclusive, so exactly 0
        /// and exactly 1,000 fail.
        /// </summary>
        public static void S3_0_S3_PUPorLPP_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "PUPProceeds1_P1");
            bool t_2 = ( t_1 > Convert.ToDecimal(0) && t_1 < Convert.ToDecimal(1000) );
            decimal t_3 = Context.GetValue("S3_0", "PUPCost1_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) && t_3 < Convert.ToDecimal(1000) );
            bool t_5 = ( t_2 || t_4 );
            Context.Assign("S3_0", "S3_PUPorLPP_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// PUP line: S3_106_P1 plus T2091_Gain_P1, passed to Context.Maximum together with 0. If
        /// Maximum returns the larger argument, 800 + (-1,200) posts 0 and 800 + 300 posts 1,100,
        /// so no loss is carried on this line. S3_LineA_P1 and both summary flags read it.
        /// </summary>
        public static void S3_0_Line158_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_106_P1");
            decimal t_2 = Context.GetValue("S3_0", "T2091_Gain_P1");
            decimal t_3 = ( t_1 + t_2 );
            decimal t_4 = Context.Maximum(new object[]{0, t_3});
            Context.Assign("S3_0", "Line158_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Fills LPPDescription1 in S3 with S3.S3_14 when the S3LPP description is non-empty or
        /// S3_0.S3_73_P1 is above zero; the gain tested is the same one the PUP description uses.
        /// </summary>
        public static void S3_0_SanCalc92_Script(CurrentContextCS Context) {
            string t_1 = Context.GetValueStr("S3LPP", "S3_LPP_Description");
            bool t_2 = ( t_1 != "" );
            decimal t_3 = Context.GetValue("S3_0", "S3_73_P1");
            bool t_4 = ( t_3 > Convert.ToDecimal(0) );
            bool t_5 = ( t_2 || t_4 );
            string t_6 = String.Empty;
            if ( t_5 ) {
                t_6 = Context.GetValueStr("S3", "S3_14");
            }
            string t_7 = ( t_5 ? t_6 : "" );
            Context.Assign("S3", "LPPDescription1", Context.CurrentMultiple(), t_7);
        }

        /// <summary>
        /// Copies cumulative LPP proceeds for LPPGain_P1.
        /// </summary>
        public static void S3_0_LPPProceeds1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3LPP", "S3_LPP_CumTP_POD_P1");
            Context.Assign("S3_0", "LPPProceeds1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative LPP cost under S3; LPPGain_P1 reads LPPCost1_P1.
        /// </summary>
        public static void S3_0_LPPCost1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3LPP", "S3_LPP_CumTP_Cost_P1");
            Context.Assign("S3", "LPPCost1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// Copies cumulative LPP outlays for LPPGain_P1.
        /// </summary>
        public static void S3_0_LPPExpenses1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3LPP", "S3_LPP_CumTP_Outlays_P1");
            Context.Assign("S3_0", "LPPExpenses1_P1", Context.CurrentMultiple(), t_1);
        }

        /// <summary>
        /// LPP gain: proceeds less cost and outlays. Example: 3,000 - (1,800 + 200) = 1,000. A
        /// negative result is kept here, and the loss scripts below handle it.
        /// </summary>
        public static void S3_0_LPPGain_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "LPPProceeds1_P1");
            decimal t_2 = Context.GetValue("S3_0", "LPPCost1_P1");
            decimal t_3 = Context.GetValue("S3_0", "LPPExpenses1_P1");
            decimal t_4 = ( t_2 + t_3 );
            decimal t_5 = ( t_1 - t_4 );
            Context.Assign("S3_0", "LPPGain_P1", Context.CurrentMultiple(), t_5);
        }

        /// <summary>
        /// Boolean that is true when the results of two Context.Sum calls add to a nonzero amount.
        /// The first covers 20 line and gain fields, the second 14 proceeds fields, and each array
        /// starts with "S3_0". Amounts are combined, not tested one by one, so a gain of 500 and a
        /// loss of -500 with everything else zero give false. PrintS3_P1 builds its first two sums
        /// from the same fields in the same order.
        /// </summary>
        public static void S3_0_F339Support_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_7_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_3 = Context.GetValue("S3_0", "S3_25_P1");
            decimal t_4 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_5 = Context.GetValue("S3_0", "S3_42_P1");
            decimal t_6 = Context.GetValue("S3_0", "Line124_P1");
            decimal t_7 = Context.GetValue("S3_0", "ECGains_P1");
            decimal t_8 = Context.GetValue("S3_0", "S3_62_P1");
            decimal t_9 = Context.GetValue("S3_0", "Line132_P1");
            decimal t_10 = Context.GetValue("S3_0", "S3_73_P1");
            decimal t_11 = Context.GetValue("S3_0", "Line138_P1");
            decimal t_12 = Context.GetValue("S3_0", "S3_85_P1");
            decimal t_13 = Context.GetValue("S3_0", "Line153_P1");
            decimal t_14 = Context.GetValue("S3_0", "S3_96_P1");
            decimal t_15 = Context.GetValue("S3_0", "Line155_P1");
            decimal t_16 = Context.GetValue("S3_0", "S3_106_P1");
            decimal t_17 = Context.GetValue("S3_0", "Line158_P1");
            decimal t_18 = Context.GetValue("S3_0", "LPPGain_P1");
            decimal t_19 = Context.GetValue("S3_0", "LPPCumLoss1_P1");
            decimal t_20 = Context.GetValue("S3_0", "Line159_P1");
            decimal t_21 = Context.Sum(new object[]{"S3_0", t_1, t_2, t_3, t_4, t_5, t_6, t_7, t_8, t_9, t_10, t_11, t_12, t_13, t_14, t_15, t_16, t_17, t_18, t_19, t_20});
            decimal t_22 = Context.GetValue("S3_0", "QSBC1Proceeds1_P1");
            decimal t_23 = Context.GetValue("S3_0", "Line106_P1");
            decimal t_24 = Context.GetValue("S3_0", "QFPProceeds1_P1");
            decimal t_25 = Context.GetValue("S3_0", "Line109_P1");
            decimal t_26 = Context.GetValue("S3_0", "QFPProceeds3_P1");
            decimal t_27 = Context.GetValue("S3_0", "Line123_P1");
            decimal t_28 = Context.GetValue("S3_0", "Shares1Proceeds1_P1");
            decimal t_29 = Context.GetValue("S3_0", "Line131_P1");
            decimal t_30 = Context.GetValue("S3_0", "Real1Proceeds1_P1");
            decimal t_31 = Context.GetValue("S3_0", "Line136_P1");
            decimal t_32 = Context.GetValue("S3_0", "Bonds1Proceeds1_P1");
            decimal t_33 = Context.GetValue("S3_0", "Line151_P1");
            decimal t_34 = Context.GetValue("S3_0", "OMFProceeds_P1");
            decimal t_35 = Context.GetValue("S3_0", "Line154_P1");
            decimal t_36 = Context.Sum(new object[]{"S3_0", t_22, t_23, t_24, t_25, t_26, t_27, t_28, t_29, t_30, t_31, t_32, t_33, t_34, t_35});
            // Gains and proceeds are added together, so activity in either group, e.g. proceeds of
            // 10,000 with a zero gain, makes the result true.
            decimal t_37 = ( t_21 + t_36 );
            bool t_38 = ( t_37 != Convert.ToDecimal(0) );
            Context.Assign("S3_0", "F339Support_P1", Context.CurrentMultiple(), t_38);
        }

        /// <summary>
        /// Carried LPP loss applied this run: Context.Maximum of 0 and LPPGain_P1, then
        /// Context.Minimum of that and CFLosses.CumLPPLoss. With Maximum and Minimum returning the
        /// larger and smaller argument: a gain of 1,000 with 2,500 carried gives 1,000; a gain of
        /// 1,000 with 400 carried gives 400; a loss of -300 gives 0. Stored under S3 and read by
        /// Line159_P1.
        /// </summary>
        public static void S3_0_LPPCumLoss1_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "LPPGain_P1");
            decimal t_2 = Context.Maximum(new object[]{0, t_1});
            decimal t_3 = Context.GetValue("CFLosses", "CumLPPLoss");
            decimal t_4 = Context.Minimum(new object[]{t_2, t_3});
            Context.Assign("S3", "LPPCumLoss1_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Net LPP line: LPPGain_P1 less LPPCumLoss1_P1, floored with Context.Maximum against 0.
        /// Examples: 1,000 - 400 = 600 and 1,000 - 1,000 = 0. It must run after LPPCumLoss1_P1, or
        /// the previous applied loss would be subtracted.
        /// </summary>
        public static void S3_0_Line159_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "LPPGain_P1");
            decimal t_2 = Context.GetValue("S3_0", "LPPCumLoss1_P1");
            decimal t_3 = ( t_1 - t_2 );
            decimal t_4 = Context.Maximum(new object[]{0, t_3});
            Context.Assign("S3_0", "Line159_P1", Context.CurrentMultiple(), t_4);
        }

        /// <summary>
        /// Total of nine line amounts: S3_16_P1, S3_33_P1, Line124_P1, Line132_P1, Line138_P1,
        /// Line153_P1, Line155_P1, Line158_P1 and Line159_P1. It reads the Line copies, so
        /// Line124_P1 and Line155_P1 must be refreshed after their sources. Example: 8,350 + 21,150
        /// + 4,000 + 4,400 + 65,000 + 1,150 + (-2,500) + 0 + 600 = 102,150.
        /// </summary>
        public static void S3_0_S3_LineA_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_3 = Context.GetValue("S3_0", "Line124_P1");
            decimal t_4 = Context.GetValue("S3_0", "Line132_P1");
            decimal t_5 = Context.GetValue("S3_0", "Line138_P1");
            decimal t_6 = Context.GetValue("S3_0", "Line153_P1");
            decimal t_7 = Context.GetValue("S3_0", "Line155_P1");
            decimal t_8 = Context.GetValue("S3_0", "Line158_P1");
            decimal t_9 = Context.GetValue("S3_0", "Line159_P1");
            decimal t_10 = ( t_1 + t_2 + t_3 + t_4 + t_5 + t_6 + t_7 + t_8 + t_9 );
            Context.Assign("S3_0", "S3_LineA_P1", Context.CurrentMultiple(), t_10);
        }

        /// <summary>
        /// Print decision for this page. It uses the same two Context.Sum groups as F339Support_P1,
        /// plus S3_2.Line19699 as an amount and three flags from other groups: S3_2.Line179 above
        /// zero, the stored bool S3_3.S3Field17905, and S3_2.lineG_P1 above zero. The result is
        /// true when the combined total is nonzero, so any of these can make the page print even
        /// when this page's own amounts are all zero.
        /// </summary>
        public static void S3_0_PrintS3_P1_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_0", "S3_7_P1");
            decimal t_2 = Context.GetValue("S3_0", "S3_16_P1");
            decimal t_3 = Context.GetValue("S3_0", "S3_25_P1");
            decimal t_4 = Context.GetValue("S3_0", "S3_33_P1");
            decimal t_5 = Context.GetValue("S3_0", "S3_42_P1");
            decimal t_6 = Context.GetValue("S3_0", "Line124_P1");
            decimal t_7 = Context.GetValue("S3_0", "ECGains_P1");
            decimal t_8 = Context.GetValue("S3_0", "S3_62_P1");
            decimal t_9 = Context.GetValue("S3_0", "Line132_P1");
            decimal t_10 = Context.GetValue("S3_0", "S3_73_P1");
            decimal t_11 = Context.GetValue("S3_0", "Line138_P1");
            decimal t_12 = Context.GetValue("S3_0", "S3_85_P1");
            decimal t_13 = Context.GetValue("S3_0", "Line153_P1");
            decimal t_14 = Context.GetValue("S3_0", "S3_96_P1");
            decimal t_15 = Context.GetValue("S3_0", "Line155_P1");
            decimal t_16 = Context.GetValue("S3_0", "S3_106_P1");
            decimal t_17 = Context.GetValue("S3_0", "Line158_P1");
            decimal t_18 = Context.GetValue("S3_0", "LPPGain_P1");
            decimal t_19 = Context.GetValue("S3_0", "LPPCumLoss1_P1");
            decimal t_20 = Context.GetValue("S3_0", "Line159_P1");
            decimal t_21 = Context.Sum(new object[]{"S3_0", t_1, t_2, t_3, t_4, t_5, t_6, t_7, t_8, t_9, t_10, t_11, t_12, t_13, t_14, t_15, t_16, t_17, t_18, t_19, t_20});
            decimal t_22 = Context.GetValue("S3_0", "QSBC1Proceeds1_P1");
            decimal t_23 = Context.GetValue("S3_0", "Line106_P1");
            decimal t_24 = Context.GetValue("S3_0", "QFPProceeds1_P1");
            decimal t_25 = Context.GetValue("S3_0", "Line109_P1");
            decimal t_26 = Context.GetValue("S3_0", "QFPProceeds3_P1");
            decimal t_27 = Context.GetValue("S3_0", "Line123_P1");
            decimal t_28 = Context.GetValue("S3_0", "Shares1Proceeds1_P1");
            decimal t_29 = Context.GetValue("S3_0", "Line131_P1");
            decimal t_30 = Context.GetValue("S3_0", "Real1Proceeds1_P1");
            decimal t_31 = Context.GetValue("S3_0", "Line136_P1");
            decimal t_32 = Context.GetValue("S3_0", "Bonds1Proceeds1_P1");
            decimal t_33 = Context.GetValue("S3_0", "Line151_P1");
            decimal t_34 = Context.GetValue("S3_0", "OMFProceeds_P1");
            decimal t_35 = Context.GetValue("S3_0", "Line154_P1");
            decimal t_36 = Context.Sum(new object[]{"S3_0", t_22, t_23, t_24, t_25, t_26, t_27, t_28, t_29, t_30, t_31, t_32, t_33, t_34, t_35});
            decimal t_37 = Context.GetValue("S3_2", "Line19699");
            decimal t_38 = Context.GetValue("S3_2", "Line179");
            bool t_39 = ( t_38 > Convert.ToDecimal(0) );
            bool t_40 = Context.GetValueBool("S3_3", "S3Field17905");
            bool t_41 = ( Context.ToDouble(t_40) > Convert.ToDecimal(0) );
            decimal t_42 = Context.GetValue("S3_2", "lineG_P1");
            bool t_43 = ( t_42 > Convert.ToDecimal(0) );
            decimal t_44 = ( t_21 + t_36 + t_37 + Context.ToDouble(t_39) + Context.ToDouble(t_41) + Context.ToDouble(t_43) );
            bool t_45 = ( t_44 != 0 );
            Context.Assign("S3_0", "PrintS3_P1", Context.CurrentMultiple(), t_45);
        }

        /// <summary>
        /// Copies S3_6.PrintS3_6 into S3_P1_Print. The value is read as a decimal and stored as
        /// read, so this page's print switch follows whatever S3_6 holds.
        /// </summary>
        public static void S3_0_S3_P1_Print_Script(CurrentContextCS Context) {
            decimal t_1 = Context.GetValue("S3_6", "PrintS3_6");
            Context.Assign("S3_0", "S3_P1_Print", Context.CurrentMultiple(), t_1);
        }



        /// <summary>
        /// Draws the English page. It reports skip-line points through FoundDoNotPrintLine, then
        /// draws the title, the header box with numbered column captions, and each section's title,
        /// labels, black label boxes and row numbers, and finally the entry rules under the
        /// columns. Every DrawString uses the Alignment most recently set on sf, so moving a call
        /// without its alignment line shifts its text. sf is the caller's object and is left with
        /// Alignment Far and LineAlignment Center.
        /// </summary>
        public static void S3_0_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Eight points at x 48 or 49 are passed to g. The y values match rows of this layout,
            // and the French layout passes its own set, so these move whenever the rows move.
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,186));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,209));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,374));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,400));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,618));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 49,667));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,1079));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,1103));

            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once and stays Center for the rest of the method; only
            // Alignment changes below.
            sf.LineAlignment = StringAlignment.Center;

            // The title spans x 47 to 772, the width shared by the header box and the full-width
            // section titles.
            g.DrawString("Part 3 – Total gains or losses on dispositions", TaxFonts.Font8, Brushes.Navy, new RectangleF(47 ,21 ,725 ,20),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font13, Brushes.Black, new RectangleF(601, 24, 81, 16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font17, Brushes.Black, new RectangleF(684, 24, 87, 16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Report all negative amounts (losses) using brackets.", TaxFonts.Font6, Brushes.Black, new RectangleF(47 ,49 ,725 ,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Period 1: Dispositions between January 1 and June 24, 2024", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,73 ,725 ,16),sf,false);
            // Header box of 725 by 50 from (47, 97). The vertical lines after it split the box
            // into the property-type column and five numbered columns at x 301, 381, 471, 568 and
            // 666.
            g.DrawRectangle(47,97,725,50,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawLine(Pens.Black, 301, 97, 301, 147);
            g.DrawLine(Pens.Black, 381, 98, 381, 148);
            g.DrawLine(Pens.Black, 471, 98, 471, 148);
            g.DrawLine(Pens.Black, 568, 98, 568, 148);
            g.DrawLine(Pens.Black, 666, 98, 666, 148);
            sf.Alignment = StringAlignment.Center;
            // Captions are centred in rectangles that sit between those dividers, 32 high inside
            // the 50-high box.
            g.DrawString("Property type", TaxFonts.Font13, Brushes.Black, new RectangleF(53 ,102 ,241 ,32),sf,false);
            g.DrawString("1. Year acquired", TaxFonts.Font13, Brushes.Black, new RectangleF(314 ,102 ,52 ,32),sf,false);
            g.DrawString("2. Proceeds of disposition", TaxFonts.Font13, Brushes.Black, new RectangleF(383 ,102 ,83 ,32),sf,false);
            g.DrawString("3. Adjusted cost base", TaxFonts.Font13, Brushes.Black, new RectangleF(472 ,102 ,93 ,32),sf,false);
            g.DrawString("4. Outlays and expenses", TaxFonts.Font13, Brushes.Black, new RectangleF(571 ,102 ,96 ,32),sf,false);
            g.DrawString("5. Gain or loss (col 2-col 3 and 4)", TaxFonts.Font13, Brushes.Black, new RectangleF(669 ,102 ,102 ,32),sf,false);
            sf.Alignment = StringAlignment.Near;
            // Section titles are drawn in navy, left-aligned, each at the top of its block of
            // rows.
            g.DrawString("Qualified small business corporation shares (QSBCS)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,148 ,338 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            // Right-aligned text ends just before the entry column at x 680, so it reads as a
            // caption for that column's value.
            g.DrawString("T3 and T5013 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(507, 191, 167, 16),sf,false);
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,215 ,200 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            // Each label box is a 40 by 16 black fill followed by white text centred in the same
            // rectangle; the fill is drawn before its text.
            g.FillRectangle(Brushes.Black, new RectangleF(332, 215 ,40 ,16));
            g.DrawString("10683", TaxFonts.Font6, Brushes.White, new RectangleF(332 ,215 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,215 ,131 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 215 ,40 ,16));
            g.DrawString("10684", TaxFonts.Font6, Brushes.White, new RectangleF(636 ,215 ,40 ,16),sf,false);
            // Row numbers are centred in narrow boxes on the right margin, at x 764 or 768
            // depending on the row.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,215 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Farm and fish captions share this block; Prov/Terr labels sit at x 283 or 284 beside
            // each address caption.
            g.DrawString("Qualified farm or fishing property (QFFP)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,234 ,274 ,16),sf,false);
            g.DrawString("Farm Address or legal description", TaxFonts.Font4, Brushes.Navy, new RectangleF(47 ,267 ,230 ,16),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(284 ,267 ,56 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(284 ,267 ,56 ,15),sf,false);
            g.DrawString("Fish property Address or legal description", TaxFonts.Font4, Brushes.Navy, new RectangleF(47 ,319 ,229 ,32),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(283 ,336 ,56 ,15),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("T slips-gain", TaxFonts.Font4, Brushes.Black, new RectangleF(411 ,380 ,261 ,16),sf,false);
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,406 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(331, 406 ,40 ,16));
            g.DrawString("10685", TaxFonts.Font6, Brushes.White, new RectangleF(331 ,406 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,406 ,131 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(635, 406 ,40 ,16));
            g.DrawString("10686", TaxFonts.Font6, Brushes.White, new RectangleF(635 ,406 ,40 ,16),sf,false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,406 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Foreclosure section. Its proceeds and gain boxes reuse the x positions of the
            // farm-and-fish block one row above.
            g.DrawString("QFFP: Mortgage foreclosures and conditional sales repossessions", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,436 ,428 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,482 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(332, 482 ,40 ,16));
            g.DrawString("10687", TaxFonts.Font6, Brushes.White, new RectangleF(332 ,482 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,482 ,131 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(635, 482 ,40 ,16));
            g.DrawString("10688", TaxFonts.Font6, Brushes.White, new RectangleF(635 ,482 ,40 ,16),sf,false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,482 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Shares section title; the note below uses the smaller Font3 and a 680-wide box.
            g.DrawString("Publicly traded shares, mutual fund units, deferral of eligible small business corporation shares and other shares", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,536 ,720 ,16),sf,false);
            g.DrawString("(Note: If you have capital gains (or losses) on your T5, T5013, T4PS, and T3 information slips, report them on line 17400 or line 17600.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48 ,559 ,680 ,16),sf,false);
            g.DrawString("Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,577 ,63 ,15),sf,false);
            g.DrawString("Name of fund/corp. and class of shares ", TaxFonts.Font4, Brushes.Black, new RectangleF(121 ,577 ,223 ,15),sf,false);

            sf.Alignment = StringAlignment.Far;
            // T1206 and T1170 captions are right-aligned against the gain column, one row apart at
            // y 625 and 649.
            g.DrawString("T1206-gain", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,625 ,182 ,16),sf,false);
            g.DrawString("T1170-gain", TaxFonts.Font4, Brushes.Black, new RectangleF(546 ,649 ,135 ,16),sf,false);
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,674 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(337, 674 ,40 ,16));
            g.DrawString("10689", TaxFonts.Font6, Brushes.White, new RectangleF(337 ,674 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,674 ,131 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641, 674 ,40 ,16));
            g.DrawString("10690", TaxFonts.Font6, Brushes.White, new RectangleF(641 ,674 ,40 ,16),sf,false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,674 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Real-estate section. Row 5's number and both label boxes share y 778 to 781.
            g.DrawString("Real estate, depreciable property and other properties (see principal residence and property flipping on pages 1 and 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,710 ,714 ,16),sf,false);
            g.DrawString("Address or legal description", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,732 ,221 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(287 ,732 ,57 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,778 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,780 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(333, 780 ,40 ,16));
            g.DrawString("10691", TaxFonts.Font6, Brushes.White, new RectangleF(333 ,780 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(637, 780 ,40 ,16));
            g.DrawString("10692", TaxFonts.Font6, Brushes.White, new RectangleF(637 ,780 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,781 ,131 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Bonds and crypto section. Column captions for face value, maturity date and issuer
            // run left to right at x 48, 129 and 275.
            g.DrawString("Bonds, debentures, promissory notes, crypto-assets, forgiven debts, and other similar properties", TaxFonts.Font6, Brushes.Navy, new RectangleF(49 ,813 ,695 ,16),sf,false);
            g.DrawString("Face Value", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,834 ,68 ,15),sf,false);
            g.DrawString("Maturity date", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,834 ,77 ,15),sf,false);
            g.DrawString("Issuer", TaxFonts.Font4, Brushes.Black, new RectangleF(275 ,834 ,59 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(334, 903 ,40 ,16));
            g.DrawString("10693", TaxFonts.Font6, Brushes.White, new RectangleF(334 ,903 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(638, 903 ,40 ,16));
            g.DrawString("10694", TaxFonts.Font6, Brushes.White, new RectangleF(638 ,903 ,40 ,16),sf,false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,903 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,904 ,200 ,16),sf,false);
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(507 ,904 ,124 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Other foreclosures section, with the same structure as the real-estate block.
            g.DrawString("Other mortgage foreclosures and conditional sales repossessions ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49 ,934 ,540 ,16),sf,false);
            g.DrawString("Address or legal description", TaxFonts.Font4, Brushes.Black, new RectangleF(49 ,958 ,183 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(281 ,958 ,57 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1004 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,1005 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(333, 1005 ,40 ,16));
            g.DrawString("10695", TaxFonts.Font6, Brushes.White, new RectangleF(333 ,1005 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(637, 1005 ,40 ,16));
            g.DrawString("10696", TaxFonts.Font6, Brushes.White, new RectangleF(637 ,1005 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain (or loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,1006 ,131 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            // Personal-use property section. Only a gain box is drawn, with no proceeds box.
            g.DrawString("Personal-use property (see principal residence and property flipping on pages 1 and 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,1037 ,564 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Principal residence (T2091)", TaxFonts.Font4, Brushes.Black, new RectangleF(475 ,1085 ,198 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 1109 ,40 ,16));
            g.DrawString("10697", TaxFonts.Font6, Brushes.White, new RectangleF(633 ,1109 ,40 ,16),sf,false);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1109 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total gain only", TaxFonts.Font4, Brushes.Black, new RectangleF(537 ,1110 ,92 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            // LPP section. It holds the subtraction caption, the net gain caption with its label
            // box, and the row 9 and 10 numbers.
            g.DrawString("Listed personal property (LPP) (LPP losses can only be applied against LPP gains)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,1134 ,505 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 7", TaxFonts.Font3, Brushes.Black, new RectangleF(1391, 1167 ,104 ,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            // This string and the two totals captions below pass true as the last argument, while
            // the other strings pass false.
            g.DrawString("Subtract: unapplied LPP losses from other years ", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,1180 ,626 ,16),sf,true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Net gain only", TaxFonts.Font4, Brushes.Black, new RectangleF(369 ,1204 ,261 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637, 1204 ,40 ,16));
            g.DrawString("10698", TaxFonts.Font6, Brushes.White, new RectangleF(637 ,1204 ,40 ,16),sf,false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1205 ,11 ,16),sf,false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1227 ,20 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 1 to 9.", TaxFonts.Font42, Brushes.Black, new RectangleF(48 ,1228 ,221 ,16),sf,true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total of gains (or losses) of qualified properties and other properties (Period 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(214 ,1228 ,462 ,16),sf,true);

            sf.Alignment = StringAlignment.Near;
            // Footer strings at y 1260, one left-aligned at x 47 and one right-aligned ending near
            // x 764.
            g.DrawString("5000-S3 E (24)", TaxFonts.Font3, Brushes.Black, new RectangleF(47 ,1260 ,104 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 7", TaxFonts.Font3, Brushes.Black, new RectangleF(660 ,1260 ,104 ,16),sf,false);

            // Rules drawn with TaxPens.Regular are 81 units long and sit under the entry columns
            // near x 377, 471, 566 and 680. This block holds the QSBC rows, whose label boxes are
            // at y 215.
            g.DrawLine(TaxPens.Regular, 377, 182 ,458 ,182);
            g.DrawLine(TaxPens.Regular, 377, 230 ,458 ,230);
            g.DrawLine(TaxPens.Regular, 471, 182 ,552 ,182);
            g.DrawLine(TaxPens.Regular, 566, 182 ,647 ,182);
            g.DrawLine(TaxPens.Regular, 680, 182 ,761 ,182);
            g.DrawLine(TaxPens.Regular, 680, 206 ,761 ,206);
            g.DrawLine(TaxPens.Regular, 680, 230 ,761 ,230);

            // Farm and fish rows: rules at y 305 and 370 across the four columns, plus y 395 in
            // the gain column for the slips line.
            g.DrawLine(TaxPens.Regular, 378, 305 ,459 ,305);

            g.DrawLine(TaxPens.Regular, 377, 370 ,458 ,370);
            g.DrawLine(TaxPens.Regular, 471, 305 ,552 ,305);
            g.DrawLine(TaxPens.Regular, 470, 370 ,551 ,370);
            g.DrawLine(TaxPens.Regular, 566, 305 ,647 ,305);
            g.DrawLine(TaxPens.Regular, 565, 370 ,646 ,370);
            g.DrawLine(TaxPens.Regular, 680, 305 ,761 ,305);
            g.DrawLine(TaxPens.Regular, 679, 370 ,760 ,370);
            g.DrawLine(TaxPens.Regular, 679, 395 ,760 ,395);


            // Rules at y 421, under the farm-and-fish totals row at 406, then the foreclosure rows
            // at 473 and 497.
            g.DrawLine(TaxPens.Regular, 377, 421 ,458 ,421);
            g.DrawLine(TaxPens.Regular, 378, 473 ,459 ,473);
            g.DrawLine(TaxPens.Regular, 378, 497 ,459 ,497);
            g.DrawLine(TaxPens.Regular, 679, 421 ,760 ,421);
            g.DrawLine(TaxPens.Regular, 680, 473 ,761 ,473);
            g.DrawLine(TaxPens.Regular, 680, 497 ,761 ,497);
            g.DrawLine(TaxPens.Regular, 471, 473 ,552 ,473);
            g.DrawLine(TaxPens.Regular, 566, 473 ,647 ,473);


            // Shares rows: rules at y 615 across all columns and at 640, 664 and 689 in the gain
            // column for the T1206, T1170 and total rows.
            g.DrawLine(TaxPens.Regular, 383, 615 ,464 ,615);
            g.DrawLine(TaxPens.Regular, 383, 689 ,464 ,689);
            g.DrawLine(TaxPens.Regular, 476, 615 ,557 ,615);
            g.DrawLine(TaxPens.Regular, 571, 615 ,652 ,615);
            g.DrawLine(TaxPens.Regular, 685, 615 ,766 ,615);
            g.DrawLine(TaxPens.Regular, 685, 640 ,766 ,640);
            g.DrawLine(TaxPens.Regular, 685, 664 ,766 ,664);
            g.DrawLine(TaxPens.Regular, 685, 689 ,766 ,689);

            // Real-estate rows at y 770 and 795.
            g.DrawLine(TaxPens.Regular, 376, 770 ,457 ,770);
            g.DrawLine(TaxPens.Regular, 376, 795 ,457 ,795);
            g.DrawLine(TaxPens.Regular, 472, 770 ,553 ,770);
            g.DrawLine(TaxPens.Regular, 567, 770 ,648 ,770);
            g.DrawLine(TaxPens.Regular, 681, 770 ,762 ,770);
            g.DrawLine(TaxPens.Regular, 681, 795 ,762 ,795);

            // Bonds rows at y 870, 894 and 918.
            g.DrawLine(TaxPens.Regular, 379, 870 ,460 ,870);
            g.DrawLine(TaxPens.Regular, 379, 894 ,460 ,894);
            g.DrawLine(TaxPens.Regular, 380, 918 ,461 ,918);
            g.DrawLine(TaxPens.Regular, 472, 870 ,553 ,870);
            g.DrawLine(TaxPens.Regular, 472, 894 ,553 ,894);
            g.DrawLine(TaxPens.Regular, 567, 870 ,648 ,870);
            g.DrawLine(TaxPens.Regular, 567, 894 ,648 ,894);
            g.DrawLine(TaxPens.Regular, 681, 870 ,762 ,870);
            g.DrawLine(TaxPens.Regular, 681, 894 ,762 ,894);
            g.DrawLine(TaxPens.Regular, 681, 918 ,762 ,918);

            // Other-foreclosure rows at y 996 and 1020, then the personal-use rows at 1076, 1100
            // and 1124.
            g.DrawLine(TaxPens.Regular, 379, 996 ,460 ,996);
            g.DrawLine(TaxPens.Regular, 379, 1020 ,460 ,1020);
            g.DrawLine(TaxPens.Regular, 472, 996 ,553 ,996);
            g.DrawLine(TaxPens.Regular, 567, 996 ,648 ,996);
            g.DrawLine(TaxPens.Regular, 681, 996 ,762 ,996);
            g.DrawLine(TaxPens.Regular, 681, 1020 ,762 ,1020);
            g.DrawLine(TaxPens.Regular, 378, 1076 ,459 ,1076);
            g.DrawLine(TaxPens.Regular, 471, 1076 ,552 ,1076);
            g.DrawLine(TaxPens.Regular, 566, 1076 ,647 ,1076);
            g.DrawLine(TaxPens.Regular, 680, 1076 ,761 ,1076);
            g.DrawLine(TaxPens.Regular, 680, 1100 ,761 ,1100);
            g.DrawLine(TaxPens.Regular, 680, 1124 ,761 ,1124);

            g.DrawLine(TaxPens.Regular, 681, 1171 ,762 ,1171);
            g.DrawLine(TaxPens.Regular, 681, 1195 ,762 ,1195);
            g.DrawLine(TaxPens.Regular, 681, 1219 ,762 ,1219);
            g.DrawLine(TaxPens.Regular, 379, 1171 ,460 ,1171);
            g.DrawLine(TaxPens.Regular, 472, 1171 ,553 ,1171);
            g.DrawLine(TaxPens.Regular, 567, 1171 ,648 ,1171);
            g.DrawLine(TaxPens.Regular, 680, 1243 ,761 ,1243);
        }

        /// <summary>
        /// Draws the French page with the same sequence of elements as S3_0_Paint and the same
        /// column x positions. Rows above the shares section sit higher: the header box is at y 86
        /// instead of 97 and the first point at 179 instead of 186. The shares block keeps the
        /// English y values. sf is changed the same way and is again left with Alignment Far and
        /// LineAlignment Center.
        /// </summary>
        public static void S3_0_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Skip-line points for this layout. They differ from the English set for rows that
            // moved, and are the same at 618 and 667 where the shares block did not move.
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,179));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,202));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,364));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,390));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,618));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 49,667));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,1071));
            g.FoundDoNotPrintLine(new System.Drawing.Point( 48,1095));

            sf.Alignment = StringAlignment.Near;
            // As in the English method, LineAlignment is fixed at Center here and only Alignment
            // changes later.
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Partie 3 – Total des gains ou pertes sur les dispositions", TaxFonts.Font8, Brushes.Navy, new RectangleF(47 ,21 ,725 ,20),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font13, Brushes.Black, new RectangleF(601, 24, 81, 16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font17, Brushes.Black, new RectangleF(684, 24, 87, 16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Indiquez tous montants négatifs (pertes) entre parenthèses.", TaxFonts.Font6, Brushes.Black, new RectangleF(47 ,42 ,725 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Période 1 : Dispositions entre le 1er janvier et le 24 juin 2024", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,63 ,725 ,16),sf,false);

            // Header box of 725 by 50 from (47, 86); the dividers that follow keep the English x
            // positions.
            g.DrawRectangle(47,86,725,50,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

            g.DrawLine(Pens.Black, 301, 86, 301, 136);
            g.DrawLine(Pens.Black, 381, 87, 381, 137);
            g.DrawLine(Pens.Black, 471, 87, 471, 137);
            g.DrawLine(Pens.Black, 568, 87, 568, 137);
            g.DrawLine(Pens.Black, 666, 87, 666, 137);

            sf.Alignment = StringAlignment.Center;
            // Captions here use boxes 48 high, compared with 32 in the English layout, nearly
            // filling the 50-high header.
            g.DrawString("Type de bien", TaxFonts.Font13, Brushes.Black, new RectangleF(53 ,88 ,241 ,48),sf,false);
            g.DrawString("1 Année d'acquisition", TaxFonts.Font13, Brushes.Black, new RectangleF(314 ,88 ,52 ,48),sf,false);
            g.DrawString("2 Produit de disposition", TaxFonts.Font13, Brushes.Black, new RectangleF(383 ,88 ,83 ,48),sf,false);
            g.DrawString("3 Prix de base rajusté", TaxFonts.Font13, Brushes.Black, new RectangleF(472 ,88 ,93 ,48),sf,false);
            g.DrawString("4 Dépenses engagées et effectuées", TaxFonts.Font13, Brushes.Black, new RectangleF(571 ,88 ,96 ,48),sf,false);
            g.DrawString("5 Gain ou perte (col 2 moins col 3 et 4)", TaxFonts.Font13, Brushes.Black, new RectangleF(669 ,88 ,102 ,48),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actions admissibles de petite entreprise (AAPE)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,143 ,338 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Feuillets T3, T5013 ", TaxFonts.Font4, Brushes.Black, new RectangleF(507, 184, 167, 16),sf,false);
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,208 ,200 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(332, 208 ,40 ,16));
            g.DrawString("10683", TaxFonts.Font6, Brushes.White, new RectangleF(332 ,208 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            // French gain captions use a 160-wide box starting at x 469, wider than the English
            // 131-wide box at 498, so the right edge stays at 629 next to the label box.
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,206 ,160 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 208 ,40 ,16));
            g.DrawString("10684", TaxFonts.Font6, Brushes.White, new RectangleF(636 ,208 ,40 ,16),sf,false);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,208 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens agricoles ou de pêche admissibles (BAPA)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,230 ,339 ,16),sf,false);
            g.DrawString("Agricole: Adresse ou désignation officielle ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47 ,256 ,240 ,16),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(284 ,256 ,56 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(284 ,256 ,56 ,15),sf,false);
            g.DrawString("Biens de pêche Adresse ou désignation officielle", TaxFonts.Font4, Brushes.Navy, new RectangleF(47 ,308 ,229 ,32),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(283 ,325 ,56 ,15),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Feuillets -gain", TaxFonts.Font4, Brushes.Black, new RectangleF(411 ,370 ,261 ,16),sf,false);
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,396 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(331, 396 ,40 ,16));
            g.DrawString("10685", TaxFonts.Font6, Brushes.White, new RectangleF(331 ,396 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,396 ,160 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(635, 396 ,40 ,16));
            g.DrawString("10686", TaxFonts.Font6, Brushes.White, new RectangleF(635 ,396 ,40 ,16),sf,false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,396 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("BAPA :Saisies de biens hypothéqués et reprises de biens qui ont fait l'objet d'une vente conditionnelle", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,424 ,634 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,470 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(332, 470 ,40 ,16));
            g.DrawString("10687", TaxFonts.Font6, Brushes.White, new RectangleF(332 ,470 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,470 ,160 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(635, 470 ,40 ,16));
            g.DrawString("10688", TaxFonts.Font6, Brushes.White, new RectangleF(635 ,470 ,40 ,16),sf,false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,470 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            // The shares title box is 32 high here, and the note below it is 30 high and 724 wide,
            // moving the column captions down to y 583.
            g.DrawString("Actions cotées à la bourse, unités de fonds commun de placement, actions déterminées de petite entreprise visées par un report et autres actions", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,521 ,720 ,32),sf,false);
            g.DrawString("(Remarque : si vous avez indiqué des gains (ou pertes) en capital sur vos feuillets de renseignements T5, T5013, T4PS et T3, déclarez-les à la ligne 17400 ou 17600.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48 ,553 ,724 ,30),sf,false);
            g.DrawString("Nombre", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,583 ,53 ,15),sf,false);
            g.DrawString("Nom du fonds/de la société et catégorie d'actions", TaxFonts.Font4, Brushes.Black, new RectangleF(121 ,583 ,279 ,15),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("T1206-gain", TaxFonts.Font4, Brushes.Black, new RectangleF(498 ,625 ,182 ,16),sf,false);
            g.DrawString("T1170 -gain", TaxFonts.Font4, Brushes.Black, new RectangleF(546 ,649 ,135 ,16),sf,false);
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,674 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(337, 674 ,40 ,16));
            g.DrawString("10689", TaxFonts.Font6, Brushes.White, new RectangleF(337 ,674 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,674 ,160 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641, 674 ,40 ,16));
            g.DrawString("10690", TaxFonts.Font6, Brushes.White, new RectangleF(641 ,674 ,40 ,16),sf,false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,674 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens immeubles, biens amortissables et autres biens (lisezrésidence principale et revente précipitée de biens aux pages 1 et 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47 ,710 ,741 ,16),sf,false);
            g.DrawString("Adresse ou désignation officielle", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,732 ,221 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(287 ,732 ,57 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(764 ,778 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,780 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(333, 780 ,40 ,16));
            g.DrawString("10691", TaxFonts.Font6, Brushes.White, new RectangleF(333 ,780 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(637, 780 ,40 ,16));
            g.DrawString("10692", TaxFonts.Font6, Brushes.White, new RectangleF(637 ,780 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,781 ,160 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Obligations, débentures, billets à ordre, crypto-actifs, remises de dettes et autres biens semblables", TaxFonts.Font6, Brushes.Navy, new RectangleF(49 ,808 ,695 ,16),sf,false);
            g.DrawString("Valeur", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,829 ,68 ,15),sf,false);
            g.DrawString("Date d'échéance", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,829 ,120 ,15),sf,false);
            g.DrawString("\u00A0Emetteur", TaxFonts.Font4, Brushes.Black, new RectangleF(275 ,829 ,59 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(334, 898 ,40 ,16));
            g.DrawString("10693", TaxFonts.Font6, Brushes.White, new RectangleF(334 ,898 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(638, 898 ,40 ,16));
            g.DrawString("10694", TaxFonts.Font6, Brushes.White, new RectangleF(638 ,898 ,40 ,16),sf,false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,898 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,899 ,200 ,16),sf,false);
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,899 ,160 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres saisies de biens hypothéqués et reprises de biens qui ont fait l'objet d'une vente conditionnelle", TaxFonts.Font6, Brushes.Navy, new RectangleF(49 ,929 ,719 ,16),sf,false);
            g.DrawString("Adresse ou désignation officielle", TaxFonts.Font4, Brushes.Black, new RectangleF(49 ,953 ,183 ,15),sf,false);
            g.DrawString("Prov/Terr", TaxFonts.Font4, Brushes.Black, new RectangleF(281 ,953 ,57 ,15),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,999 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total du produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(129 ,1000 ,200 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(333, 1000 ,40 ,16));
            g.DrawString("10695", TaxFonts.Font6, Brushes.White, new RectangleF(333 ,1000 ,40 ,16),sf,false);
            g.FillRectangle(Brushes.Black, new RectangleF(637, 1000 ,40 ,16));
            g.DrawString("10696", TaxFonts.Font6, Brushes.White, new RectangleF(637 ,1000 ,40 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains (ou pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(469 ,1001 ,160 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens à usage personnel (lisezrésidence principale et revente précipitée de biens aux pages 1 et 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,1029 ,598 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Résidence principale (T2091)", TaxFonts.Font4, Brushes.Black, new RectangleF(475 ,1077 ,198 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 1101 ,40 ,16));
            g.DrawString("10697", TaxFonts.Font6, Brushes.White, new RectangleF(633 ,1101 ,40 ,16),sf,false);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1101 ,11 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Gain total seulement", TaxFonts.Font4, Brushes.Black, new RectangleF(438 ,1102 ,191 ,15),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens meubles déterminés (BMD) (les pertes sur les BMD ne peuvent être déduites que des gains sur les BMD)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48 ,1125 ,696 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 7", TaxFonts.Font3, Brushes.Black, new RectangleF(1391, 1167 ,104 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Moins : les pertes inutilisées sur les BMD des autres années", TaxFonts.Font4, Brushes.Black, new RectangleF(48 ,1171 ,626 ,16),sf,true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant net des gains seulement", TaxFonts.Font4, Brushes.Black, new RectangleF(367 ,1195 ,261 ,16),sf,false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(634, 1195 ,40 ,16));
            g.DrawString("10698", TaxFonts.Font6, Brushes.White, new RectangleF(634 ,1195 ,40 ,16),sf,false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1196 ,11 ,16),sf,false);
            // The row 10 number sits at y 1235 here, below the English 1227, and aligns with the
            // instruction text on the same row.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(768 ,1235 ,20 ,16),sf,false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 1 à 9.", TaxFonts.Font42, Brushes.Black, new RectangleF(48 ,1235 ,296 ,16),sf,true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des gains ou pertes de biens admissibles et d'autres biens pour la période 1", TaxFonts.Font6, Brushes.Black, new RectangleF(254 ,1219 ,421 ,32),sf,true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("5000-S3 F (24)", TaxFonts.Font3, Brushes.Black, new RectangleF(47 ,1261 ,104 ,16),sf,false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(664 ,1261 ,104 ,16),sf,false);

            // Rules for the QSBC rows at y 175, 199 and 223, seven units above the English rules.
            g.DrawLine(TaxPens.Regular, 377, 175 ,458 ,175);
            g.DrawLine(TaxPens.Regular, 377, 223 ,458 ,223);
            g.DrawLine(TaxPens.Regular, 471, 175 ,552 ,175);
            g.DrawLine(TaxPens.Regular, 566, 175 ,647 ,175);
            g.DrawLine(TaxPens.Regular, 680, 175 ,761 ,175);
            g.DrawLine(TaxPens.Regular, 680, 199 ,761 ,199);
            g.DrawLine(TaxPens.Regular, 680, 223 ,761 ,223);

            // Farm and fish rules at y 294, 359 and 385, each shifted from the English 305, 370
            // and 395.
            g.DrawLine(TaxPens.Regular, 378, 294 ,459 ,294);

            g.DrawLine(TaxPens.Regular, 377, 359 ,458 ,359);
            g.DrawLine(TaxPens.Regular, 471, 294 ,552 ,294);
            g.DrawLine(TaxPens.Regular, 470, 359 ,551 ,359);
            g.DrawLine(TaxPens.Regular, 566, 294 ,647 ,294);
            g.DrawLine(TaxPens.Regular, 565, 359 ,646 ,359);
            g.DrawLine(TaxPens.Regular, 680, 294 ,761 ,294);
            g.DrawLine(TaxPens.Regular, 679, 359 ,760 ,359);
            g.DrawLine(TaxPens.Regular, 679, 385 ,760 ,385);


            // Rule at y 411 under the farm-and-fish totals row, then the foreclosure rows at 461
            // and 485.
            g.DrawLine(TaxPens.Regular, 377, 411 ,458 ,411);
            g.DrawLine(TaxPens.Regular, 378, 461 ,459 ,461);
            g.DrawLine(TaxPens.Regular, 378, 485 ,459 ,485);
            g.DrawLine(TaxPens.Regular, 679, 411 ,760 ,411);
            g.DrawLine(TaxPens.Regular, 680, 461 ,761 ,461);
            g.DrawLine(TaxPens.Regular, 680, 485 ,761 ,485);
            g.DrawLine(TaxPens.Regular, 471, 461 ,552 ,461);
            g.DrawLine(TaxPens.Regular, 566, 461 ,647 ,461);


            // Shares rules are identical to the English layout, matching its unchanged label boxes
            // at y 674.
            g.DrawLine(TaxPens.Regular, 383, 615 ,464 ,615);
            g.DrawLine(TaxPens.Regular, 383, 689 ,464 ,689);
            g.DrawLine(TaxPens.Regular, 476, 615 ,557 ,615);
            g.DrawLine(TaxPens.Regular, 571, 615 ,652 ,615);
            g.DrawLine(TaxPens.Regular, 685, 615 ,766 ,615);
            g.DrawLine(TaxPens.Regular, 685, 640 ,766 ,640);
            g.DrawLine(TaxPens.Regular, 685, 664 ,766 ,664);
            g.DrawLine(TaxPens.Regular, 685, 689 ,766 ,689);

            // Real-estate rules at y 770 and 795, also unchanged from the English layout.
            g.DrawLine(TaxPens.Regular, 376, 770 ,457 ,770);
            g.DrawLine(TaxPens.Regular, 376, 795 ,457 ,795);
            g.DrawLine(TaxPens.Regular, 472, 770 ,553 ,770);
            g.DrawLine(TaxPens.Regular, 567, 770 ,648 ,770);
            g.DrawLine(TaxPens.Regular, 681, 770 ,762 ,770);
            g.DrawLine(TaxPens.Regular, 681, 795 ,762 ,795);

            // Bonds rules at y 865, 889 and 913, five units above the English positions.
            g.DrawLine(TaxPens.Regular, 379, 865 ,460 ,865);
            g.DrawLine(TaxPens.Regular, 379, 889 ,460 ,889);
            g.DrawLine(TaxPens.Regular, 380, 913 ,461 ,913);
            g.DrawLine(TaxPens.Regular, 472, 865 ,553 ,865);
            g.DrawLine(TaxPens.Regular, 472, 889 ,553 ,889);
            g.DrawLine(TaxPens.Regular, 567, 865 ,648 ,865);
            g.DrawLine(TaxPens.Regular, 567, 889 ,648 ,889);
            g.DrawLine(TaxPens.Regular, 681, 865 ,762 ,865);
            g.DrawLine(TaxPens.Regular, 681, 889 ,762 ,889);
            g.DrawLine(TaxPens.Regular, 681, 913 ,762 ,913);

            // Other-foreclosure rules at 991 and 1015, then personal-use rules at 1068, 1092 and
            // 1116.
            g.DrawLine(TaxPens.Regular, 379, 991 ,460 ,991);
            g.DrawLine(TaxPens.Regular, 379, 1015 ,460 ,1015);
            g.DrawLine(TaxPens.Regular, 472, 991 ,553 ,991);
            g.DrawLine(TaxPens.Regular, 567, 991 ,648 ,991);
            g.DrawLine(TaxPens.Regular, 681, 991 ,762 ,991);
            g.DrawLine(TaxPens.Regular, 681, 1015 ,762 ,1015);
            g.DrawLine(TaxPens.Regular, 378, 1068 ,459 ,1068);
            g.DrawLine(TaxPens.Regular, 471, 1068 ,552 ,1068);
            g.DrawLine(TaxPens.Regular, 566, 1068 ,647 ,1068);
            g.DrawLine(TaxPens.Regular, 680, 1068 ,761 ,1068);
            g.DrawLine(TaxPens.Regular, 680, 1092 ,761 ,1092);
            g.DrawLine(TaxPens.Regular, 680, 1116 ,761 ,1116);

            g.DrawLine(TaxPens.Regular, 681, 1162 ,762 ,1162);
            g.DrawLine(TaxPens.Regular, 681, 1186 ,762 ,1186);
            g.DrawLine(TaxPens.Regular, 681, 1210 ,762 ,1210);
            g.DrawLine(TaxPens.Regular, 379, 1162 ,460 ,1162);
            g.DrawLine(TaxPens.Regular, 472, 1162 ,553 ,1162);
            g.DrawLine(TaxPens.Regular, 567, 1162 ,648 ,1162);
            g.DrawLine(TaxPens.Regular, 680, 1250 ,761 ,1250);
        }
    }
}
