/*
 * Computes fields of the AFR_CapitalGainLossChart for its 2020, 2021 and 2022 columns, one static
 * script per field, each writing a single value through Context.Assign under
 * Context.CurrentMultiple(). Every script except the two IR ones reads other chart fields with
 * Context.GetValue and combines them with subtraction, Maximum, Minimum or Sum. The fields feed
 * one another: Prev3, then Prev2, then Prev1 of a year share out that year's UnappliedNetLoss
 * against the AppliedNetLossSub amounts of the three years before it. Used20YY adds those three
 * shares, UsedSub20YY caps FutureAppliedLoss by what is left, and FutureAppliedLoss reads the
 * UsedSub fields of earlier years. No state is shared except the chart values, so a script sees
 * fresh inputs only when the scripts it reads from have run before it.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Last of the three shares of the 2022 unapplied loss. It reads Prev3_22 and Prev2_22, so
        /// those scripts must assign first or this result is built on stale values.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_22_Script(CurrentContextCS Context)
        {
            // Uses the AppliedNetLossSub_2021 key, not the AppliedNetLoss_2021 key that the
            // FutureAppliedLoss scripts read. The two are separate fields.
            decimal Applied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2021");
            decimal Unapplied_2022 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2022");
            decimal Prev3_22 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_22");
            decimal Prev2_22 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_22");

            // The part of the 2022 unapplied loss left after the two older shares. For example,
            // 1000 - 300 - 500 = 200.
            decimal NetLoss = Unapplied_2022 - Prev3_22 - Prev2_22;
            // Maximum against 0 keeps an over-allocated remainder from going below zero. With
            // Prev3_22 + Prev2_22 = 1200 and Unapplied_2022 = 1000, NetLoss is -200, and MaxLoss
            // becomes 0 when Maximum takes the larger value.
            decimal MaxLoss = Context.Maximum(NetLoss, 0);

            // The share is the smaller of the 2021 amount and what remains. With Applied_2021 =
            // 350 and MaxLoss = 200, Prev1 is 200. With MaxLoss = 0, Prev1 is 0 unless
            // Applied_2021 is itself negative.
            decimal Prev1 = Context.Minimum(Applied_2021, MaxLoss);

            // Written under the current multiple index, so only that entry of Prev1_22 changes.
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_22", Context.CurrentMultiple(), Prev1);
        }

        /// <summary>
        /// Derives FutureAppliedLoss22 from three totals: the applied losses of 2022–2024, every
        /// UsedSub field from 2021 back, and every AppliedNetLoss field from 2021 back. It reads
        /// UsedSub2021, so UsedSub2021_Script and its own inputs must run first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss22_Script(CurrentContextCS Context)
        {
            decimal Applied_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            decimal Applied_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal Applied_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            // Only the 2022, 2023 and 2024 applied losses count here. 2021 and older years go into
            // TotalApplied_Earlier instead, which is where the FutureAppliedLoss21 script draws a
            // different boundary.
            decimal TotalApplied = Applied_2024 + Applied_2023 + Applied_2022;

            // Thirty-eight UsedSub-style fields are read: 2021 down to 1991, then UsedPre1985 and
            // UsedSub1985 through UsedSub1990. The same set of years is read for AppliedNetLoss
            // below, so each used total has an applied counterpart.
            decimal Used_2021 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2021");
            decimal Used_2020 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2020");
            decimal Used_2019 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2019");
            decimal Used_2018 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
            decimal Used_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
            decimal Used_2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
            decimal Used_2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
            decimal Used_2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
            decimal Used_2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
            decimal Used_2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
            decimal Used_2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
            decimal Used_2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
            decimal Used_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
            decimal Used_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
            decimal Used_2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
            decimal Used_2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
            decimal Used_2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
            decimal Used_2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
            decimal Used_2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal Used_2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal Used_2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal Used_2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal Used_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal Used_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal Used_1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal Used_1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal Used_1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal Used_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal Used_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal Used_1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal Used_1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");

            // The first argument is the chart name and the 38 used values follow. Listing the
            // pre-1991 fields after 1991 changes nothing in the plain additions this method does
            // elsewhere, but any year added later has to go into both this list and the applied
            // list below.
            decimal TotalUsed = Context.Sum("AFR_CapitalGainLossChart",
                Used_2021, Used_2020, Used_2019, Used_2018, Used_2017,
                Used_2016, Used_2015, Used_2014, Used_2013, Used_2012,
                Used_2011, Used_2010, Used_2009, Used_2008, Used_2007,
                Used_2006, Used_2005, Used_2004, Used_2003, Used_2002,
                Used_2001, Used_2000, Used_1999, Used_1998, Used_1997,
                Used_1996, Used_1995, Used_1994, Used_1993, Used_1992,
                Used_1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987,
                UsedSub1988, UsedSub1989, UsedSub1990
            );

            // Same 38 years as the used list, read from the AppliedNetLoss keys.
            decimal Applied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal Applied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal Applied_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal Applied_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal Applied_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal Applied_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal Applied_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal Applied_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal Applied_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal Applied_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal Applied_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal Applied_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal Applied_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal Applied_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal Applied_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal Applied_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal Applied_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal Applied_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal Applied_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal Applied_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal Applied_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal Applied_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal Applied_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal Applied_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal Applied_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal Applied_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal Applied_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal Applied_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal Applied_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal Applied_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal Applied_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal Applied_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal Applied_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal Applied_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal Applied_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal Applied_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal Applied_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal Applied_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");

            decimal TotalApplied_Earlier = Context.Sum("AFR_CapitalGainLossChart",
                Applied_2021, Applied_2020, Applied_2019, Applied_2018, Applied_2017,
                Applied_2016, Applied_2015, Applied_2014, Applied_2013, Applied_2012,
                Applied_2011, Applied_2010, Applied_2009, Applied_2008, Applied_2007,
                Applied_2006, Applied_2005, Applied_2004, Applied_2003, Applied_2002,
                Applied_2001, Applied_2000, Applied_1999, Applied_1998, Applied_1997,
                Applied_1996, Applied_1995, Applied_1994, Applied_1993, Applied_1992,
                Applied_1991, Applied_Pre1985, Applied_1985, Applied_1986, Applied_1987,
                Applied_1988, Applied_1989, Applied_1990
            );

            // What has been used from earlier years beyond what those years' own applied losses
            // account for. For example, used 900 and earlier applied 600 give 300.
            decimal RemainingPool = TotalUsed - TotalApplied_Earlier;
            // Maximum with 0 stops a negative pool from adding to the future loss. Earlier applied
            // of 1000 against used 900 gives -100, and LossToApply becomes 0.
            decimal LossToApply = Context.Maximum(0, RemainingPool);
            // Worked through: TotalApplied 400 + 300 + 100 = 800, LossToApply 300, so FutureLoss
            // is 500. With LossToApply 0, FutureLoss is the full 800. The result is not floored,
            // so a LossToApply above TotalApplied gives a negative value.
            decimal FutureLoss = TotalApplied - LossToApply;

            // UsedSub2021_Script's counterpart for the next year, FutureAppliedLoss22, is what
            // this writes.
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss22", Context.CurrentMultiple(), FutureLoss);
        }

        /// <summary>
        /// Sets IR_2021 to a fixed 0.50 for the current multiple, reading no other field.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2021_Script(CurrentContextCS Context)
        {
            Context.Assign("AFR_CapitalGainLossChart", "IR_2021", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Caps the 2021 future-applied loss by the part of the 2021 unapplied loss not already
        /// taken by the three Prev shares. It needs FutureAppliedLoss21 and Used2021 assigned
        /// first, and its result is one of the inputs of FutureAppliedLoss22.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2021_Script(CurrentContextCS Context)
        {
            decimal FutureAppliedLoss21 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss21");
            decimal Unapplied21 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");
            decimal Used2021 = Context.GetValue("AFR_CapitalGainLossChart", "Used2021");
            // For example, Unapplied21 1000 minus Used2021 700 leaves 300. No floor is applied, so
            // Used2021 above the unapplied amount gives a negative remainder that Minimum then
            // compares directly.
            decimal RemainingUnapplied = Unapplied21 - Used2021;

            // With FutureAppliedLoss21 = 500 and RemainingUnapplied = 300, Result is 300. With
            // FutureAppliedLoss21 = 200, it is 200.
            decimal Result = Context.Minimum(FutureAppliedLoss21, RemainingUnapplied);

            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2021", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// First and oldest share of the 2021 unapplied loss, taken from the 2018 amount. It
        /// depends on Prev1_19 and Prev2_20, which are computed for earlier columns and must
        /// already be assigned.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_21_Script(CurrentContextCS Context)
        {
            decimal Applied_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2018");
            decimal Prev1_19 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_19");
            decimal Prev2_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_20");
            // The 2018 amount minus what the 2019 and 2020 columns already drew from it. For
            // example, 800 - 200 - 250 = 350.
            decimal NetLoss = Applied_2018 - Prev1_19 - Prev2_20;
            decimal Unapplied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");

            // Unlike Prev2 and Prev1, neither input is floored at 0 here. With NetLoss 350 and
            // Unapplied_2021 1000, Prev3 is 350. With Unapplied_2021 100, it is 100.
            decimal Prev3 = Context.Minimum(NetLoss, Unapplied_2021);

            Context.Assign("AFR_CapitalGainLossChart", "Prev3_21", Context.CurrentMultiple(), Prev3);
        }

        /// <summary>
        /// Second share of the 2021 unapplied loss, taken from the 2019 amount. It reads Prev3_21,
        /// so Prev3_21_Script must run before it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_21_Script(CurrentContextCS Context)
        {
            decimal Applied_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2019");
            decimal Prev1_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_20");
            // The 2019 amount less what the 2020 column's Prev1 took from it. This difference is
            // not floored at 0.
            decimal FirstNet = Applied_2019 - Prev1_20;
            decimal Unapplied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");
            decimal Prev3_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_21");
            // Unapplied loss still open after the oldest share. For example, 1000 - 350 = 650.
            decimal Remaining = Unapplied_2021 - Prev3_21;
            // Floored so that a Prev3_21 larger than the unapplied amount leaves 0 room rather
            // than a negative one.
            decimal MaxRemaining = Context.Maximum(Remaining, 0);

            // With FirstNet 400 and MaxRemaining 650, Prev2 is 400. With MaxRemaining 0, Prev2 is
            // 0 for any non-negative FirstNet.
            decimal Prev2 = Context.Minimum(FirstNet, MaxRemaining);

            Context.Assign("AFR_CapitalGainLossChart", "Prev2_21", Context.CurrentMultiple(), Prev2);
        }

        /// <summary>
        /// Third and newest share of the 2021 unapplied loss, taken from the 2020 amount. It reads
        /// both Prev3_21 and Prev2_21, so it runs after both.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_21_Script(CurrentContextCS Context)
        {
            decimal Applied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2020");
            decimal Unapplied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");
            decimal Prev3_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_21");
            decimal Prev2_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_21");
            // Room left after the two older shares. Continuing the example: 1000 - 350 - 400 =
            // 250.
            decimal FirstNet = Unapplied_2021 - Prev3_21 - Prev2_21;
            // A negative remainder from over-allocation becomes 0, so the newest year gets nothing
            // rather than a negative share.
            decimal FirstBase = Context.Maximum(FirstNet, 0);

            // With Applied_2020 300 and FirstBase 250, Prev1 is 250. Prev3 + Prev2 + Prev1 then
            // equals the full 1000, which is the figure Used2021 adds up.
            decimal Prev1 = Context.Minimum(Applied_2020, FirstBase);

            Context.Assign("AFR_CapitalGainLossChart", "Prev1_21", Context.CurrentMultiple(), Prev1);
        }

        /// <summary>
        /// Same calculation as FutureAppliedLoss22, shifted one year. TotalApplied covers
        /// 2021–2024, and both long lists stop at 2020, with 37 fields each (2020 down to 1991,
        /// then Pre1985 and 1985–1990).
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss21_Script(CurrentContextCS Context)
        {
            decimal Applied_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            decimal Applied_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal Applied_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal Applied_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            // 2021 counts as a current year here, while the FutureAppliedLoss22 script counts it
            // among the earlier years.
            decimal TotalApplied = Applied_2024 + Applied_2021 + Applied_2022 + Applied_2023;

            // UsedSub2021 is not read, so this total does not depend on UsedSub2021_Script. That
            // script in turn reads this field's output.
            decimal Used_2020 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2020");
            decimal Used_2019 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2019");
            decimal Used_2018 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
            decimal Used_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
            decimal Used_2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
            decimal Used_2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
            decimal Used_2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
            decimal Used_2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
            decimal Used_2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
            decimal Used_2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
            decimal Used_2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
            decimal Used_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
            decimal Used_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
            decimal Used_2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
            decimal Used_2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
            decimal Used_2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
            decimal Used_2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
            decimal Used_2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal Used_2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal Used_2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal Used_2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal Used_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal Used_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal Used_1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal Used_1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal Used_1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal Used_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal Used_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal Used_1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal Used_1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");

            // 37 used values after the chart name. The years must stay matched with the applied
            // list below.
            decimal TotalUsed = Context.Sum("AFR_CapitalGainLossChart",
                Used_2020, Used_2019, Used_2018, Used_2017, Used_2016,
                Used_2015, Used_2014, Used_2013, Used_2012, Used_2011,
                Used_2010, Used_2009, Used_2008, Used_2007, Used_2006,
                Used_2005, Used_2004, Used_2003, Used_2002, Used_2001,
                Used_2000, Used_1999, Used_1998, Used_1997, Used_1996,
                Used_1995, Used_1994, Used_1993, Used_1992, Used_1991,
                UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988,
                UsedSub1989, UsedSub1990
            );

            // The applied counterparts of the same 37 years.
            decimal Applied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal Applied_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal Applied_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal Applied_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal Applied_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal Applied_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal Applied_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal Applied_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal Applied_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal Applied_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal Applied_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal Applied_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal Applied_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal Applied_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal Applied_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal Applied_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal Applied_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal Applied_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal Applied_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal Applied_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal Applied_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal Applied_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal Applied_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal Applied_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal Applied_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal Applied_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal Applied_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal Applied_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal Applied_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal Applied_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal Applied_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal Applied_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal Applied_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal Applied_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal Applied_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal Applied_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal Applied_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");

            // Sum of earlier-year applied losses, the amount subtracted from TotalUsed next.
            decimal TotalApplied_Earlier = Context.Sum("AFR_CapitalGainLossChart",
                Applied_2020, Applied_2019, Applied_2018, Applied_2017, Applied_2016,
                Applied_2015, Applied_2014, Applied_2013, Applied_2012, Applied_2011,
                Applied_2010, Applied_2009, Applied_2008, Applied_2007, Applied_2006,
                Applied_2005, Applied_2004, Applied_2003, Applied_2002, Applied_2001,
                Applied_2000, Applied_1999, Applied_1998, Applied_1997, Applied_1996,
                Applied_1995, Applied_1994, Applied_1993, Applied_1992, Applied_1991,
                Applied_Pre1985, Applied_1985, Applied_1986, Applied_1987, Applied_1988,
                Applied_1989, Applied_1990
            );

            // For example, used 900 and earlier applied 1000 give -100.
            decimal RemainingPool = TotalUsed - TotalApplied_Earlier;
            decimal LossToApply = Context.Maximum(0, RemainingPool);
            // With a pool of -100, LossToApply is 0 and FutureLoss equals TotalApplied. With a
            // pool of 300 and TotalApplied 800, FutureLoss is 500.
            decimal FutureLoss = TotalApplied - LossToApply;

            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss21", Context.CurrentMultiple(), FutureLoss);
        }

        /// <summary>
        /// Totals the three shares of the 2021 unapplied loss. It must run after Prev3_21, Prev2_21
        /// and Prev1_21, and its result feeds UsedSub2021.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2021_Script(CurrentContextCS Context)
        {
            decimal Prev3_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_21");
            decimal Prev2_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_21");
            decimal Prev1_21 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_21");
            // Plain addition with no cap: the total stays within UnappliedNetLoss_2021 only as far
            // as the Prev scripts' Minimum and Maximum steps hold it there.
            decimal Total = Prev3_21 + Prev2_21 + Prev1_21;

            Context.Assign("AFR_CapitalGainLossChart", "Used2021", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// The 2020 version of UsedSub2021: it caps FutureAppliedLoss20 by the unapplied 2020 loss
        /// left after Used2020. Its output is one of the UsedSub values summed by
        /// FutureAppliedLoss21.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2020_Script(CurrentContextCS Context)
        {
            decimal FutureAppliedLoss20 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss20");
            decimal Unapplied20 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");
            decimal Used2020 = Context.GetValue("AFR_CapitalGainLossChart", "Used2020");
            // Not floored, so a Used2020 above Unapplied20 yields a negative remainder.
            decimal RemainingUnapplied = Unapplied20 - Used2020;

            // For example, FutureAppliedLoss20 600 against a remainder of 150 gives 150.
            decimal Result = Context.Minimum(FutureAppliedLoss20, RemainingUnapplied);

            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2020", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Sets IR_2020 to a fixed 0.50 for the current multiple, with no inputs read.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2020_Script(CurrentContextCS Context)
        {
            Context.Assign("AFR_CapitalGainLossChart", "IR_2020", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Totals the three 2020 shares. It must follow Prev3_20, Prev2_20 and Prev1_20 and precede
        /// UsedSub2020.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2020_Script(CurrentContextCS Context)
        {
            decimal Prev3_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_20");
            decimal Prev2_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_20");
            decimal Prev1_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_20");
            // For example, 200 + 300 + 100 = 600, which is the amount UsedSub2020 subtracts from
            // UnappliedNetLoss_2020.
            decimal Total = Prev3_20 + Prev2_20 + Prev1_20;

            Context.Assign("AFR_CapitalGainLossChart", "Used2020", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Oldest share of the 2020 unapplied loss, drawn from the 2017 amount. It depends on
        /// Prev1_18 and Prev2_19 from earlier columns.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_20_Script(CurrentContextCS Context)
        {
            decimal Applied_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2017");
            decimal Prev1_18 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_18");
            decimal Prev2_19 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_19");
            // The 2017 amount less its 2018 and 2019 shares. For example, 500 - 100 - 200 = 200.
            decimal NetLoss = Applied_2017 - Prev1_18 - Prev2_19;
            decimal Unapplied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");

            // No floor on either side. A negative NetLoss passes straight through when Minimum
            // takes the smaller value, and that lowers what Prev2_20 and Prev1_20 see as already
            // used.
            decimal Prev3 = Context.Minimum(NetLoss, Unapplied_2020);

            Context.Assign("AFR_CapitalGainLossChart", "Prev3_20", Context.CurrentMultiple(), Prev3);
        }

        /// <summary>
        /// Middle share of the 2020 unapplied loss, drawn from the 2018 amount. It reads Prev3_20,
        /// so it runs after Prev3_20_Script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_20_Script(CurrentContextCS Context)
        {
            decimal Applied_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2018");
            decimal Prev1_19 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_19");
            // The 2018 amount less the 2019 column's Prev1. Prev3_21 subtracts this same Prev1_19
            // from its 2018 figure.
            decimal FirstNet = Applied_2018 - Prev1_19;
            decimal Unapplied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");
            decimal Prev3_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_20");
            // For example, Unapplied_2020 600 minus Prev3_20 200 leaves 400 for this share and
            // Prev1_20.
            decimal Remaining = Unapplied_2020 - Prev3_20;
            decimal MaxRemaining = Context.Maximum(Remaining, 0);

            // With FirstNet 300 and MaxRemaining 400, Prev2 is 300, which leaves 100 for Prev1_20.
            decimal Prev2 = Context.Minimum(FirstNet, MaxRemaining);

            Context.Assign("AFR_CapitalGainLossChart", "Prev2_20", Context.CurrentMultiple(), Prev2);
        }

        /// <summary>
        /// Newest share of the 2020 unapplied loss, drawn from the 2019 amount. Its result is read
        /// by Used2020, Prev2_21 and FutureAppliedLoss21's inputs, so it must be assigned before
        /// those.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_20_Script(CurrentContextCS Context)
        {
            decimal Applied_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2019");
            decimal Unapplied_2020 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");
            decimal Prev3_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_20");
            decimal Prev2_20 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_20");
            // Continuing the example: 600 - 200 - 300 = 100.
            decimal FirstNet = Unapplied_2020 - Prev3_20 - Prev2_20;
            decimal FirstBase = Context.Maximum(FirstNet, 0);

            // With Applied_2019 250 and FirstBase 100, Prev1 is 100. If the older shares had taken
            // more than 600, FirstBase would be 0 and so would Prev1.
            decimal Prev1 = Context.Minimum(Applied_2019, FirstBase);

            Context.Assign("AFR_CapitalGainLossChart", "Prev1_20", Context.CurrentMultiple(), Prev1);
        }
    }
}
