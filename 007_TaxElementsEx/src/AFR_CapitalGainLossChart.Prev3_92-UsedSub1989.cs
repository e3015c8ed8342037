/*
 * Computes one chart's loss-carryover fields for the years 1989 to 1992. Each static script reads
 * its inputs by name with Context.GetValue and writes one field with Context.Assign at
 * Context.CurrentMultiple(); Minimum and Maximum are read here as the smaller and larger of their
 * two arguments. For a year Y, the Prev3, Prev2 and Prev1 scripts split UnappliedNetLoss_Y among
 * the AppliedNetLossSub amounts of the years three, two and one back, in that order, and the Used
 * script adds the three shares. The FutureAppliedLoss scripts total AppliedNetLoss from their year
 * through 2024, less any excess of earlier Used fields over earlier AppliedNetLoss fields, and
 * each UsedSub script caps what Used_Y left of UnappliedNetLoss_Y at such a total. Each script
 * sees only values already stored in Context, so order matters: Prev3, Prev2, Prev1 and then Used
 * within a year, and UsedSub1989, FutureAppliedLoss90, UsedSub1990, FutureAppliedLoss91,
 * UsedSub1991, FutureAppliedLoss92 in that sequence.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// AFR_CapitalGainLossChart.Prev3_92 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_92_Script(
            CurrentContextCS Context)
        {
            // Prev3_92 is the first of the three 1992 shares and is taken from the 1989 amount. In
            // the shown scripts, AppliedNetLossSub_1989 is drawn by Prev1_90 and then by Prev2_91,
            // and this script takes from what remains, bounded by 1992's unapplied loss.
            decimal AppliedNetLossSub_1989 =
                Context.GetValue(
                    "AFR_CapitalGainLossChart",
                    "AppliedNetLossSub_1989");
            // Prev1_90 and Prev2_91 are the draws already made on the 1989 amount in 1990 and
            // 1991. Their scripts must run before this one, or the remainder below is computed
            // from whatever values Context held before they ran.
            decimal Prev1_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_90");
            decimal Prev2_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_91");
            // This is the part of the 1989 amount not yet drawn. Example: 1000 - 300 - 200 = 500.
            decimal Temp1902860257 =
                AppliedNetLossSub_1989 - Prev1_90 - Prev2_91;
            decimal UnappliedNetLoss_1992 =
                Context.GetValue(
                    "AFR_CapitalGainLossChart",
                    "UnappliedNetLoss_1992");
            // The remainder is capped at 1992's unapplied loss. With the 500 above and
            // UnappliedNetLoss_1992 = 400 the result is 400; with 900 it is 500. There is no zero
            // floor in this script, so if earlier draws exceed AppliedNetLossSub_1989 the negative
            // difference reaches Minimum unchanged.
            decimal result_117 = Context.Minimum(Temp1902860257,
                UnappliedNetLoss_1992);

            // Prev2_92 and Prev1_92 both subtract this stored value from UnappliedNetLoss_1992, so
            // it must be assigned before either of them runs.
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_92",
                Context.CurrentMultiple(), result_117);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev2_92 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_92_Script(
            CurrentContextCS Context)
        {
            // Prev2_92 is the second 1992 share, taken from the 1990 amount. It is limited both by
            // what 1991 left of that amount and by what Prev3_92 left of 1992's unapplied loss.
            decimal AppliedNetLossSub_1990 =
                Context.GetValue(
                    "AFR_CapitalGainLossChart",
                    "AppliedNetLossSub_1990");
            // Prev1_91 is the draw on the 1990 amount made in 1991. It must already be assigned by
            // the Prev1_91 script.
            decimal Prev1_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_91");

            // This is the 1990 amount still available. Example: 600 - 100 = 500.
            decimal Temp_8276348 = AppliedNetLossSub_1990 - Prev1_91;
            decimal UnappliedNetLoss_1992 =
                Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1992");
            // This is the value the Prev3_92 script stored, so that script must run first, or the
            // oldest share is not taken out of the 1992 budget.
            decimal Prev3_92 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_92");

            // This is the 1992 unapplied loss left after the oldest share. Example: 900 - 500 =
            // 400.
            decimal Temp970913011 = UnappliedNetLoss_1992 - Prev3_92;
            // The zero floor keeps the cap from going negative when Prev3_92 is equal to or larger
            // than UnappliedNetLoss_1992. Example: 400 - 400 = 0 gives a cap of 0, so this share
            // is 0.
            decimal result_230 = Context.Maximum(Temp970913011,
                    0);
            decimal result_119 = Context.Minimum(Temp_8276348, result_230);

            Context.Assign("AFR_CapitalGainLossChart", "Prev2_92",
                Context.CurrentMultiple(), result_119);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev1_92 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_92_Script(
            CurrentContextCS Context)
        {
            // Prev1_92 is the last 1992 share, taken from the 1991 amount. It receives whatever
            // the two older shares left of UnappliedNetLoss_1992.
            decimal AppliedNetLossSub_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1991");
            decimal UnappliedNetLoss_1992 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1992");
            decimal Prev3_92 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Prev3_92");
            // Both older shares must already be stored. If Prev2_92 ran after this script, the
            // 1990 share would not be deducted and the 1991 share could be too large.
            decimal Prev2_92 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Prev2_92");

            // This is the 1992 budget left after both older shares. Example: 1200 - 500 - 400 =
            // 300.
            decimal Temp1585011121 =
                UnappliedNetLoss_1992 - Prev3_92 - Prev2_92;
            // The floor makes the result 0 rather than negative when the older shares already use
            // the whole budget. Example: 900 - 500 - 400 = 0, and 0 stays 0.
            decimal Temp160731637 = Context.Maximum(Temp1585011121, 0);
            // The full AppliedNetLossSub_1991 is the bound, with no earlier draws subtracted,
            // unlike the older shares. Example: Minimum(250, 300) = 250; if the 1991 amount were
            // 500, the result would be 300.
            decimal result_120 =
                Context.Minimum(AppliedNetLossSub_1991, Temp160731637);

            Context.Assign("AFR_CapitalGainLossChart", "Prev1_92",
                Context.CurrentMultiple(), result_120);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.FutureAppliedLoss92 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss92_Script(
            CurrentContextCS Context)
        {
            // FutureAppliedLoss92 totals AppliedNetLoss for 1992 through 2024. From that total it
            // removes the amount by which the Used fields through 1991 exceed the AppliedNetLoss
            // fields through 1991, with the excess floored at zero.
            decimal AppliedNetLoss_1992 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1993 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1994 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1995 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1996 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1997 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1998 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1999 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1999");
            decimal AppliedNetLoss_2000 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2000");
            decimal AppliedNetLoss_2001 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2002 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2003 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2004 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2005 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2006 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2007 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2008 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2009 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2010 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2011 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2012 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2013 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2014 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2015 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2016 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2017 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2023 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2024 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2024");
            // The thirty-three yearly fields are added with plain decimal +. That operator throws
            // OverflowException if the running total leaves the decimal range.
            decimal Temp1217040658 = AppliedNetLoss_1992 +
                AppliedNetLoss_1993 +
                AppliedNetLoss_1994 +
                AppliedNetLoss_1995 +
                AppliedNetLoss_1996 +
                AppliedNetLoss_1997 +
                AppliedNetLoss_1998 +
                AppliedNetLoss_1999 +
                AppliedNetLoss_2000 +
                AppliedNetLoss_2001 +
                AppliedNetLoss_2002 +
                AppliedNetLoss_2003 +
                AppliedNetLoss_2004 +
                AppliedNetLoss_2005 +
                AppliedNetLoss_2006 +
                AppliedNetLoss_2007 +
                AppliedNetLoss_2008 +
                AppliedNetLoss_2009 +
                AppliedNetLoss_2010 +
                AppliedNetLoss_2011 +
                AppliedNetLoss_2012 +
                AppliedNetLoss_2013 +
                AppliedNetLoss_2014 +
                AppliedNetLoss_2015 +
                AppliedNetLoss_2016 +
                AppliedNetLoss_2017 +
                AppliedNetLoss_2018 +
                AppliedNetLoss_2019 +
                AppliedNetLoss_2020 +
                AppliedNetLoss_2021 +
                AppliedNetLoss_2022 +
                AppliedNetLoss_2023 +
                AppliedNetLoss_2024;

            // UsedSub1991 is stored by the UsedSub1991 script, which itself reads
            // FutureAppliedLoss91. That chain must finish before this script runs.
            decimal UsedSub1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1990");
            // Eight Used values are combined with Context.Sum: UsedSub1991, UsedPre1985, and
            // UsedSub1985 through UsedSub1990. The chart name is passed as the first argument, as
            // in the GetValue calls.
            decimal Temp587447245 = Context.Sum(
                "AFR_CapitalGainLossChart",
                UsedSub1991,
                UsedPre1985,
                UsedSub1985,
                UsedSub1986,
                UsedSub1987,
                UsedSub1988,
                UsedSub1989,
                UsedSub1990);

            // The matching eight AppliedNetLoss fields, for Pre1985 and 1985 through 1991, are
            // summed the same way. The two totals cover the same periods, so they can be compared
            // directly.
            decimal AppliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1990");
            decimal Temp_645648058 = Context.Sum(
                "AFR_CapitalGainLossChart",
                AppliedNetLoss_1991,
                AppliedNetLoss_Pre1985,
                AppliedNetLoss_1985,
                AppliedNetLoss_1986,
                AppliedNetLoss_1987,
                AppliedNetLoss_1988,
                AppliedNetLoss_1989,
                AppliedNetLoss_1990);
            // This is the amount used in excess of the amount applied through 1991. Example: 1200
            // used and 1000 applied give 200.
            decimal Temp329829606 = Temp587447245 - Temp_645648058;
            // The floor means a shortfall never adds to the future total. Example: 800 used and
            // 1000 applied give -200, which becomes 0.
            decimal Temp129236108 = Context.Maximum(0, Temp329829606);
            // Example: a future total of 5000 less the 200 excess gives 4800. Nothing floors this
            // difference, so an excess larger than the future total stores a negative value.
            decimal Temp98_305759 = Temp1217040658 - Temp129236108;

            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss92",
                Context.CurrentMultiple(), Temp98_305759);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.UsedSub1991 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1991_Script(
            CurrentContextCS Context)
        {
            // UsedSub1991 is the part of 1991's unapplied loss that the three Prev shares did not
            // take, capped at FutureAppliedLoss91.
            decimal FutureAppliedLoss91 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss91");
            decimal UnappliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1991");
            // Used1991 is the sum stored by the Used1991 script. It, and the Prev scripts it
            // reads, must run first.
            decimal Used1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Used1991");
            // This is the 1991 loss still unused after the three shares. Example: 1000 - 300 =
            // 700.
            decimal Temp642895277 = UnappliedNetLoss_1991 - Used1991;
            // Example: Minimum(500, 700) = 500; with a FutureAppliedLoss91 of 900 the result is
            // 700. Neither side is floored, so a negative input passes through.
            decimal result_148 =
                Context.Minimum(FutureAppliedLoss91, Temp642895277);

            // FutureAppliedLoss92 adds this value to its Used total, so this script must run
            // before that one.
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub1991",
                Context.CurrentMultiple(), result_148);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.IR_1991 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1991_Script(
            CurrentContextCS Context)
        {
            // This script writes the fixed 0.75 and reads nothing, so its position in the run
            // order does not affect its result. Casting the double literal gives exactly 0.75,
            // because 0.75 is an exact binary fraction.
            Context.Assign("AFR_CapitalGainLossChart", "IR_1991",
                Context.CurrentMultiple(), (decimal)0.75);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Used1991 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1991_Script(
            CurrentContextCS Context)
        {
            // Used1991 adds the three shares of 1991's unapplied loss. It must run after all three
            // Prev scripts for 1991.
            decimal Prev3_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_91");
            decimal Prev2_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_91");
            decimal Prev1_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_91");

            // Example: 200 + 150 + 100 = 450. UsedSub1991 subtracts this from
            // UnappliedNetLoss_1991 to find what is left.
            decimal result_156 = Prev3_91 + Prev2_91 + Prev1_91;

            Context.Assign("AFR_CapitalGainLossChart", "Used1991",
                Context.CurrentMultiple(), result_156);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev3_91 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_91_Script(
            CurrentContextCS Context)
        {
            // Prev3_91 follows the same pattern as Prev3_92, one year earlier. The 1988 amount,
            // less its draws in 1989 and 1990, is capped at 1991's unapplied loss.
            decimal AppliedNetLossSub_1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1988");
            // Prev1_89 and Prev2_90 are the earlier draws on the 1988 amount. Prev2_90 is stored
            // by the Prev2_90 script, which must run before this one.
            decimal Prev1_89 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_89");
            decimal Prev2_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_90");

            // Example: 800 - 250 - 150 = 400 of the 1988 amount remains.
            decimal Temp_645243334 = AppliedNetLossSub_1988 - Prev1_89 - Prev2_90;
            decimal UnappliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart", "UnappliedNetLoss_1991");
            // Example: with UnappliedNetLoss_1991 at 300 the share is 300, and at 1000 it is 400.
            // As in Prev3_92, a negative remainder is not floored.
            decimal result_157 = Context.Minimum(Temp_645243334, UnappliedNetLoss_1991);

            Context.Assign("AFR_CapitalGainLossChart", "Prev3_91",
                Context.CurrentMultiple(), result_157);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev2_91 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_91_Script(
            CurrentContextCS Context)
        {
            // Prev2_91 takes the second 1991 share from the 1989 amount. The Prev1_90 draw is
            // subtracted, and the result is bounded by what Prev3_91 left of the 1991 budget.
            decimal AppliedNetLossSub_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1989");
            decimal Prev1_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_90");
            // This is the 1989 amount available after its 1990 draw. Example: 700 - 200 = 500.
            decimal Temp125402137 = AppliedNetLossSub_1989 - Prev1_90;
            decimal UnappliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1991");
            // Prev3_91 must already be stored, so the oldest share comes out of the 1991 budget
            // first.
            decimal Prev3_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_91");
            // Example: 1000 - 400 = 600 of the 1991 unapplied loss remains.
            decimal Temp_5750064 = UnappliedNetLoss_1991 - Prev3_91;
            // The floor turns a negative leftover into 0, so this share becomes 0 when Prev3_91
            // already fills the budget.
            decimal result_329 = Context.Maximum(Temp_5750064, 0);
            // Example: Minimum(500, 600) = 500. Prev3_92 later subtracts this value from
            // AppliedNetLossSub_1989.
            decimal result_159 = Context.Minimum(Temp125402137, result_329);

            Context.Assign("AFR_CapitalGainLossChart", "Prev2_91",
                Context.CurrentMultiple(), result_159);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev1_91 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_91_Script(
            CurrentContextCS Context)
        {
            // Prev1_91 takes the newest 1991 share from the 1990 amount. It gets whatever Prev3_91
            // and Prev2_91 leave of UnappliedNetLoss_1991.
            decimal AppliedNetLossSub_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1990");
            decimal UnappliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1991");
            decimal Prev3_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_91");
            decimal Prev2_91 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_91");

            // This is the budget left after both older 1991 shares. Example: 1000 - 400 - 500 =
            // 100.
            decimal Temp_8033098 = UnappliedNetLoss_1991 - Prev3_91 - Prev2_91;
            // The floor keeps the cap at 0 when the older shares exceed the budget. Example: 800 -
            // 400 - 500 = -100 becomes 0.
            decimal Temp20121579 = Context.Maximum(Temp_8033098, 0);
            // Example: Minimum(600, 100) = 100. Prev2_92 later subtracts this value from
            // AppliedNetLossSub_1990.
            decimal result_160 = Context.Minimum(AppliedNetLossSub_1990, Temp20121579);

            Context.Assign("AFR_CapitalGainLossChart", "Prev1_91",
                Context.CurrentMultiple(), result_160);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.FutureAppliedLoss91 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss91_Script(
            CurrentContextCS Context)
        {
            // FutureAppliedLoss91 mirrors FutureAppliedLoss92, one year earlier. It totals
            // AppliedNetLoss for 1991 through 2024 and subtracts the floored excess of the Used
            // fields through 1990 over the AppliedNetLoss fields through 1990.
            decimal AppliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1991");
            decimal AppliedNetLoss_1992 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1993 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1994 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1995 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1996 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1997 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1998 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1999 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1999");
            decimal AppliedNetLoss_2000 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2000");
            decimal AppliedNetLoss_2001 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2002 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2003 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2004 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2005 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2006 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2007 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2008 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2009 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2010 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2011 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2012 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2013 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2014 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2015 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2016 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2017 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2023 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2024 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2024");

            // Thirty-four yearly fields, 1991 through 2024, are added with plain decimal +. That
            // operator throws OverflowException if the total leaves the decimal range.
            decimal Temp306332398 = AppliedNetLoss_1991 +
                AppliedNetLoss_1992 +
                AppliedNetLoss_1993 +
                AppliedNetLoss_1994 +
                AppliedNetLoss_1995 +
                AppliedNetLoss_1996 +
                AppliedNetLoss_1997 +
                AppliedNetLoss_1998 +
                AppliedNetLoss_1999 +
                AppliedNetLoss_2000 +
                AppliedNetLoss_2001 +
                AppliedNetLoss_2002 +
                AppliedNetLoss_2003 +
                AppliedNetLoss_2004 +
                AppliedNetLoss_2005 +
                AppliedNetLoss_2006 +
                AppliedNetLoss_2007 +
                AppliedNetLoss_2008 +
                AppliedNetLoss_2009 +
                AppliedNetLoss_2010 +
                AppliedNetLoss_2011 +
                AppliedNetLoss_2012 +
                AppliedNetLoss_2013 +
                AppliedNetLoss_2014 +
                AppliedNetLoss_2015 +
                AppliedNetLoss_2016 +
                AppliedNetLoss_2017 +
                AppliedNetLoss_2018 +
                AppliedNetLoss_2019 +
                AppliedNetLoss_2020 +
                AppliedNetLoss_2021 +
                AppliedNetLoss_2022 +
                AppliedNetLoss_2023 +
                AppliedNetLoss_2024;

            decimal UsedPre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1989");
            // UsedSub1990 is stored by the UsedSub1990 script, which depends on
            // FutureAppliedLoss90. Both must run before this script.
            decimal UsedSub1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1990");
            // Seven Used values are summed, for Pre1985 and 1985 through 1990. UsedSub1991 is left
            // out here, because that field reads this script's result.
            decimal Temp687331870 = Context.Sum(
                "AFR_CapitalGainLossChart",
                UsedPre1985,
                UsedSub1985,
                UsedSub1986,
                UsedSub1987,
                UsedSub1988,
                UsedSub1989,
                UsedSub1990);

            decimal AppliedNetLoss_Pre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1990");
            // The matching seven AppliedNetLoss fields are summed for the same periods as the Used
            // total above.
            decimal Temp_873421135 = Context.Sum(
                "AFR_CapitalGainLossChart",
                AppliedNetLoss_Pre1985,
                AppliedNetLoss_1985,
                AppliedNetLoss_1986,
                AppliedNetLoss_1987,
                AppliedNetLoss_1988,
                AppliedNetLoss_1989,
                AppliedNetLoss_1990);
            // Example: 900 used against 1000 applied gives -100.
            decimal Temp504202144 = Temp687331870 - Temp_873421135;
            // The floor turns the -100 into 0, so the future total is unchanged. An excess of 150
            // would stay 150.
            decimal Temp_169974295 = Context.Maximum(0, Temp504202144);
            // Example: 6000 - 150 = 5850. UsedSub1991 uses this value as its cap, and the
            // difference is not floored.
            decimal Temp306_526102 = Temp306332398 - Temp_169974295;

            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss91",
                Context.CurrentMultiple(), Temp306_526102);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.UsedSub1990 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1990_Script(
            CurrentContextCS Context)
        {
            // UsedSub1990 is the part of 1990's unapplied loss left by the three 1990 shares,
            // capped at FutureAppliedLoss90.
            decimal FutureAppliedLoss90 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss90");
            decimal UnappliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1990");
            // Used1990 is the sum stored by the Used1990 script. It must be computed before this
            // script runs.
            decimal Used1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Used1990");
            // Example: 700 - 450 = 250 of the 1990 loss is still unused.
            decimal Temp_576788303 = UnappliedNetLoss_1990 - Used1990;
            // Example: Minimum(5000, 250) = 250. The larger FutureAppliedLoss90 does not constrain
            // the result here.
            decimal result_166 = Context.Minimum(FutureAppliedLoss90, Temp_576788303);

            // FutureAppliedLoss91 reads this value, so this script must run before that one.
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub1990",
                Context.CurrentMultiple(), result_166);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.IR_1990 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1990_Script(
            CurrentContextCS Context)
        {
            // This script writes the fixed 0.75 and reads no other field, so it has no ordering
            // requirement among the scripts shown.
            Context.Assign("AFR_CapitalGainLossChart", "IR_1990",
                Context.CurrentMultiple(), (decimal)0.75);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Used1990 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1990_Script(
            CurrentContextCS Context)
        {
            // Used1990 adds the three shares of 1990's unapplied loss. Prev3_90, Prev2_90 and
            // Prev1_90 must all be stored first.
            decimal Prev3_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_90");
            decimal Prev2_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_90");
            decimal Prev1_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_90");

            // Example: 300 + 100 + 50 = 450. UsedSub1990 subtracts this from
            // UnappliedNetLoss_1990.
            decimal result_176 = Prev3_90 + Prev2_90 + Prev1_90;

            Context.Assign("AFR_CapitalGainLossChart", "Used1990",
                Context.CurrentMultiple(), result_176);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev3_90 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_90_Script(
            CurrentContextCS Context)
        {
            // Prev3_90 takes the oldest 1990 share from the 1987 amount. Its draws in 1988 and
            // 1989 are subtracted, and the result is capped at 1990's unapplied loss.
            decimal AppliedNetLossSub_1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1987");
            // Prev1_88 and Prev2_89 are the earlier draws on the 1987 amount. Whatever values
            // Context holds for them are used as-is.
            decimal Prev1_88 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_88");
            decimal Prev2_89 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_89");
            // Example: 900 - 300 - 200 = 400 of the 1987 amount remains.
            decimal Temp764873000 = AppliedNetLossSub_1987 - Prev1_88 - Prev2_89;
            decimal UnappliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1990");
            // Example: with UnappliedNetLoss_1990 at 700 the share is 400. There is no zero floor,
            // matching the other Prev3 scripts.
            decimal result_177 = Context.Minimum(Temp764873000, UnappliedNetLoss_1990);

            Context.Assign("AFR_CapitalGainLossChart", "Prev3_90",
                Context.CurrentMultiple(), result_177);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev2_90 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_90_Script(
            CurrentContextCS Context)
        {
            // Prev2_90 takes the second 1990 share from the 1988 amount. Its 1989 draw is
            // subtracted, and the result is bounded by the budget left after Prev3_90.
            decimal AppliedNetLossSub_1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1988");
            decimal Prev1_89 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev1_89");
            // Example: 500 - 350 = 150 of the 1988 amount is available.
            decimal Temp382927031 = AppliedNetLossSub_1988 - Prev1_89;
            decimal UnappliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1990");
            // Prev3_90 must already be stored for the budget below to exclude the oldest share.
            decimal Prev3_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_90");
            // Example: 700 - 400 = 300 of the 1990 budget remains.
            decimal Temp_1064977 = UnappliedNetLoss_1990 - Prev3_90;
            // The floor makes the cap 0 if Prev3_90 meets or exceeds UnappliedNetLoss_1990.
            decimal result_313 = Context.Maximum(Temp_1064977, 0);
            // Example: Minimum(150, 300) = 150. Prev3_91 later subtracts this value from
            // AppliedNetLossSub_1988.
            decimal result_179 = Context.Minimum(Temp382927031, result_313);

            Context.Assign("AFR_CapitalGainLossChart", "Prev2_90",
                Context.CurrentMultiple(), result_179);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.Prev1_90 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_90_Script(
            CurrentContextCS Context)
        {
            // Prev1_90 takes the newest 1990 share from the 1989 amount. It receives what the two
            // older shares leave, and it is the first draw on AppliedNetLossSub_1989 that the
            // later Prev scripts subtract.
            decimal AppliedNetLossSub_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLossSub_1989");
            decimal UnappliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1990");
            decimal Prev3_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev3_90");
            decimal Prev2_90 = Context.GetValue("AFR_CapitalGainLossChart",
                "Prev2_90");

            // Example: 700 - 400 - 150 = 150 of the 1990 budget remains.
            decimal Temp27678803 = UnappliedNetLoss_1990 - Prev3_90 - Prev2_90;
            // The floor avoids a negative cap when the older shares already exceed the budget.
            decimal Temp1008573832 = Context.Maximum(Temp27678803, 0);
            // Example: Minimum(1000, 150) = 150. Both Prev2_91 and Prev3_92 subtract this value
            // from AppliedNetLossSub_1989.
            decimal result_180 = Context.Minimum(AppliedNetLossSub_1989, Temp1008573832);

            Context.Assign("AFR_CapitalGainLossChart", "Prev1_90",
                Context.CurrentMultiple(), result_180);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.FutureAppliedLoss90 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss90_Script(
            CurrentContextCS Context)
        {
            // FutureAppliedLoss90 totals AppliedNetLoss for 1990 through 2024, less the floored
            // excess of the Used fields through 1989 over the AppliedNetLoss fields through 1989.
            decimal AppliedNetLoss_1990 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1990");
            decimal AppliedNetLoss_1991 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1991");
            decimal AppliedNetLoss_1992 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1993 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1994 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1995 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1996 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1997 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1998 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1999 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1999");
            decimal AppliedNetLoss_2000 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2000");
            decimal AppliedNetLoss_2001 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2002 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2003 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2004 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2005 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2006 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2007 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2008 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2009 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2010 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2011 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2012 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2013 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2014 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2015 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2016 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2017 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2023 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2024 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_2024");

            // Thirty-five yearly fields, 1990 through 2024, are added with plain decimal +. That
            // operator throws OverflowException on leaving the decimal range.
            decimal Temp246074032 = AppliedNetLoss_1990 +
                AppliedNetLoss_1991 +
                AppliedNetLoss_1992 +
                AppliedNetLoss_1993 +
                AppliedNetLoss_1994 +
                AppliedNetLoss_1995 +
                AppliedNetLoss_1996 +
                AppliedNetLoss_1997 +
                AppliedNetLoss_1998 +
                AppliedNetLoss_1999 +
                AppliedNetLoss_2000 +
                AppliedNetLoss_2001 +
                AppliedNetLoss_2002 +
                AppliedNetLoss_2003 +
                AppliedNetLoss_2004 +
                AppliedNetLoss_2005 +
                AppliedNetLoss_2006 +
                AppliedNetLoss_2007 +
                AppliedNetLoss_2008 +
                AppliedNetLoss_2009 +
                AppliedNetLoss_2010 +
                AppliedNetLoss_2011 +
                AppliedNetLoss_2012 +
                AppliedNetLoss_2013 +
                AppliedNetLoss_2014 +
                AppliedNetLoss_2015 +
                AppliedNetLoss_2016 +
                AppliedNetLoss_2017 +
                AppliedNetLoss_2018 +
                AppliedNetLoss_2019 +
                AppliedNetLoss_2020 +
                AppliedNetLoss_2021 +
                AppliedNetLoss_2022 +
                AppliedNetLoss_2023 +
                AppliedNetLoss_2024;

            decimal UsedPre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1988");
            // UsedSub1989 is stored by the UsedSub1989 script, so that script must run before this
            // one.
            decimal UsedSub1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UsedSub1989");
            // The six Used values, for Pre1985 and 1985 through 1989, are added with + directly
            // rather than through Context.Sum as in the later scripts of this pattern.
            decimal Temp_1056167233 = UsedPre1985 +
                UsedSub1985 +
                UsedSub1986 +
                UsedSub1987 +
                UsedSub1988 +
                UsedSub1989;

            decimal AppliedNetLoss_Pre1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "AppliedNetLoss_1989");
            // The matching six AppliedNetLoss fields are added the same way, covering the same
            // periods as the Used total.
            decimal Temp_89279972 = AppliedNetLoss_Pre1985 +
                AppliedNetLoss_1985 +
                AppliedNetLoss_1986 +
                AppliedNetLoss_1987 +
                AppliedNetLoss_1988 +
                AppliedNetLoss_1989;
            // Example: 1100 used against 1000 applied gives an excess of 100.
            decimal Temp1553_201864 = Temp_1056167233 - Temp_89279972;
            // The floor leaves a positive excess such as 100 unchanged and turns any shortfall
            // into 0.
            decimal Temp155_439394 = Context.Maximum(0, Temp1553_201864);
            // Example: 5000 - 100 = 4900. UsedSub1990 uses this as its cap, and the difference is
            // not floored.
            decimal Temp154_958992 = Temp246074032 - Temp155_439394;

            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss90",
                Context.CurrentMultiple(), Temp154_958992);
        }

        /// <summary>
        /// AFR_CapitalGainLossChart.UsedSub1989 Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1989_Script(
            CurrentContextCS Context)
        {
            // UsedSub1989 is the part of 1989's unapplied loss not covered by Used1989, capped at
            // FutureAppliedLoss89. It follows the same pattern as UsedSub1990 and UsedSub1991.
            decimal FutureAppliedLoss89 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss89");
            decimal UnappliedNetLoss_1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_1989");
            decimal Used1989 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Used1989");
            // Example: 600 - 200 = 400. If Used1989 exceeded the unapplied loss, the negative
            // difference would pass straight into Minimum.
            decimal Temp_225111030 = UnappliedNetLoss_1989 - Used1989;
            // Example: Minimum(300, 400) = 300, so FutureAppliedLoss89 is the cap here.
            decimal result_251 = Context.Minimum(FutureAppliedLoss89, Temp_225111030);

            // FutureAppliedLoss90 sums this value with the earlier Used fields. It also appears in
            // the Context.Sum totals of FutureAppliedLoss91 and FutureAppliedLoss92, so it must be
            // stored before all three.
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub1989",
                Context.CurrentMultiple(), result_251);
        }
    }
}
