/*
 * Computes fields of the AFR_CapitalGainLossChart chart from other fields of the same chart. Each
 * static script reads values with Context.GetValue, combines them with decimal addition and
 * subtraction and with Context.Maximum or Context.Minimum, and stores one result with
 * Context.Assign under Context.CurrentMultiple(). The scripts keep no state of their own and pass
 * data to each other only through the values stored in the context. LossesAppliedPriorYr feeds
 * UsedPre1985 and FutureAppliedLoss85. UsedPre1985 feeds both FutureAppliedLoss scripts, Used1985
 * and FutureAppliedLoss85 feed UsedSub1985, which feeds FutureAppliedLoss86, and Prev1_85 feeds
 * Used1986, so a script gives current results only when it runs after the scripts it reads from.
 * Three scripts store only the constant 0.50, and one stores 1 into a field of the AFR chart.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class AFR_CapitalGainLossChart
    {
        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_Prev1_85_Script(TaxElements.CurrentContextCS Context)
        {
            // Every local starts at 0 and is overwritten below before it is read, so these initial
            // values never reach the stored result.
            decimal num1_1_1 = 0;
            decimal num1_1_2 = 0;
            decimal num1_1_3 = 0;
            decimal num1_1_4 = 0;
            decimal num1_1_5 = 0;
            decimal num1_1_6 = 0;
            decimal num1_1_7 = 0;
            // AppliedNetLossSub_1985 is used only as the second bound in the final
            // Context.Minimum. The other three inputs build the amount it is compared with.
            num1_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1985");
            num1_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1986");
            // Prev3_86 and Prev2_85 are read back from this chart. Used1986 later adds them to the
            // Prev1_85 written here, so the three values are summed together further on.
            num1_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_86");
            num1_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_85");
            // Takes both earlier amounts off UnappliedNetLoss_1986. For example, 1000 − 300 − 200
            // = 500, while earlier amounts of 300 and 900 give 1000 − 300 − 900 = −200.
            num1_1_5 = ((num1_1_2 - num1_1_3) - num1_1_4);
            // The remainder is paired with 0 in Context.Maximum, with 0 as the second operand
            // here. In the examples the pairs are (500, 0) and (−200, 0).
            num1_1_6 = Context.Maximum(num1_1_5, 0);
            // The Context.Maximum result is paired with the AppliedNetLossSub_1985 cap. For
            // example, with a cap of 400 and a remainder of 500, the pair is (400, 500).
            num1_1_7 = Context.Minimum(num1_1_1, num1_1_6);
            // Prev1_85 is stored under the current multiple. The Used1986 script reads it back, so
            // this script should have run first.
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_85", Context.CurrentMultiple(), num1_1_7);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss86_Script(TaxElements.CurrentContextCS Context)
        {
            // num2_1_1 to num2_1_39 hold the 39 yearly AppliedNetLoss values for 1986 to 2024, and
            // num2_1_40 to num2_1_49 hold the reads and partial results that follow.
            decimal num2_1_1 = 0;
            decimal num2_1_2 = 0;
            decimal num2_1_3 = 0;
            decimal num2_1_4 = 0;
            decimal num2_1_5 = 0;
            decimal num2_1_6 = 0;
            decimal num2_1_7 = 0;
            decimal num2_1_8 = 0;
            decimal num2_1_9 = 0;
            decimal num2_1_10 = 0;
            decimal num2_1_11 = 0;
            decimal num2_1_12 = 0;
            decimal num2_1_13 = 0;
            decimal num2_1_14 = 0;
            decimal num2_1_15 = 0;
            decimal num2_1_16 = 0;
            decimal num2_1_17 = 0;
            decimal num2_1_18 = 0;
            decimal num2_1_19 = 0;
            decimal num2_1_20 = 0;
            decimal num2_1_21 = 0;
            decimal num2_1_22 = 0;
            decimal num2_1_23 = 0;
            decimal num2_1_24 = 0;
            decimal num2_1_25 = 0;
            decimal num2_1_26 = 0;
            decimal num2_1_27 = 0;
            decimal num2_1_28 = 0;
            decimal num2_1_29 = 0;
            decimal num2_1_30 = 0;
            decimal num2_1_31 = 0;
            decimal num2_1_32 = 0;
            decimal num2_1_33 = 0;
            decimal num2_1_34 = 0;
            decimal num2_1_35 = 0;
            decimal num2_1_36 = 0;
            decimal num2_1_37 = 0;
            decimal num2_1_38 = 0;
            decimal num2_1_39 = 0;
            decimal num2_1_40 = 0;
            decimal num2_1_41 = 0;
            decimal num2_1_42 = 0;
            decimal num2_1_43 = 0;
            decimal num2_1_44 = 0;
            decimal num2_1_45 = 0;
            decimal num2_1_46 = 0;
            decimal num2_1_47 = 0;
            decimal num2_1_48 = 0;
            decimal num2_1_49 = 0;
            // The year fields are read one per line in ascending order. Adding a year means adding
            // a local, a GetValue line and a term in the sum below, and the same change is needed
            // in LossesAppliedPriorYr and LossesAppliedPriorYr2002.
            num2_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            num2_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            num2_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            num2_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            num2_1_5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            num2_1_6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            num2_1_7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            num2_1_8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            num2_1_9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            num2_1_10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            num2_1_11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            num2_1_12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            num2_1_13 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            num2_1_14 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            num2_1_15 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            num2_1_16 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            num2_1_17 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            num2_1_18 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            num2_1_19 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            num2_1_20 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            num2_1_21 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            num2_1_22 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            num2_1_23 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            num2_1_24 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            num2_1_25 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            num2_1_26 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            num2_1_27 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            num2_1_28 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            num2_1_29 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            num2_1_30 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            num2_1_31 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            num2_1_32 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            num2_1_33 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            num2_1_34 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            num2_1_35 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            num2_1_36 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            num2_1_37 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            num2_1_38 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            num2_1_39 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // Adds the 39 yearly values from left to right. Decimal addition throws
            // OverflowException instead of wrapping if the total goes beyond decimal's range. The
            // Pre1985 and 1985 amounts are not part of this total.
            num2_1_40 = ((((((((((((((((((((((((((((((((((((((num2_1_1 + num2_1_2) + num2_1_3) + num2_1_4) + num2_1_5) + num2_1_6) + num2_1_7) + num2_1_8) + num2_1_9) + num2_1_10) + num2_1_11) + num2_1_12) + num2_1_13) + num2_1_14) + num2_1_15) + num2_1_16) + num2_1_17) + num2_1_18) + num2_1_19) + num2_1_20) + num2_1_21) + num2_1_22) + num2_1_23) + num2_1_24) + num2_1_25) + num2_1_26) + num2_1_27) + num2_1_28) + num2_1_29) + num2_1_30) + num2_1_31) + num2_1_32) + num2_1_33) + num2_1_34) + num2_1_35) + num2_1_36) + num2_1_37) + num2_1_38) + num2_1_39);
            // UsedPre1985 and UsedSub1985 are the stored outputs of the scripts of those names in
            // this class. Both must be current before this script runs, or the result is built
            // from older values.
            num2_1_41 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            num2_1_42 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            // Total used for the two earliest groups. For example, 400 + 300 = 700.
            num2_1_43 = (num2_1_41 + num2_1_42);
            // AppliedNetLoss_Pre1985 and AppliedNetLoss_1985 are the two applied amounts that the
            // 1986 to 2024 total above leaves out.
            num2_1_44 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            num2_1_45 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            // For example, applied amounts of 250 and 150 give 400.
            num2_1_46 = (num2_1_44 + num2_1_45);
            // Used minus applied for the two earliest groups. With the numbers above, 700 − 400 =
            // 300. If the applied amounts are the larger, the difference is negative.
            num2_1_47 = (num2_1_43 - num2_1_46);
            // The argument order here is (0, difference), the reverse of Prev1_85. The examples
            // give the pairs (0, 300) and, for used 500 against applied 700, (0, −200).
            num2_1_48 = Context.Maximum(0, num2_1_47);
            // The 1986 to 2024 total less the Maximum result. For example, 2000 − 300 = 1700.
            // Nothing here bounds this difference from below, so it can be negative when the
            // subtracted amount is larger than the total.
            num2_1_49 = (num2_1_40 - num2_1_48);
            // Stored as FutureAppliedLoss86 under the current multiple. No script in this file
            // reads it back.
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss86", Context.CurrentMultiple(), num2_1_49);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_IR_1986_Script(TaxElements.CurrentContextCS Context)
        {
            // Writes the constant 0.50 into sanCalc649 of the GainLossChart chart rather than into
            // a field of AFR_CapitalGainLossChart. IR_Pre1985 writes the same value to the same
            // field and multiple, so running either one, or both in any order, leaves 0.50 there.
            Context.Assign("GainLossChart", "sanCalc649", Context.CurrentMultiple(), 0.50m);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_Used1986_Script(TaxElements.CurrentContextCS Context)
        {
            // The locals are all set before use. num4_1_5 is only a copy of the sum.
            decimal num4_1_1 = 0;
            decimal num4_1_2 = 0;
            decimal num4_1_3 = 0;
            decimal num4_1_4 = 0;
            decimal num4_1_5 = 0;
            // Prev3_86 and Prev2_85 are the same two fields that Prev1_85 subtracts from
            // UnappliedNetLoss_1986, and Prev1_85 is the value that script stores.
            num4_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_86");
            num4_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_85");
            num4_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_85");
            // For example, 300 + 200 + 500 = 1000. When Prev1_85 came from a non-negative
            // remainder of UnappliedNetLoss_1986 rather than from its cap, the three parts add
            // back to UnappliedNetLoss_1986 itself.
            num4_1_4 = ((num4_1_1 + num4_1_2) + num4_1_3);
            // The copy changes nothing, so the stored Used1986 equals the three-part sum.
            num4_1_5 = num4_1_4;
            Context.Assign("AFR_CapitalGainLossChart", "Used1986", Context.CurrentMultiple(), num4_1_5);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_UsedSub1985_Script(TaxElements.CurrentContextCS Context)
        {
            // The locals are all overwritten before use. Only the three reads and the two results
            // matter.
            decimal num5_1_1 = 0;
            decimal num5_1_2 = 0;
            decimal num5_1_3 = 0;
            decimal num5_1_4 = 0;
            decimal num5_1_5 = 0;
            // FutureAppliedLoss85 and Used1985 are the stored outputs of the scripts of those
            // names in this class, so both must run before this one for current inputs to flow
            // through.
            num5_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss85");
            num5_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1985");
            num5_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "Used1985");
            // What is left of UnappliedNetLoss_1985 after Used1985 is taken off. For example, 800
            // − 500 = 300. No floor at zero is applied to this difference.
            num5_1_4 = (num5_1_2 - num5_1_3);
            // The remainder is paired with FutureAppliedLoss85 in Context.Minimum. For example,
            // with 2800 and 300 the pair is (2800, 300). The stored result is one of the two terms
            // that FutureAppliedLoss86 adds to UsedPre1985.
            num5_1_5 = Context.Minimum(num5_1_1, num5_1_4);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub1985", Context.CurrentMultiple(), num5_1_5);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_IR_1985_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the constant rate 0.50 in IR_1985 of this chart under the current multiple.
            // No script in this file reads IR_1985 back, and the value does not depend on any
            // input.
            Context.Assign("AFR_CapitalGainLossChart", "IR_1985", Context.CurrentMultiple(), 0.50m);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_Used1985_Script(TaxElements.CurrentContextCS Context)
        {
            // num7_1_2 is set to 0 twice: once here and once again below. The other locals are all
            // overwritten before use.
            decimal num7_1_1 = 0;
            decimal num7_1_2 = 0;
            decimal num7_1_3 = 0;
            decimal num7_1_4 = 0;
            decimal num7_1_5 = 0;
            decimal num7_1_6 = 0;
            // Only AppliedNetLossSub_Pre1985 contributes real data to this calculation.
            num7_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_Pre1985");
            num7_1_2 = 0;
            // num7_1_2 is 0 and is added twice, so num7_1_3 always equals
            // AppliedNetLossSub_Pre1985. For example, 600 + 0 + 0 = 600.
            num7_1_3 = ((num7_1_1 + num7_1_2) + num7_1_2);
            num7_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1985");
            // That amount is paired with UnappliedNetLoss_1985 in Context.Minimum. For example,
            // 600 applied against 800 unapplied gives the pair (600, 800). UsedSub1985 later
            // subtracts the stored result from UnappliedNetLoss_1985.
            num7_1_5 = Context.Minimum(num7_1_3, num7_1_4);
            num7_1_6 = num7_1_5;
            // Stored as Used1985, which UsedSub1985 reads, so this script must run before that
            // one.
            Context.Assign("AFR_CapitalGainLossChart", "Used1985", Context.CurrentMultiple(), num7_1_6);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss85_Script(TaxElements.CurrentContextCS Context)
        {
            // The locals are all set before use. The zero initial values never reach the result.
            decimal num8_1_1 = 0;
            decimal num8_1_2 = 0;
            decimal num8_1_3 = 0;
            decimal num8_1_4 = 0;
            decimal num8_1_5 = 0;
            decimal num8_1_6 = 0;
            // LossesAppliedPriorYr is the Pre1985 to 2024 applied total from the script of that
            // name. UsedPre1985 comes from its own script, which also reads LossesAppliedPriorYr,
            // so both of those scripts need to run first.
            num8_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "LossesAppliedPriorYr");
            num8_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            num8_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            // Used minus applied for the pre-1985 group alone. For example, 500 − 300 = 200, and
            // with 300 used and 500 applied the difference is −200.
            num8_1_4 = (num8_1_2 - num8_1_3);
            // As in FutureAppliedLoss86, 0 is the first operand. The examples give the pairs (0,
            // 200) and (0, −200).
            num8_1_5 = Context.Maximum(0, num8_1_4);
            // Takes the Maximum result off the full applied total. For example, 3000 − 200 = 2800.
            // UsedSub1985 uses the stored value as one operand of its Context.Minimum.
            num8_1_6 = (num8_1_1 - num8_1_5);
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss85", Context.CurrentMultiple(), num8_1_6);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_LossesAppliedPriorYr2002_Script(TaxElements.CurrentContextCS Context)
        {
            // num9_1_1 to num9_1_23 hold the 23 yearly values for 2002 to 2024, num9_1_24 holds
            // their sum and num9_1_25 holds a copy of that sum.
            decimal num9_1_1 = 0;
            decimal num9_1_2 = 0;
            decimal num9_1_3 = 0;
            decimal num9_1_4 = 0;
            decimal num9_1_5 = 0;
            decimal num9_1_6 = 0;
            decimal num9_1_7 = 0;
            decimal num9_1_8 = 0;
            decimal num9_1_9 = 0;
            decimal num9_1_10 = 0;
            decimal num9_1_11 = 0;
            decimal num9_1_12 = 0;
            decimal num9_1_13 = 0;
            decimal num9_1_14 = 0;
            decimal num9_1_15 = 0;
            decimal num9_1_16 = 0;
            decimal num9_1_17 = 0;
            decimal num9_1_18 = 0;
            decimal num9_1_19 = 0;
            decimal num9_1_20 = 0;
            decimal num9_1_21 = 0;
            decimal num9_1_22 = 0;
            decimal num9_1_23 = 0;
            decimal num9_1_24 = 0;
            decimal num9_1_25 = 0;
            // Starts at 2002, so the Pre1985 to 2001 amounts that LossesAppliedPriorYr includes
            // are left out of this total.
            num9_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            num9_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            num9_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            num9_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            num9_1_5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            num9_1_6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            num9_1_7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            num9_1_8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            num9_1_9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            num9_1_10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            num9_1_11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            num9_1_12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            num9_1_13 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            num9_1_14 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            num9_1_15 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            num9_1_16 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            num9_1_17 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            num9_1_18 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            num9_1_19 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            num9_1_20 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            num9_1_21 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            num9_1_22 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            num9_1_23 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // A left-to-right decimal sum of the 23 values. It throws OverflowException if it goes
            // beyond decimal's range. Nothing in this file reads LossesAppliedPriorYr2002 back.
            num9_1_24 = ((((((((((((((((((((((num9_1_1 + num9_1_2) + num9_1_3) + num9_1_4) + num9_1_5) + num9_1_6) + num9_1_7) + num9_1_8) + num9_1_9) + num9_1_10) + num9_1_11) + num9_1_12) + num9_1_13) + num9_1_14) + num9_1_15) + num9_1_16) + num9_1_17) + num9_1_18) + num9_1_19) + num9_1_20) + num9_1_21) + num9_1_22) + num9_1_23);
            num9_1_25 = num9_1_24;
            Context.Assign("AFR_CapitalGainLossChart", "LossesAppliedPriorYr2002", Context.CurrentMultiple(), num9_1_25);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_IR_Pre1985_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("GainLossChart", "sanCalc649", Context.CurrentMultiple(), 0.50m);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_UsedPre1985_Script(TaxElements.CurrentContextCS Context)
        {
            // The locals are all overwritten before use. num11_1_4 only copies the Minimum result.
            decimal num11_1_1 = 0;
            decimal num11_1_2 = 0;
            decimal num11_1_3 = 0;
            decimal num11_1_4 = 0;
            // LossesAppliedPriorYr is the total stored by the LossesAppliedPriorYr script, so that
            // script must run before this one for the value to be current.
            num11_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "LossesAppliedPriorYr");
            num11_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_Pre1985");
            // Pairs the total applied amount with the pre-1985 unapplied amount in
            // Context.Minimum. For example, with 3000 and 500 the pair is (3000, 500). The stored
            // result feeds FutureAppliedLoss85 and FutureAppliedLoss86, which both subtract
            // AppliedNetLoss_Pre1985 from it.
            num11_1_3 = Context.Minimum(num11_1_1, num11_1_2);
            num11_1_4 = num11_1_3;
            Context.Assign("AFR_CapitalGainLossChart", "UsedPre1985", Context.CurrentMultiple(), num11_1_4);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_LossesAppliedPriorYr_Script(TaxElements.CurrentContextCS Context)
        {
            // num12_1_1 to num12_1_41 hold the applied amounts in the order they are read.
            // num12_1_42 is their sum and num12_1_43 is a copy of it.
            decimal num12_1_1 = 0;
            decimal num12_1_2 = 0;
            decimal num12_1_3 = 0;
            decimal num12_1_4 = 0;
            decimal num12_1_5 = 0;
            decimal num12_1_6 = 0;
            decimal num12_1_7 = 0;
            decimal num12_1_8 = 0;
            decimal num12_1_9 = 0;
            decimal num12_1_10 = 0;
            decimal num12_1_11 = 0;
            decimal num12_1_12 = 0;
            decimal num12_1_13 = 0;
            decimal num12_1_14 = 0;
            decimal num12_1_15 = 0;
            decimal num12_1_16 = 0;
            decimal num12_1_17 = 0;
            decimal num12_1_18 = 0;
            decimal num12_1_19 = 0;
            decimal num12_1_20 = 0;
            decimal num12_1_21 = 0;
            decimal num12_1_22 = 0;
            decimal num12_1_23 = 0;
            decimal num12_1_24 = 0;
            decimal num12_1_25 = 0;
            decimal num12_1_26 = 0;
            decimal num12_1_27 = 0;
            decimal num12_1_28 = 0;
            decimal num12_1_29 = 0;
            decimal num12_1_30 = 0;
            decimal num12_1_31 = 0;
            decimal num12_1_32 = 0;
            decimal num12_1_33 = 0;
            decimal num12_1_34 = 0;
            decimal num12_1_35 = 0;
            decimal num12_1_36 = 0;
            decimal num12_1_37 = 0;
            decimal num12_1_38 = 0;
            decimal num12_1_39 = 0;
            decimal num12_1_40 = 0;
            decimal num12_1_41 = 0;
            decimal num12_1_42 = 0;
            decimal num12_1_43 = 0;
            // Reads 41 applied amounts: Pre1985, then 1985, then each year from 1986 to 2024 in
            // order.
            num12_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            num12_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            num12_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            num12_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            num12_1_5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            num12_1_6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            num12_1_7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            num12_1_8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            num12_1_9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            num12_1_10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            num12_1_11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            num12_1_12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            num12_1_13 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            num12_1_14 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            num12_1_15 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            num12_1_16 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            num12_1_17 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            num12_1_18 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            num12_1_19 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            num12_1_20 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            num12_1_21 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            num12_1_22 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            num12_1_23 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            num12_1_24 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            num12_1_25 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            num12_1_26 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            num12_1_27 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            num12_1_28 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            num12_1_29 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            num12_1_30 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            num12_1_31 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            num12_1_32 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            num12_1_33 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            num12_1_34 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            num12_1_35 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            num12_1_36 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            num12_1_37 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            num12_1_38 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            num12_1_39 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            num12_1_40 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            num12_1_41 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // Adds all 41 amounts in reading order. This is the widest total in the class and the
            // source for UsedPre1985 and FutureAppliedLoss85. A new year field has to be added
            // here as well as in FutureAppliedLoss86 and LossesAppliedPriorYr2002. Decimal
            // overflow throws OverflowException rather than wrapping.
            num12_1_42 = ((((((((((((((((((((((((((((((((((((((((num12_1_1 + num12_1_2) + num12_1_3) + num12_1_4) + num12_1_5) + num12_1_6) + num12_1_7) + num12_1_8) + num12_1_9) + num12_1_10) + num12_1_11) + num12_1_12) + num12_1_13) + num12_1_14) + num12_1_15) + num12_1_16) + num12_1_17) + num12_1_18) + num12_1_19) + num12_1_20) + num12_1_21) + num12_1_22) + num12_1_23) + num12_1_24) + num12_1_25) + num12_1_26) + num12_1_27) + num12_1_28) + num12_1_29) + num12_1_30) + num12_1_31) + num12_1_32) + num12_1_33) + num12_1_34) + num12_1_35) + num12_1_36) + num12_1_37) + num12_1_38) + num12_1_39) + num12_1_40) + num12_1_41);
            num12_1_43 = num12_1_42;
            Context.Assign("AFR_CapitalGainLossChart", "LossesAppliedPriorYr", Context.CurrentMultiple(), num12_1_43);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_LossesAppliedPriorSubYr2002_Script(TaxElements.CurrentContextCS Context)
        {
            // num13_1_1 to num13_1_40 hold the values read below, num13_1_41 is their sum and
            // num13_1_42 is a copy of it.
            decimal num13_1_1 = 0;
            decimal num13_1_2 = 0;
            decimal num13_1_3 = 0;
            decimal num13_1_4 = 0;
            decimal num13_1_5 = 0;
            decimal num13_1_6 = 0;
            decimal num13_1_7 = 0;
            decimal num13_1_8 = 0;
            decimal num13_1_9 = 0;
            decimal num13_1_10 = 0;
            decimal num13_1_11 = 0;
            decimal num13_1_12 = 0;
            decimal num13_1_13 = 0;
            decimal num13_1_14 = 0;
            decimal num13_1_15 = 0;
            decimal num13_1_16 = 0;
            decimal num13_1_17 = 0;
            decimal num13_1_18 = 0;
            decimal num13_1_19 = 0;
            decimal num13_1_20 = 0;
            decimal num13_1_21 = 0;
            decimal num13_1_22 = 0;
            decimal num13_1_23 = 0;
            decimal num13_1_24 = 0;
            decimal num13_1_25 = 0;
            decimal num13_1_26 = 0;
            decimal num13_1_27 = 0;
            decimal num13_1_28 = 0;
            decimal num13_1_29 = 0;
            decimal num13_1_30 = 0;
            decimal num13_1_31 = 0;
            decimal num13_1_32 = 0;
            decimal num13_1_33 = 0;
            decimal num13_1_34 = 0;
            decimal num13_1_35 = 0;
            decimal num13_1_36 = 0;
            decimal num13_1_37 = 0;
            decimal num13_1_38 = 0;
            decimal num13_1_39 = 0;
            decimal num13_1_40 = 0;
            decimal num13_1_41 = 0;
            decimal num13_1_42 = 0;
            // These reads use the AppliedNetLossSub fields rather than AppliedNetLoss: Pre1985,
            // then 1985, then 1986 to 2023, 40 values in all. The list ends at 2023, one year
            // earlier than the AppliedNetLoss totals above.
            num13_1_1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_Pre1985");
            num13_1_2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1985");
            num13_1_3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1986");
            num13_1_4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1987");
            num13_1_5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1988");
            num13_1_6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1989");
            num13_1_7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1990");
            num13_1_8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1991");
            num13_1_9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1992");
            num13_1_10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1993");
            num13_1_11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1994");
            num13_1_12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1995");
            num13_1_13 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1996");
            num13_1_14 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1997");
            num13_1_15 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1998");
            num13_1_16 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1999");
            num13_1_17 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2000");
            num13_1_18 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2001");
            num13_1_19 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2002");
            num13_1_20 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2003");
            num13_1_21 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2004");
            num13_1_22 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2005");
            num13_1_23 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2006");
            num13_1_24 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2007");
            num13_1_25 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2008");
            num13_1_26 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2009");
            num13_1_27 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2010");
            num13_1_28 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2011");
            num13_1_29 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2012");
            num13_1_30 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2013");
            num13_1_31 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2014");
            num13_1_32 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2015");
            num13_1_33 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2016");
            num13_1_34 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2017");
            num13_1_35 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2018");
            num13_1_36 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2019");
            num13_1_37 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2020");
            num13_1_38 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2021");
            num13_1_39 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2022");
            num13_1_40 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2023");
            // A left-to-right sum of all 40 values. Its terms run from Pre1985 onward, and it is
            // stored under the name LossesAppliedPriorSubYr2002. Nothing in this file reads that
            // field back.
            num13_1_41 = (((((((((((((((((((((((((((((((((((((((num13_1_1 + num13_1_2) + num13_1_3) + num13_1_4) + num13_1_5) + num13_1_6) + num13_1_7) + num13_1_8) + num13_1_9) + num13_1_10) + num13_1_11) + num13_1_12) + num13_1_13) + num13_1_14) + num13_1_15) + num13_1_16) + num13_1_17) + num13_1_18) + num13_1_19) + num13_1_20) + num13_1_21) + num13_1_22) + num13_1_23) + num13_1_24) + num13_1_25) + num13_1_26) + num13_1_27) + num13_1_28) + num13_1_29) + num13_1_30) + num13_1_31) + num13_1_32) + num13_1_33) + num13_1_34) + num13_1_35) + num13_1_36) + num13_1_37) + num13_1_38) + num13_1_39) + num13_1_40);
            num13_1_42 = num13_1_41;
            Context.Assign("AFR_CapitalGainLossChart", "LossesAppliedPriorSubYr2002", Context.CurrentMultiple(), num13_1_42);
        }

        //PROCEDURE_ANCHOR
        public static void AFR_CapitalGainLossChart_AFRCapital_Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num14_1_1 = 0;
            // The constant 1 is stored in AFRCapital_Print of the AFR chart, not of
            // AFR_CapitalGainLossChart. No value is read first, so the result is the same every
            // time this script runs.
            num14_1_1 = 1;
            Context.Assign("AFR", "AFRCapital_Print", Context.CurrentMultiple(), num14_1_1);
        }
    }
}
