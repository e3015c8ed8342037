/*
 * Computes the carry-forward capital-loss figures for the tax years 2000 and 2001 on the
 * AFR_CapitalGainLossChart, using Context to read named fields and to write results back for the
 * current multiple. For each year, a chain of methods runs in dependency order: Prev3, Prev2 and
 * Prev1 split the year's unapplied loss among the pools of three, two and one year earlier; Used
 * adds those three parts; UsedSub limits what is left by a FutureAppliedLoss figure.
 * FutureAppliedLoss01 and FutureAppliedLoss02 set the future-year total net loss against the
 * used-minus-applied balance of the earlier years. Each step only reads stored fields, so its
 * inputs must already hold current values when it runs. The IR methods write constant rate values.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Writes FutureAppliedLoss02: the applied net loss of the years after 2001, less the part
        /// of the earlier years' used amounts that their own applied losses have not absorbed. It
        /// matches FutureAppliedLoss01 except that 2001 moves from the later-year total into the
        /// earlier-year sums. This value is not read by any method shown here.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss02_Script(CurrentContextCS Context)
        {
            // AppliedNetLoss_2023 is read first and 2024 last, but addition order does not change
            // the total. 2001 is left out here because it belongs to the earlier-year sums below.
            decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");

            // Plain addition of 23 fields, 2002 through 2024. The earlier-year totals below use
            // Context.Sum with the chart name instead.
            decimal NetLoss = AppliedNetLoss_2023 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005
                              + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010
                              + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015
                              + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020
                              + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;

            // These are the 18 UsedSub fields for 1985 to 2001 plus Pre1985. UsedSub2001 is
            // written by the UsedSub2001 script below, so that script has to run before this one.
            decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");

            // Context.Sum receives the chart name followed by the 18 UsedSub values. A field added
            // to or removed from this list also has to change in the AppliedNetLoss list below, so
            // that the two totals cover the same years.
            decimal ProducedSub = Context.Sum(
                "AFR_CapitalGainLossChart",
                UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997,
                UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992,
                UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987,
                UsedSub1988, UsedSub1989, UsedSub1990);

            // These are the same 18 periods as the UsedSub list: 1985 to 2001 plus Pre1985.
            decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");

            decimal SubNetPostLoss = Context.Sum(
                "AFR_CapitalGainLossChart",
                AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997,
                AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992,
                AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987,
                AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);

            // The earlier-year used amount left over after subtracting those years' applied net
            // loss. It can be negative when the applied losses exceed the used amounts.
            decimal ProducedSubNetLoss = ProducedSub - SubNetPostLoss;
            // When Maximum returns the larger argument, a negative balance becomes 0. For example,
            // ProducedSub 1200 and SubNetPostLoss 1500 give -300, which becomes 0. ProducedSub
            // 2000 gives 500, which stays 500.
            decimal PostSubNetLoss = Context.Maximum(0, ProducedSubNetLoss);

            // Continuing that example with NetLoss 5000, the first case gives Difference 5000 and
            // the second gives 4500. The result is not floored, so it is negative whenever
            // PostSubNetLoss exceeds NetLoss.
            decimal Difference = NetLoss - PostSubNetLoss;
            // The result is stored for the multiple returned by Context.CurrentMultiple(), the
            // same multiple whose inputs were read above.
            Context.Assign(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss02",
                Context.CurrentMultiple(),
                Difference);
        }

        /// <summary>
        /// This script writes to the GainLossChart chart, field sanCalc649, and not to a field on
        /// AFR_CapitalGainLossChart. The constant 0.5 is its only input.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2002_Script(CurrentContextCS Context)
        {
            Context.Assign(
                "GainLossChart",
                "sanCalc649",
                Context.CurrentMultiple(),
                (decimal).5);
        }

        /// <summary>
        /// Writes UsedSub2001: the part of 2001's unapplied loss not consumed by the earlier-year
        /// pools, capped at FutureAppliedLoss01. It needs FutureAppliedLoss01,
        /// UnappliedNetLoss_2001 and Used2001 to be current, and FutureAppliedLoss02 reads its
        /// result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2001_Script(CurrentContextCS Context)
        {
            decimal FutureAppliedLoss01 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss01");

            decimal UnappliedNetLoss_2001 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_2001");

            decimal Used2001 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Used2001");

            // What remains of 2001's unapplied loss after Prev3_01, Prev2_01 and Prev1_01 have
            // taken their shares. No floor is applied here, so any negative remainder carries into
            // the Minimum below.
            decimal temp = UnappliedNetLoss_2001 - Used2001;

            // For example, FutureAppliedLoss01 4000 with a remainder of 250 gives 250. With a
            // remainder of 0, because 2001 was fully consumed, the result is 0.
            decimal UsedSub2001 = Context.Minimum(
                FutureAppliedLoss01,
                temp);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "UsedSub2001",
                Context.CurrentMultiple(),
                UsedSub2001);
        }

        /// <summary>
        /// Used2001 is the total of 2001's unapplied loss taken by the three earlier pools. It is
        /// correct only after Prev3_01, Prev2_01 and Prev1_01 have all been recomputed, in that
        /// order.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2001_Script(CurrentContextCS Context)
        {
            decimal Prev3_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_01");
            decimal Prev2_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_01");
            decimal Prev1_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_01");
            // By construction, Prev2_01 and Prev1_01 are capped by whatever Prev3_01 and Prev2_01
            // left of UnappliedNetLoss_2001. So this total does not exceed UnappliedNetLoss_2001,
            // as long as Prev3_01 itself is not negative.
            decimal Used2001 = Prev3_01 + Prev2_01 + Prev1_01;

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Used2001",
                Context.CurrentMultiple(),
                Used2001);
        }

        /// <summary>
        /// First step of the 2001 chain: the share of 2001's unapplied loss drawn from the 1998
        /// pool. It depends on Prev1_99 and on Prev2_00 from the 2000 chain, so the 2000 chain must
        /// finish first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_01_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1998");
            decimal Prev1_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_99");
            decimal Prev2_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_00");
            // The part of the 1998 pool still open after 1999 and 2000 drew on it. For example, a
            // pool of 300 with Prev1_99 50 and Prev2_00 100 leaves 150.
            decimal temp = AppliedNetLossSub_1998 - Prev1_99 - Prev2_00;

            decimal UnappliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2001");
            // Continuing the example with UnappliedNetLoss_2001 1000, the result is min(150, 1000)
            // = 150. Unlike Prev2_01 and Prev1_01, there is no floor at zero here, so an overdrawn
            // pool gives a negative value.
            decimal Prev3_01 = Context.Minimum(temp, UnappliedNetLoss_2001);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev3_01",
                Context.CurrentMultiple(),
                Prev3_01);
        }

        /// <summary>
        /// Second step of the 2001 chain: the share taken from the 1999 pool after the 1998 pool
        /// has had first claim. It reads Prev3_01, so it must run after the Prev3_01 script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_01_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1999");
            decimal Prev1_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_00");
            // The 1999 pool less what 2000 already drew from it through Prev1_00. For example, 500
            // minus 200 gives 300.
            decimal temp1 = AppliedNetLossSub_1999 - Prev1_00;

            decimal UnappliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2001");
            decimal Prev3_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_01");
            // What is left of 2001's unapplied loss after the three-year-back pool. In the running
            // example, 1000 minus 150 gives 850.
            decimal temp2 = UnappliedNetLoss_2001 - Prev3_01;

            // Where Maximum picks the larger value, this keeps a negative remainder from turning
            // into a negative cap.
            decimal max = Context.Maximum(temp2, 0);
            // In the example, min(300, 850) = 300. The 1999 pool is only partly open, so it limits
            // the share instead of the remaining loss.
            decimal Prev2_01 = Context.Minimum(temp1, max);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev2_01",
                Context.CurrentMultiple(),
                Prev2_01);
        }

        /// <summary>
        /// Last step of the 2001 chain: the 2000 pool takes whatever is left. It reads Prev3_01 and
        /// Prev2_01, so both must already be current.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_01_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2000");
            decimal UnappliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2001");
            decimal Prev3_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_01");
            decimal Prev2_01 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_01");

            // In the example, 1000 minus 150 minus 300 leaves 550 for the one-year-back pool.
            decimal temp = UnappliedNetLoss_2001 - Prev3_01 - Prev2_01;
            decimal max = Context.Maximum(temp, 0);
            // The 2000 pool is used in full, with nothing subtracted for earlier draws, because no
            // later year has drawn on it yet. For example, with AppliedNetLossSub_2000 of 800, the
            // result is min(800, 550) = 550, and Used2001 then totals 1000.
            decimal Prev1_01 = Context.Minimum(AppliedNetLossSub_2000, max);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev1_01",
                Context.CurrentMultiple(),
                Prev1_01);
        }

        /// <summary>
        /// Writes FutureAppliedLoss01, the cap used by UsedSub2001. It runs the same calculation as
        /// FutureAppliedLoss02, but 2001 counts as a later year. Its earlier-year sums therefore
        /// stop at 2000, and they need UsedSub2000 to be current.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss01_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");

            // Plain addition of 24 fields, 2001 through 2024. There is one more term than in
            // FutureAppliedLoss02, because 2001 is included here.
            decimal NetLoss = AppliedNetLoss_2023 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004
                              + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009
                              + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014
                              + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019
                              + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;

            // These are 17 UsedSub fields: 1985 to 2000 plus Pre1985. UsedSub2001 is not read
            // here, which keeps this script from depending on the UsedSub2001 script that consumes
            // its result.
            decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");

            decimal ProducedSub = Context.Sum(
                "AFR_CapitalGainLossChart",
                UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996,
                UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991,
                UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988,
                UsedSub1989, UsedSub1990);

            // These are the 17 matching AppliedNetLoss periods. They must stay in step with the
            // UsedSub list above.
            decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");

            decimal SubNetPostLoss = Context.Sum(
                "AFR_CapitalGainLossChart",
                AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996,
                AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991,
                AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988,
                AppliedNetLoss_1989, AppliedNetLoss_1990);

            decimal ProducedSubNetLoss = ProducedSub - SubNetPostLoss;
            // When the earlier years' applied losses exceed their used amounts, the balance is
            // floored at 0 rather than adding to the later-year total.
            decimal PostSubNetLoss = Context.Maximum(0, ProducedSubNetLoss);

            // For example, NetLoss 6000 and PostSubNetLoss 400 give 5600. UsedSub2001 then takes
            // the smaller of 5600 and 2001's remainder.
            decimal FutureAppliedLoss01 = NetLoss - PostSubNetLoss;

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss01",
                Context.CurrentMultiple(),
                FutureAppliedLoss01);
        }

        /// <summary>
        /// Stores the constant 0.5 in the IR_2001 field for the current multiple. No input fields
        /// are read.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2001_Script(CurrentContextCS Context)
        {
            decimal IR_2001 = (decimal).5;

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "IR_2001",
                Context.CurrentMultiple(),
                IR_2001);
        }

        /// <summary>
        /// Writes UsedSub2000 in the same way as UsedSub2001, one year earlier, with
        /// FutureAppliedLoss00 as the cap. FutureAppliedLoss01 and FutureAppliedLoss02 both read
        /// its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2000_Script(CurrentContextCS Context)
        {
            decimal FutureAppliedLoss00 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "FutureAppliedLoss00");

            decimal UnappliedNetLoss_2000 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "UnappliedNetLoss_2000");

            decimal Used2000 = Context.GetValue(
                "AFR_CapitalGainLossChart",
                "Used2000");

            // What is left of 2000's unapplied loss after the 1997, 1998 and 1999 pools have taken
            // their shares through Used2000.
            decimal temp = UnappliedNetLoss_2000 - Used2000;

            // For example, FutureAppliedLoss00 3000 with a remainder of 120 gives 120.
            decimal UsedSub2000 = Context.Minimum(
                FutureAppliedLoss00,
                temp);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "UsedSub2000",
                Context.CurrentMultiple(),
                UsedSub2000);
        }

        /// <summary>
        /// Stores the constant 0.5 in the IR_2000 field for the current multiple.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2000_Script(CurrentContextCS Context)
        {
            decimal IR_2000 = (decimal).5;

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "IR_2000",
                Context.CurrentMultiple(),
                IR_2000);
        }

        /// <summary>
        /// Totals the three shares of 2000's unapplied loss. Prev3_00, Prev2_00 and Prev1_00 must
        /// be recomputed first, in that order.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2000_Script(CurrentContextCS Context)
        {
            decimal Prev3_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_00");
            decimal Prev2_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_00");
            decimal Prev1_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_00");
            decimal Used2000 = Prev3_00 + Prev2_00 + Prev1_00;

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Used2000",
                Context.CurrentMultiple(),
                Used2000);
        }

        /// <summary>
        /// First step of the 2000 chain: the share taken from the 1997 pool, net of what 1998 and
        /// 1999 already drew through Prev1_98 and Prev2_99. Prev3_01 follows the same pattern one
        /// year later.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_00_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1997");
            decimal Prev1_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_98");
            decimal Prev2_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_99");
            // For example, a 1997 pool of 400, less Prev1_98 100 and less Prev2_99 150, leaves
            // 150.
            decimal temp = AppliedNetLossSub_1997 - Prev1_98 - Prev2_99;

            decimal UnappliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2000");
            // With UnappliedNetLoss_2000 of 600, the result is min(150, 600) = 150. No zero floor
            // is applied, so an overdrawn pool passes through as a negative value.
            decimal Prev3_00 = Context.Minimum(temp, UnappliedNetLoss_2000);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev3_00",
                Context.CurrentMultiple(),
                Prev3_00);
        }

        /// <summary>
        /// Second step of the 2000 chain, using the 1998 pool. Prev2_01 later subtracts this result
        /// from the same pool, so it must be final before the 2001 chain runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_00_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1998");
            decimal Prev1_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_99");
            // The 1998 pool after 1999's draw. For example, 300 minus 50 gives 250.
            decimal temp1 = AppliedNetLossSub_1998 - Prev1_99;

            decimal UnappliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2000");
            decimal Prev3_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_00");
            // Continuing the example, 600 minus 150 leaves 450 for the later pools.
            decimal temp2 = UnappliedNetLoss_2000 - Prev3_00;

            decimal max = Context.Maximum(temp2, 0);
            // min(250, 450) = 250. Where Maximum picks the larger value, the floor above keeps the
            // cap at 0 or more.
            decimal Prev2_00 = Context.Minimum(temp1, max);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev2_00",
                Context.CurrentMultiple(),
                Prev2_00);
        }

        /// <summary>
        /// Last step of the 2000 chain, using the 1999 pool. Prev2_01 subtracts this result from
        /// that pool, so the 2001 chain depends on it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_00_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1999");
            decimal UnappliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2000");
            decimal Prev3_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_00");
            decimal Prev2_00 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_00");

            // In the example, 600 minus 150 minus 250 leaves 200.
            decimal temp = UnappliedNetLoss_2000 - Prev3_00 - Prev2_00;
            decimal max = Context.Maximum(temp, 0);
            // The full 1999 pool is available because no year before 2000 has drawn on it. For
            // example, with a pool of 500, the result is min(500, 200) = 200, and Used2000 totals
            // 600.
            decimal Prev1_00 = Context.Minimum(AppliedNetLossSub_1999, max);

            Context.Assign(
                "AFR_CapitalGainLossChart",
                "Prev1_00",
                Context.CurrentMultiple(),
                Prev1_00);
        }
    }
}
