/*
 * Computes the figures of a restricted farm loss continuity workchart and paints its English and
 * French page layouts. Each Script method reads named values with Context.GetValue, derives one
 * figure and stores it with Context.Assign at Context.CurrentMultiple(), so the methods pass data
 * to each other only through these stored fields. The TaxableIncome scripts share out the positive
 * part of G125_9899 over rows 9 down to 2, each row first taking off what higher-numbered rows
 * already took, and row 1 gets any remainder. The Ending and Total scripts read those results, so
 * they must run after them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static script and paint methods and keeps no state between calls. Any figure a
    /// later script needs must already have been stored through Context.Assign by an earlier script
    /// in the same pass.
    /// </summary>
    internal sealed class RestrictedFarmLosses
    {
        /// <summary>
        /// Passes the FYEnd system value and an offset of 0 to YearMath and stores the result as
        /// S4N NC_Year1 at the current multiple. Twenty sanCalc scripts in this class write that
        /// same S4N field name; they differ only in the offset, which runs from 0 here down to -19.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc125_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            // Here the offset is written as the literal 0, where the other sanCalc scripts pass a
            // decimal local built with new decimal(n).
            decimal nC_Year1 = Context.YearMath(fYEnd, 0);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Copies S4_4 S4Line410 into RestrictedFarm_CurrentLoss with no clamping or rounding, so a
        /// zero or negative source is stored as is. Ending1 and CurrentLossTotal both read this
        /// field, so they see this pass's value only if this script has run before them.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_CurrentLoss_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S4_4", "S4Line410");
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_CurrentLoss", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies S4_4 SCH4_3_15 into RestrictedFarm_LossCarriedback unchanged. Ending1 subtracts
        /// this figure from the current loss and LossCarriedBackTotal repeats it, so both depend on
        /// this copy being current.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_LossCarriedback_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S4_4", "SCH4_3_15");
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_LossCarriedback", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Gives row 1 whatever positive G125_9899 is left after rows 9 through 2 have taken their
        /// shares. Rows 2 to 9 are each capped by their own opening balance, but no Opening1 is
        /// read here, so the whole leftover lands in this row. Example: G125_9899 = 1000 and
        /// TaxableIncome9..2 summing to 700 give 300; if they sum to 1000 the result is 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome1_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G125", "G125_9899");
            // Clamping at zero first means a negative G125_9899, such as -250, counts as 0. Every
            // row's share and this remainder then come out as 0 rather than negative.
            decimal num = Context.Maximum(new object[] { 0, value });
            // Rows are read from 9 downward. Each must already hold this pass's value, because the
            // subtraction uses whatever is stored and an out-of-date row would shift the
            // remainder.
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome3");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome2");
            // All eight higher rows are subtracted. If the stored shares add up to more than the
            // clamped income, the difference goes negative and the next Maximum turns it into 0.
            decimal num2 = num - value2 - value3 - value4 - value5 - value6 - value7 - value8 - value9;
            decimal num3 = Context.Maximum(new object[] { 0, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 1 ending balance: the current loss less the part carried back, floored at 0.
        /// Example: CurrentLoss 800 and LossCarriedback 300 give 500. A carryback of 900 against
        /// the same loss gives -100, which is stored as 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending1_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_CurrentLoss");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_LossCarriedback");
            // The subtraction is done before flooring, so the floor applies to the net amount and
            // not to either input on its own.
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending1", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -1 version of the FYEnd lookup. It writes the same S4N NC_Year1 name as the
        /// offset-0 script, at whatever Context.CurrentMultiple() returns when it runs.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc204_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            // new decimal(int) gives an exact whole-number decimal, so YearMath receives exactly
            // -1 with no rounding.
            decimal intYear = new decimal(-1);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 2 share: the smaller of Opening2 and what is left of the clamped G125_9899 after
        /// rows 9 to 3. Example: income 1000 with rows 9..3 taking 900 and Opening2 = 250 gives
        /// min(250, 100) = 100. With rows 9..3 taking 600 it gives min(250, 400) = 250, and the
        /// unused 150 stays for row 1.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome2_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening2");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            // Same zero floor as in the other allocation scripts: a negative G125_9899 leaves
            // nothing to share, so this row gets 0.
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome3");
            // Row 2 itself and row 1 are left out. Only the higher-numbered rows 9 to 3 have first
            // claim on the income before this row.
            decimal remaining = num - value3 - value4 - value5 - value6 - value7 - value8 - value9;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            // The cap keeps TaxableIncome2 no larger than Opening2. Opening2 minus TaxableIncome2
            // in Ending2 therefore cannot go negative when both come from this pass, since a value
            // less the minimum of itself and anything else is at least 0.
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome2", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 2 ending balance: Opening2 less the amount applied against income, floored at 0.
        /// With the numbers from the row 2 share example, 250 - 100 = 150 is carried to the ending
        /// column.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending2_Script(CurrentContextCS Context)
        {
            // Both inputs are read back from the context, so TaxableIncome2 must be assigned
            // before this runs, or Ending2 will use an earlier stored amount.
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening2");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome2");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending2", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -2 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc201_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-2);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 3 follows the rule of row 2, one step higher: subtract rows 9 to 4 from the clamped
        /// income, floor at 0, then cap at Opening3. Example: income 1000 and rows 9..4 already
        /// holding 1000 leave 0 for row 3, whatever Opening3 is.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome3_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening3");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4");
            // Six higher rows, 9 through 4, are taken off here. Moving down the chain, each row
            // subtracts one more higher row than the row above it, so row 2 takes off seven and
            // row 1 eight.
            decimal remaining = num - value3 - value4 - value5 - value6 - value7 - value8;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            // Opening3 is the first argument here while row 8 passes its cap second. Order does
            // not matter for taking the smaller of two values.
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome3", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 3 ending balance: Opening3 less TaxableIncome3, floored at 0. When the row got a 0
        /// share, as in the row 3 share example, the ending equals the opening: 400 stays 400.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending3_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening3");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome3");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending3", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -3 version of the FYEnd lookup. Like the others, it changes nothing in the
        /// RestrictedFarmLosses fields and only writes S4N NC_Year1.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc194_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-3);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 4 share: the clamped income less rows 9 to 5, floored at 0 and capped at Opening4.
        /// Example: income 2000, rows 9..5 holding 1500 and Opening4 = 800 give min(800, 500) =
        /// 500.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome4_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening4");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            // Five higher rows are subtracted. Any row in that set whose stored value is out of
            // date changes this row's share directly.
            decimal remaining = num - value3 - value4 - value5 - value6 - value7;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 4 ending balance. With the row 4 share example, 800 - 500 = 300 remains at the end
        /// of the year.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending4_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening4");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending4", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -4 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc205_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-4);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 5 share: the clamped income less rows 9 to 6, floored at 0 and capped at Opening5.
        /// Example: income 600, rows 9..6 holding 600 and Opening5 = 200 give min(200, 0) = 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome5_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening5");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            // Four higher rows, 9 through 6, are taken off before the floor and the cap.
            decimal remaining = num - value3 - value4 - value5 - value6;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 5 ending balance. A row that received nothing keeps its full opening: 200 - 0 = 200.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending5_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening5");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending5", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -5 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc200_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-5);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 6 share: the clamped income less rows 9, 8 and 7, floored at 0 and capped at
        /// Opening6. Example: income 1000, those rows holding 950 and Opening6 = 100 give min(100,
        /// 50) = 50.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening6");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            // Three higher rows are subtracted. Row 6 is reached only after rows 9, 8 and 7 have
            // had their turn.
            decimal remaining = num - value3 - value4 - value5;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 6 ending balance. Continuing the row 6 share example, 100 - 50 = 50 is left.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending6_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening6");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending6", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -6 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc197_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-6);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 7 share: the clamped income less rows 9 and 8, floored at 0 and capped at Opening7.
        /// Example: income 1000, TaxableIncome9 = 300 and TaxableIncome8 = 500 leave 200, so
        /// Opening7 = 400 gives min(400, 200) = 200.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening7");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            // Only rows 9 and 8 come off here. They are the two rows that must be settled before
            // row 7 can be computed.
            decimal remaining = num - value3 - value4;
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            decimal num3 = Context.Minimum(new object[] { value, num2 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 7 ending balance. With the row 7 share example, 400 - 200 = 200 is carried forward.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending7_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening7");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending7", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -7 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc192_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-7);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Second link in the chain: only row 9's share comes off the clamped income before the cap
        /// at Opening8. Example: income 1000, TaxableIncome9 = 300 and Opening8 = 500 give min(700,
        /// 500) = 500.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value });
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal remaining = num - value2;
            // The remainder is floored at 0 before the cap. If TaxableIncome9 is larger than the
            // clamped income, this row gets 0 rather than a negative share.
            decimal num2 = Context.Maximum(new object[] { 0, remaining });
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening8");
            // Here the remainder is the first argument and the opening balance the second, the
            // reverse of most rows. The smaller value is returned either way, so the order changes
            // nothing.
            decimal num3 = Context.Minimum(new object[] { num2, value3 });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 8 ending balance. With the row 8 share example, 500 - 500 = 0, because the whole
        /// opening was applied.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening8");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending8", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -8 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc196_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-8);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Head of the allocation chain: row 9 takes the smaller of Opening9 and the clamped
        /// G125_9899 and subtracts no other row. The TaxableIncome scripts for rows 8 down to 1 all
        /// read this result, so it has to be stored first. Example: Opening9 = 300 and income 1000
        /// give 300; income -50 gives min(300, 0) = 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncome9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening9");
            decimal value2 = Context.GetValue("G125", "G125_9899");
            decimal num = Context.Maximum(new object[] { 0, value2 });
            decimal num2 = Context.Minimum(new object[] { value, num });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Row 9 ending balance. With the row 9 share example, 300 - 300 = 0. If income were 0, the
        /// whole 300 would remain.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening9");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal difference = value - value2;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending9", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -9 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc190_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-9);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// From row 10 upward, the ending balance is reduced both by the taxable-income share and
        /// by the Expired amount. Both are read as already stored. Example: Opening10 1000,
        /// TaxableIncome10 200 and Expired10 300 give 500. If the two reductions add up to 1200,
        /// the result is floored at 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening10");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome10");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired10");
            // Adding the two reductions before subtracting means the floor applies to their
            // combined effect, not to each one on its own.
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending10", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -10 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc206_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-10);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 11 ending balance, using the row 10 rule: Opening11 less the sum of TaxableIncome11
        /// and Expired11, floored at 0. Example: 700 - (0 + 700) = 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening11");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome11");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired11");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending11", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -11 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc202_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-11);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 12 ending balance: Opening12 less TaxableIncome12 plus Expired12, floored at 0.
        /// Example: 400 - (100 + 50) = 250.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending12_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening12");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome12");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired12");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending12", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -12 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc199_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-12);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 13 ending balance, same rule. With no amount applied or expired, the opening passes
        /// through unchanged, for example 900 stays 900.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending13_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening13");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome13");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired13");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending13", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -13 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc191_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-13);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 14 ending balance, same rule. A negative opening such as -20 with nothing applied
        /// gives -20, which is floored to 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending14_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening14");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome14");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired14");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending14", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -14 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc203_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-14);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 15 ending balance, same rule: Opening15 less the applied and expired amounts
        /// together, floored at 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending15_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening15");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome15");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired15");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending15", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -15 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc198_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-15);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 16 ending balance, same rule. Example: 350 - (150 + 250) = -50, stored as 0.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending16_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening16");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome16");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired16");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending16", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -16 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc195_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-16);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 17 ending balance, same rule, with the row's own Opening, TaxableIncome and Expired
        /// fields.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending17_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening17");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome17");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired17");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending17", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -17 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc189_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-17);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 18 ending balance, same rule. Example: 1200 - (200 + 0) = 1000.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending18_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening18");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome18");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired18");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending18", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -18 version of the FYEnd lookup, writing the shared S4N NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc193_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-18);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 19 ending balance, same rule, applied to the Opening19, TaxableIncome19 and
        /// Expired19 fields.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending19_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening19");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome19");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired19");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending19", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Offset -19, the last and lowest offset among the sanCalc scripts, writing the shared S4N
        /// NC_Year1 name.
        /// </summary>
        public static void RestrictedFarmLosses_sanCalc188_Script(CurrentContextCS Context)
        {
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            decimal intYear = new decimal(-19);
            decimal nC_Year1 = Context.YearMath(fYEnd, intYear);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), nC_Year1);
        }
        /// <summary>
        /// Row 20 ending balance, same rule. It is the last row that EndingTotal adds.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_Ending20_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening20");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome20");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired20");
            decimal applied = value2 + value3;
            decimal difference = value - applied;
            decimal num = Context.Maximum(new object[]
            {
                0,
                difference
            });
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_Ending20", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Adds Opening2 through Opening20, nineteen values. No Opening1 is read; this matches the
        /// NA the paint methods draw in row 1's opening cell. The additions are split into running
        /// subtotals only to break up the expression, and the grouping does not change the sum.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_OpeningTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening2");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening3");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening4");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening5");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening6");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening7");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening8");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening9");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening10");
            decimal value10 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening11");
            decimal value11 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening12");
            decimal value12 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening13");
            decimal value13 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening14");
            decimal value14 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening15");
            decimal value15 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening16");
            decimal value16 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening17");
            decimal value17 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening18");
            decimal value18 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening19");
            decimal value19 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Opening20");
            decimal num = value + value2 + value3 + value4 + value5;
            decimal num2 = num + value6 + value7 + value8 + value9 + value10 + value11;
            decimal num3 = num2 + value12 + value13 + value14 + value15 + value16 + value17;
            // Example: Opening9 300, Opening8 500 and Opening7 400, with every other opening 0,
            // give 1200.
            decimal value20 = num3 + value18 + value19;
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_OpeningTotal", Context.CurrentMultiple(), value20);
        }
        /// <summary>
        /// Row 1 is the only row with a current-loss field, and the paint layout shows NA in that
        /// column for rows 2 to 20. The total is therefore a straight copy of
        /// RestrictedFarm_CurrentLoss, and it must run after the CurrentLoss script to pick up this
        /// pass's value.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_CurrentLossTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_CurrentLoss");
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_CurrentLossTotal", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Like the current-loss total, this is a copy of row 1's carried-back figure. The field it
        /// writes is spelled with the RestrictedFarmLosses_ prefix rather than RestrictedFarm_, so
        /// any reader of this total must use that exact name.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarmLosses_LossCarriedBackTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_LossCarriedback");
            Context.Assign("RestrictedFarmLosses", "RestrictedFarmLosses_LossCarriedBackTotal", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Sums Expired10 through Expired20, eleven values, read from row 20 downward. Rows 1 to 9
        /// have no expired field here, which matches the paint layout, where expired entry cells
        /// begin at row 10. Example: Expired10 300 and Expired11 150, with the rest 0, give 450.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_ExpiredTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired20");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired19");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired18");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired17");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired16");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired15");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired14");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired13");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired12");
            decimal value10 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired11");
            decimal value11 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Expired10");
            decimal num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11;
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_ExpiredTotal", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Adds TaxableIncome2 through TaxableIncome20. Rows 2 to 9 come from the allocation
        /// scripts above, so this total must run after them; rows 10 to 20 are read as stored.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_TaxableIncomeTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome2");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome3");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome4");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome5");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome6");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome7");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome8");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome9");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome10");
            decimal value10 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome11");
            decimal value11 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome12");
            decimal value12 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome13");
            decimal value13 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome14");
            decimal value14 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome15");
            decimal value15 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome16");
            decimal value16 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome17");
            decimal value17 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome18");
            decimal value18 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome19");
            decimal value19 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome20");
            decimal num = value + value2 + value3 + value4 + value5;
            decimal num2 = num + value6 + value7 + value8 + value9 + value10 + value11;
            decimal num3 = num2 + value12 + value13 + value14 + value15 + value16 + value17;
            // Example: rows 9, 8 and 7 holding 300, 500 and 200, with the rest 0, give 1000, the
            // full clamped income of the allocation example.
            decimal value20 = num3 + value18 + value19;
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_TaxableIncomeTotal", Context.CurrentMultiple(), value20);
        }
        /// <summary>
        /// Adds all twenty ending balances, Ending1 through Ending20, so it must run after every
        /// Ending script. Each Ending value is already floored at 0, so no row can lower the total.
        /// Example: Ending1 500, Ending7 200 and Ending10 500, with zeros elsewhere, give 1200.
        /// </summary>
        public static void RestrictedFarmLosses_RestrictedFarm_EndingTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending1");
            decimal value2 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending2");
            decimal value3 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending3");
            decimal value4 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending4");
            decimal value5 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending5");
            decimal value6 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending6");
            decimal value7 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending7");
            decimal value8 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending8");
            decimal value9 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending9");
            decimal value10 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending10");
            decimal value11 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending11");
            decimal value12 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending12");
            decimal value13 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending13");
            decimal value14 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending14");
            decimal value15 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending15");
            decimal value16 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending16");
            decimal value17 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending17");
            decimal value18 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending18");
            decimal value19 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending19");
            decimal value20 = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending20");
            decimal num = value + value2 + value3 + value4 + value5;
            decimal num2 = num + value6 + value7 + value8 + value9 + value10 + value11;
            decimal num3 = num2 + value12 + value13 + value14 + value15 + value16 + value17;
            decimal value21 = num3 + value18 + value19 + value20;
            Context.Assign("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", Context.CurrentMultiple(), value21);
        }
        /// <summary>
        /// Turns S4 PrintS4 into a flag: any value above 0 gives true, and 0 or a negative value
        /// gives false. The flag is stored as a bool through the same Assign call the numeric
        /// scripts use.
        /// </summary>
        public static void RestrictedFarmLosses_S4NRestrictedLosses_Print_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S4", "PrintS4");
            bool value2 = value > 0;
            Context.Assign("RestrictedFarmLosses", "S4NRestrictedLosses_Print", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// Builds a version line from three system texts and stores it as Sch4_7 S4_4_166. With
        /// FormsVersion V, FormsBuild B and FederalApprovalNo A, the first Concatenate gives
        /// 'Version: V-B' and the second gives 'Version: V-B A'.
        /// </summary>
        public static void RestrictedFarmLosses_seeCalc322_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            object[] versionParts = new object[]
            {
                "Version: ",
                systemText,
                "-",
                systemText2
            };
            // The pieces are joined in array order, so the hyphen falls between the version text
            // and the build text.
            string systemText3 = Context.Concatenate(versionParts);
            string systemText4 = Context.GetSystemText("FederalApprovalNo");
            object[] approvalParts = new object[]
            {
                systemText3,
                " ",
                systemText4
            };
            // A single space separates the version part from the approval number read from
            // FederalApprovalNo.
            string value = Context.Concatenate(approvalParts);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Draws the English page: a title, a captioned frame, column headings, then twenty rows
        /// spaced 24 units apart from y = 167 to y = 623, and a total row at 647. Row n sits at 167
        /// + 24(n - 1) and its underline 15 below that, so row 10 is at 383 with its rule at 398.
        /// It changes the alignment of the caller's StringFormat and leaves it at Near horizontally
        /// and Center vertically.
        /// </summary>
        public static void RestrictedFarmLosses_Paint(IPrint g, StringFormat sf)
        {
            // Near and Center are set before the title, so the title sits left-aligned and
            // vertically centred in its 24-unit-high box.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Part 6 - Analysis of balance of losses by year of origin continued", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 24f, 443f, 24f), sf, false);
            // The frame spans x = 47 to 770 and y = 57 to 710 and carries the workchart caption.
            // The other numeric arguments are passed as they stand.
            g.DrawRectangle(47, 57, 723, 653, 2, 0, "Restricted Farm losses Continuity Workchart", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Column headings and cell text are centred from here until the Total label switches
            // back to Near.
            sf.Alignment = StringAlignment.Center;
            // The heading boxes line up with the value columns drawn below: opening at 156, loss
            // incurred at 262, carried back at 368, expired at 474, taxable income at 580 and
            // ending at 686.
            g.DrawString("Balance at the beginning of the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(148f, 97f, 89f, 48f), sf, false);
            g.DrawString("Balance at the end of the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(683f, 97f, 84f, 48f), sf, false);
            // This heading and 'Taxable Income' share x = 561 and width 100, so together they form
            // one two-line heading over the 580 column. 'Year of Origin' and 'Expired' sit at y =
            // 113.
            g.DrawString("Losses applied to reduce", TaxFonts.Font1, Brushes.Navy, new RectangleF(561f, 99f, 100f, 32f), sf, false);
            g.DrawString("Loss incurred in the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(259f, 106f, 90f, 32f), sf, false);
            g.DrawString("Loss carried back", TaxFonts.Font1, Brushes.Navy, new RectangleF(368f, 106f, 81f, 32f), sf, false);
            g.DrawString("Year of Origin ", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 113f, 93f, 16f), sf, false);
            g.DrawString("Expired", TaxFonts.Font1, Brushes.Navy, new RectangleF(474f, 113f, 81f, 16f), sf, false);
            g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(561f, 127f, 100f, 16f), sf, false);
            // Row 1 (y = 167): the opening cell shows NA, and only the taxable-income cell at 580
            // is an entry field. The loss-incurred and carried-back cells get no fill, only the
            // underlines drawn further down.
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(156f, 167f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 167, 81, 16, false);
            // Rows 2 to 9 (y = 191 to 359) repeat one pattern: entry fields for opening and
            // taxable income, NA in the loss-incurred and carried-back columns, and nothing in the
            // expired column.
            g.FillUserEntryField(156, 191, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 191f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 191f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 191, 81, 16, false);
            g.FillUserEntryField(156, 215, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 215f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 215f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 215, 81, 16, false);
            g.FillUserEntryField(156, 239, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 239f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 239f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 239, 81, 16, false);
            g.FillUserEntryField(156, 263, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 263f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 263f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 263, 81, 16, false);
            g.FillUserEntryField(156, 287, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 287f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 287f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 287, 81, 16, false);
            g.FillUserEntryField(156, 311, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 311f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 311f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 311, 81, 16, false);
            g.FillUserEntryField(156, 335, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 335f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 335f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 335, 81, 16, false);
            g.FillUserEntryField(156, 359, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 359f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 359f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 359, 81, 16, false);
            g.FillUserEntryField(156, 383, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 383f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 383f, 81f, 16f), sf, true);
            // From row 10 (y = 383) through row 20 (y = 623), an expired entry field at x = 474 is
            // added. These eleven cells match the eleven Expired fields read by the Ending10 to
            // Ending20 scripts and ExpiredTotal.
            g.FillUserEntryField(474, 383, 81, 16, false);
            g.FillUserEntryField(580, 383, 81, 16, false);
            g.FillUserEntryField(156, 407, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 407f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 407f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 407, 81, 16, false);
            g.FillUserEntryField(580, 407, 81, 16, false);
            g.FillUserEntryField(156, 431, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 431f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 431f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 431, 81, 16, false);
            g.FillUserEntryField(580, 431, 81, 16, false);
            g.FillUserEntryField(156, 455, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 455f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 455f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 455, 81, 16, false);
            g.FillUserEntryField(580, 455, 81, 16, false);
            g.FillUserEntryField(156, 479, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 479f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 479f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 479, 81, 16, false);
            g.FillUserEntryField(580, 479, 81, 16, false);
            g.FillUserEntryField(156, 503, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 503f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 503f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 503, 81, 16, false);
            g.FillUserEntryField(580, 503, 81, 16, false);
            g.FillUserEntryField(156, 527, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 527f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 527f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 527, 81, 16, false);
            g.FillUserEntryField(580, 527, 81, 16, false);
            g.FillUserEntryField(156, 551, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 551f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 551f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 551, 81, 16, false);
            g.FillUserEntryField(580, 551, 81, 16, false);
            g.FillUserEntryField(156, 575, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 575f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 575f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 575, 81, 16, false);
            g.FillUserEntryField(580, 575, 81, 16, false);
            g.FillUserEntryField(156, 599, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 599f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 599f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 599, 81, 16, false);
            g.FillUserEntryField(580, 599, 81, 16, false);
            g.FillUserEntryField(156, 623, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 623f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 623f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 623, 81, 16, false);
            g.FillUserEntryField(580, 623, 81, 16, false);
            // Back to Near, so 'Total' is left-aligned in its box at y = 647, the slot a
            // twenty-first row would occupy.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(71f, 647f, 39f, 16f), sf, false);
            // Underlines for the year-of-origin column, one per row at row top + 15, from 182 for
            // row 1 to 638 for row 20.
            g.DrawLine(TaxPens.Regular, 50, 182, 131, 182);
            g.DrawLine(TaxPens.Regular, 50, 206, 131, 206);
            g.DrawLine(TaxPens.Regular, 50, 230, 131, 230);
            g.DrawLine(TaxPens.Regular, 50, 254, 131, 254);
            g.DrawLine(TaxPens.Regular, 50, 278, 131, 278);
            g.DrawLine(TaxPens.Regular, 50, 302, 131, 302);
            g.DrawLine(TaxPens.Regular, 50, 326, 131, 326);
            g.DrawLine(TaxPens.Regular, 50, 350, 131, 350);
            g.DrawLine(TaxPens.Regular, 50, 374, 131, 374);
            g.DrawLine(TaxPens.Regular, 50, 398, 131, 398);
            g.DrawLine(TaxPens.Regular, 50, 422, 131, 422);
            g.DrawLine(TaxPens.Regular, 50, 446, 131, 446);
            g.DrawLine(TaxPens.Regular, 50, 470, 131, 470);
            g.DrawLine(TaxPens.Regular, 50, 494, 131, 494);
            g.DrawLine(TaxPens.Regular, 50, 518, 131, 518);
            g.DrawLine(TaxPens.Regular, 50, 542, 131, 542);
            g.DrawLine(TaxPens.Regular, 50, 566, 131, 566);
            g.DrawLine(TaxPens.Regular, 50, 590, 131, 590);
            g.DrawLine(TaxPens.Regular, 50, 614, 131, 614);
            g.DrawLine(TaxPens.Regular, 50, 638, 131, 638);
            // Only row 1 gets underlines in the loss-incurred (262) and carried-back (368)
            // columns, because those are its cells not marked NA.
            g.DrawLine(TaxPens.Regular, 262, 182, 343, 182);
            g.DrawLine(TaxPens.Regular, 368, 182, 449, 182);
            // Taxable-income column: one underline per row, then a pair of lines at 662 and 664
            // that form a double rule under the total.
            g.DrawLine(TaxPens.Regular, 580, 182, 661, 182);
            g.DrawLine(TaxPens.Regular, 580, 206, 661, 206);
            g.DrawLine(TaxPens.Regular, 580, 230, 661, 230);
            g.DrawLine(TaxPens.Regular, 580, 254, 661, 254);
            g.DrawLine(TaxPens.Regular, 580, 278, 661, 278);
            g.DrawLine(TaxPens.Regular, 580, 302, 661, 302);
            g.DrawLine(TaxPens.Regular, 580, 326, 661, 326);
            g.DrawLine(TaxPens.Regular, 580, 350, 661, 350);
            g.DrawLine(TaxPens.Regular, 580, 374, 661, 374);
            g.DrawLine(TaxPens.Regular, 580, 398, 661, 398);
            g.DrawLine(TaxPens.Regular, 580, 422, 661, 422);
            g.DrawLine(TaxPens.Regular, 580, 446, 661, 446);
            g.DrawLine(TaxPens.Regular, 580, 470, 661, 470);
            g.DrawLine(TaxPens.Regular, 580, 494, 661, 494);
            g.DrawLine(TaxPens.Regular, 580, 518, 661, 518);
            g.DrawLine(TaxPens.Regular, 580, 542, 661, 542);
            g.DrawLine(TaxPens.Regular, 580, 566, 661, 566);
            g.DrawLine(TaxPens.Regular, 580, 590, 661, 590);
            g.DrawLine(TaxPens.Regular, 580, 614, 661, 614);
            g.DrawLine(TaxPens.Regular, 580, 638, 661, 638);
            g.DrawLine(TaxPens.Regular, 580, 662, 661, 662);
            g.DrawLine(TaxPens.Regular, 580, 664, 661, 664);
            // Ending column: rules only, with no entry field drawn anywhere in it, and the same
            // double rule under its total.
            g.DrawLine(TaxPens.Regular, 686, 182, 767, 182);
            g.DrawLine(TaxPens.Regular, 686, 206, 767, 206);
            g.DrawLine(TaxPens.Regular, 686, 230, 767, 230);
            g.DrawLine(TaxPens.Regular, 686, 254, 767, 254);
            g.DrawLine(TaxPens.Regular, 686, 278, 767, 278);
            g.DrawLine(TaxPens.Regular, 686, 302, 767, 302);
            g.DrawLine(TaxPens.Regular, 686, 326, 767, 326);
            g.DrawLine(TaxPens.Regular, 686, 350, 767, 350);
            g.DrawLine(TaxPens.Regular, 686, 374, 767, 374);
            g.DrawLine(TaxPens.Regular, 686, 398, 767, 398);
            g.DrawLine(TaxPens.Regular, 686, 422, 767, 422);
            g.DrawLine(TaxPens.Regular, 686, 446, 767, 446);
            g.DrawLine(TaxPens.Regular, 686, 470, 767, 470);
            g.DrawLine(TaxPens.Regular, 686, 494, 767, 494);
            g.DrawLine(TaxPens.Regular, 686, 518, 767, 518);
            g.DrawLine(TaxPens.Regular, 686, 542, 767, 542);
            g.DrawLine(TaxPens.Regular, 686, 566, 767, 566);
            g.DrawLine(TaxPens.Regular, 686, 590, 767, 590);
            g.DrawLine(TaxPens.Regular, 686, 614, 767, 614);
            g.DrawLine(TaxPens.Regular, 686, 638, 767, 638);
            g.DrawLine(TaxPens.Regular, 686, 662, 767, 662);
            g.DrawLine(TaxPens.Regular, 686, 664, 767, 664);
            // Opening-column rules start at 206, row 2's underline, because row 1's opening cell
            // is NA and gets no rule.
            g.DrawLine(TaxPens.Regular, 156, 206, 237, 206);
            g.DrawLine(TaxPens.Regular, 156, 230, 237, 230);
            g.DrawLine(TaxPens.Regular, 156, 254, 237, 254);
            g.DrawLine(TaxPens.Regular, 156, 278, 237, 278);
            g.DrawLine(TaxPens.Regular, 156, 302, 237, 302);
            g.DrawLine(TaxPens.Regular, 156, 326, 237, 326);
            g.DrawLine(TaxPens.Regular, 156, 350, 237, 350);
            g.DrawLine(TaxPens.Regular, 156, 374, 237, 374);
            g.DrawLine(TaxPens.Regular, 156, 398, 237, 398);
            g.DrawLine(TaxPens.Regular, 156, 422, 237, 422);
            g.DrawLine(TaxPens.Regular, 156, 446, 237, 446);
            g.DrawLine(TaxPens.Regular, 156, 470, 237, 470);
            g.DrawLine(TaxPens.Regular, 156, 494, 237, 494);
            g.DrawLine(TaxPens.Regular, 156, 518, 237, 518);
            g.DrawLine(TaxPens.Regular, 156, 542, 237, 542);
            g.DrawLine(TaxPens.Regular, 156, 566, 237, 566);
            g.DrawLine(TaxPens.Regular, 156, 590, 237, 590);
            g.DrawLine(TaxPens.Regular, 156, 614, 237, 614);
            g.DrawLine(TaxPens.Regular, 156, 638, 237, 638);
            g.DrawLine(TaxPens.Regular, 156, 662, 237, 662);
            g.DrawLine(TaxPens.Regular, 156, 664, 237, 664);
            // Expired-column rules start at 398, row 10's underline, in step with where the
            // expired entry fields begin.
            g.DrawLine(TaxPens.Regular, 474, 398, 555, 398);
            g.DrawLine(TaxPens.Regular, 474, 422, 555, 422);
            g.DrawLine(TaxPens.Regular, 474, 446, 555, 446);
            g.DrawLine(TaxPens.Regular, 474, 470, 555, 470);
            g.DrawLine(TaxPens.Regular, 474, 494, 555, 494);
            g.DrawLine(TaxPens.Regular, 474, 518, 555, 518);
            g.DrawLine(TaxPens.Regular, 474, 542, 555, 542);
            g.DrawLine(TaxPens.Regular, 474, 566, 555, 566);
            g.DrawLine(TaxPens.Regular, 474, 590, 555, 590);
            g.DrawLine(TaxPens.Regular, 474, 614, 555, 614);
            g.DrawLine(TaxPens.Regular, 474, 638, 555, 638);
            g.DrawLine(TaxPens.Regular, 474, 662, 555, 662);
            g.DrawLine(TaxPens.Regular, 474, 664, 555, 664);
            // Double rules under the totals of the loss-incurred and carried-back columns, which
            // have no per-row rules below row 1.
            g.DrawLine(TaxPens.Regular, 262, 662, 343, 662);
            g.DrawLine(TaxPens.Regular, 262, 664, 343, 664);
            g.DrawLine(TaxPens.Regular, 368, 662, 449, 662);
            g.DrawLine(TaxPens.Regular, 368, 664, 449, 664);
        }
        /// <summary>
        /// French counterpart of Paint: every rectangle, entry field and rule uses the same
        /// coordinates, so the two pages line up cell for cell. It differs in the heading texts, in
        /// the title, frame caption and total label, which are drawn with no text, and in the
        /// Expired heading box, which is 94 units wide here against 81. Like Paint, it leaves the
        /// caller's StringFormat at Near horizontally and Center vertically.
        /// </summary>
        public static void RestrictedFarmLosses_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 24f, 443f, 24f), sf, false);
            g.DrawRectangle(47, 57, 723, 653, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // French headings go in the same boxes as the English ones, so longer phrases must
            // wrap within the same widths. For example, 'Perte reportée rétrospectivement' has 81
            // units.
            g.DrawString("Solde au début de l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(148f, 97f, 89f, 48f), sf, false);
            g.DrawString("Solde à la fin de l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(683f, 97f, 84f, 48f), sf, false);
            g.DrawString("Pertes appliquées pour réduire", TaxFonts.Font1, Brushes.Navy, new RectangleF(561f, 99f, 100f, 32f), sf, false);
            g.DrawString("Perte subie dans l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(259f, 106f, 90f, 32f), sf, false);
            g.DrawString("Perte reportée rétrospectivement", TaxFonts.Font1, Brushes.Navy, new RectangleF(368f, 106f, 81f, 32f), sf, false);
            g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 113f, 93f, 16f), sf, false);
            // This is the only box that differs from Paint: 94 units wide instead of 81, reaching
            // x = 568, just past the 561 start of the taxable-income heading box.
            g.DrawString("Expirées", TaxFonts.Font1, Brushes.Navy, new RectangleF(474f, 113f, 94f, 16f), sf, false);
            g.DrawString("le revenu imposable", TaxFonts.Font1, Brushes.Navy, new RectangleF(561f, 127f, 100f, 16f), sf, false);
            // Row cells repeat Paint exactly: NA and entry fields for rows 1 to 9, plus the
            // expired entry field from row 10 (y = 383) onward.
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(156f, 167f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 167, 81, 16, false);
            g.FillUserEntryField(156, 191, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 191f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 191f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 191, 81, 16, false);
            g.FillUserEntryField(156, 215, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 215f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 215f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 215, 81, 16, false);
            g.FillUserEntryField(156, 239, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 239f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 239f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 239, 81, 16, false);
            g.FillUserEntryField(156, 263, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 263f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 263f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 263, 81, 16, false);
            g.FillUserEntryField(156, 287, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 287f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 287f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 287, 81, 16, false);
            g.FillUserEntryField(156, 311, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 311f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 311f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 311, 81, 16, false);
            g.FillUserEntryField(156, 335, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 335f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 335f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 335, 81, 16, false);
            g.FillUserEntryField(156, 359, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 359f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 359f, 81f, 16f), sf, true);
            g.FillUserEntryField(580, 359, 81, 16, false);
            g.FillUserEntryField(156, 383, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 383f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 383f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 383, 81, 16, false);
            g.FillUserEntryField(580, 383, 81, 16, false);
            g.FillUserEntryField(156, 407, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 407f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 407f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 407, 81, 16, false);
            g.FillUserEntryField(580, 407, 81, 16, false);
            g.FillUserEntryField(156, 431, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 431f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 431f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 431, 81, 16, false);
            g.FillUserEntryField(580, 431, 81, 16, false);
            g.FillUserEntryField(156, 455, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 455f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 455f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 455, 81, 16, false);
            g.FillUserEntryField(580, 455, 81, 16, false);
            g.FillUserEntryField(156, 479, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 479f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 479f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 479, 81, 16, false);
            g.FillUserEntryField(580, 479, 81, 16, false);
            g.FillUserEntryField(156, 503, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 503f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 503f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 503, 81, 16, false);
            g.FillUserEntryField(580, 503, 81, 16, false);
            g.FillUserEntryField(156, 527, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 527f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 527f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 527, 81, 16, false);
            g.FillUserEntryField(580, 527, 81, 16, false);
            g.FillUserEntryField(156, 551, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 551f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 551f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 551, 81, 16, false);
            g.FillUserEntryField(580, 551, 81, 16, false);
            g.FillUserEntryField(156, 575, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 575f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 575f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 575, 81, 16, false);
            g.FillUserEntryField(580, 575, 81, 16, false);
            g.FillUserEntryField(156, 599, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 599f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 599f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 599, 81, 16, false);
            g.FillUserEntryField(580, 599, 81, 16, false);
            g.FillUserEntryField(156, 623, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(262f, 623f, 81f, 16f), sf, true);
            g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(368f, 623f, 81f, 16f), sf, true);
            g.FillUserEntryField(474, 623, 81, 16, false);
            g.FillUserEntryField(580, 623, 81, 16, false);
            // Alignment returns to Near for the total-row label box at y = 647, as in Paint.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(71f, 647f, 39f, 16f), sf, false);
            // Rules are drawn at the same coordinates as in Paint, column by column, including the
            // double rules at 662 and 664 under the totals.
            g.DrawLine(TaxPens.Regular, 50, 182, 131, 182);
            g.DrawLine(TaxPens.Regular, 50, 206, 131, 206);
            g.DrawLine(TaxPens.Regular, 50, 230, 131, 230);
            g.DrawLine(TaxPens.Regular, 50, 254, 131, 254);
            g.DrawLine(TaxPens.Regular, 50, 278, 131, 278);
            g.DrawLine(TaxPens.Regular, 50, 302, 131, 302);
            g.DrawLine(TaxPens.Regular, 50, 326, 131, 326);
            g.DrawLine(TaxPens.Regular, 50, 350, 131, 350);
            g.DrawLine(TaxPens.Regular, 50, 374, 131, 374);
            g.DrawLine(TaxPens.Regular, 50, 398, 131, 398);
            g.DrawLine(TaxPens.Regular, 50, 422, 131, 422);
            g.DrawLine(TaxPens.Regular, 50, 446, 131, 446);
            g.DrawLine(TaxPens.Regular, 50, 470, 131, 470);
            g.DrawLine(TaxPens.Regular, 50, 494, 131, 494);
            g.DrawLine(TaxPens.Regular, 50, 518, 131, 518);
            g.DrawLine(TaxPens.Regular, 50, 542, 131, 542);
            g.DrawLine(TaxPens.Regular, 50, 566, 131, 566);
            g.DrawLine(TaxPens.Regular, 50, 590, 131, 590);
            g.DrawLine(TaxPens.Regular, 50, 614, 131, 614);
            g.DrawLine(TaxPens.Regular, 50, 638, 131, 638);
            g.DrawLine(TaxPens.Regular, 262, 182, 343, 182);
            g.DrawLine(TaxPens.Regular, 368, 182, 449, 182);
            g.DrawLine(TaxPens.Regular, 580, 182, 661, 182);
            g.DrawLine(TaxPens.Regular, 580, 206, 661, 206);
            g.DrawLine(TaxPens.Regular, 580, 230, 661, 230);
            g.DrawLine(TaxPens.Regular, 580, 254, 661, 254);
            g.DrawLine(TaxPens.Regular, 580, 278, 661, 278);
            g.DrawLine(TaxPens.Regular, 580, 302, 661, 302);
            g.DrawLine(TaxPens.Regular, 580, 326, 661, 326);
            g.DrawLine(TaxPens.Regular, 580, 350, 661, 350);
            g.DrawLine(TaxPens.Regular, 580, 374, 661, 374);
            g.DrawLine(TaxPens.Regular, 580, 398, 661, 398);
            g.DrawLine(TaxPens.Regular, 580, 422, 661, 422);
            g.DrawLine(TaxPens.Regular, 580, 446, 661, 446);
            g.DrawLine(TaxPens.Regular, 580, 470, 661, 470);
            g.DrawLine(TaxPens.Regular, 580, 494, 661, 494);
            g.DrawLine(TaxPens.Regular, 580, 518, 661, 518);
            g.DrawLine(TaxPens.Regular, 580, 542, 661, 542);
            g.DrawLine(TaxPens.Regular, 580, 566, 661, 566);
            g.DrawLine(TaxPens.Regular, 580, 590, 661, 590);
            g.DrawLine(TaxPens.Regular, 580, 614, 661, 614);
            g.DrawLine(TaxPens.Regular, 580, 638, 661, 638);
            g.DrawLine(TaxPens.Regular, 580, 662, 661, 662);
            g.DrawLine(TaxPens.Regular, 580, 664, 661, 664);
            g.DrawLine(TaxPens.Regular, 686, 182, 767, 182);
            g.DrawLine(TaxPens.Regular, 686, 206, 767, 206);
            g.DrawLine(TaxPens.Regular, 686, 230, 767, 230);
            g.DrawLine(TaxPens.Regular, 686, 254, 767, 254);
            g.DrawLine(TaxPens.Regular, 686, 278, 767, 278);
            g.DrawLine(TaxPens.Regular, 686, 302, 767, 302);
            g.DrawLine(TaxPens.Regular, 686, 326, 767, 326);
            g.DrawLine(TaxPens.Regular, 686, 350, 767, 350);
            g.DrawLine(TaxPens.Regular, 686, 374, 767, 374);
            g.DrawLine(TaxPens.Regular, 686, 398, 767, 398);
            g.DrawLine(TaxPens.Regular, 686, 422, 767, 422);
            g.DrawLine(TaxPens.Regular, 686, 446, 767, 446);
            g.DrawLine(TaxPens.Regular, 686, 470, 767, 470);
            g.DrawLine(TaxPens.Regular, 686, 494, 767, 494);
            g.DrawLine(TaxPens.Regular, 686, 518, 767, 518);
            g.DrawLine(TaxPens.Regular, 686, 542, 767, 542);
            g.DrawLine(TaxPens.Regular, 686, 566, 767, 566);
            g.DrawLine(TaxPens.Regular, 686, 590, 767, 590);
            g.DrawLine(TaxPens.Regular, 686, 614, 767, 614);
            g.DrawLine(TaxPens.Regular, 686, 638, 767, 638);
            g.DrawLine(TaxPens.Regular, 686, 662, 767, 662);
            g.DrawLine(TaxPens.Regular, 686, 664, 767, 664);
            g.DrawLine(TaxPens.Regular, 156, 206, 237, 206);
            g.DrawLine(TaxPens.Regular, 156, 230, 237, 230);
            g.DrawLine(TaxPens.Regular, 156, 254, 237, 254);
            g.DrawLine(TaxPens.Regular, 156, 278, 237, 278);
            g.DrawLine(TaxPens.Regular, 156, 302, 237, 302);
            g.DrawLine(TaxPens.Regular, 156, 326, 237, 326);
            g.DrawLine(TaxPens.Regular, 156, 350, 237, 350);
            g.DrawLine(TaxPens.Regular, 156, 374, 237, 374);
            g.DrawLine(TaxPens.Regular, 156, 398, 237, 398);
            g.DrawLine(TaxPens.Regular, 156, 422, 237, 422);
            g.DrawLine(TaxPens.Regular, 156, 446, 237, 446);
            g.DrawLine(TaxPens.Regular, 156, 470, 237, 470);
            g.DrawLine(TaxPens.Regular, 156, 494, 237, 494);
            g.DrawLine(TaxPens.Regular, 156, 518, 237, 518);
            g.DrawLine(TaxPens.Regular, 156, 542, 237, 542);
            g.DrawLine(TaxPens.Regular, 156, 566, 237, 566);
            g.DrawLine(TaxPens.Regular, 156, 590, 237, 590);
            g.DrawLine(TaxPens.Regular, 156, 614, 237, 614);
            g.DrawLine(TaxPens.Regular, 156, 638, 237, 638);
            g.DrawLine(TaxPens.Regular, 156, 662, 237, 662);
            g.DrawLine(TaxPens.Regular, 156, 664, 237, 664);
            g.DrawLine(TaxPens.Regular, 474, 398, 555, 398);
            g.DrawLine(TaxPens.Regular, 474, 422, 555, 422);
            g.DrawLine(TaxPens.Regular, 474, 446, 555, 446);
            g.DrawLine(TaxPens.Regular, 474, 470, 555, 470);
            g.DrawLine(TaxPens.Regular, 474, 494, 555, 494);
            g.DrawLine(TaxPens.Regular, 474, 518, 555, 518);
            g.DrawLine(TaxPens.Regular, 474, 542, 555, 542);
            g.DrawLine(TaxPens.Regular, 474, 566, 555, 566);
            g.DrawLine(TaxPens.Regular, 474, 590, 555, 590);
            g.DrawLine(TaxPens.Regular, 474, 614, 555, 614);
            g.DrawLine(TaxPens.Regular, 474, 638, 555, 638);
            g.DrawLine(TaxPens.Regular, 474, 662, 555, 662);
            g.DrawLine(TaxPens.Regular, 474, 664, 555, 664);
            g.DrawLine(TaxPens.Regular, 262, 662, 343, 662);
            g.DrawLine(TaxPens.Regular, 262, 664, 343, 664);
            g.DrawLine(TaxPens.Regular, 368, 662, 449, 662);
            g.DrawLine(TaxPens.Regular, 368, 664, 449, 664);
        }
    }
}
