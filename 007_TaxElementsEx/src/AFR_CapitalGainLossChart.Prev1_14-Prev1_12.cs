/*
 * Splits each year's unapplied net capital loss into up to three portions, each drawn from one of
 * the three preceding years' figures, and tracks how much of the earlier-year losses is left for
 * later years. Every result is written back into an AFR_CapitalGainLossChart field for the current
 * multiple. Each script reads its inputs with Context.GetValue, so it gives a correct result only
 * after those fields hold current values. For a year Y the order is Prev3_Y, then Prev2_Y, which
 * reads Prev3_Y, then Prev1_Y, which reads both, then UsedY, which sums the three, then UsedSubY.
 * The FutureAppliedLoss scripts link the years: FutureAppliedLoss12 feeds UsedSub2012, which
 * FutureAppliedLoss13 counts, and FutureAppliedLoss13 feeds UsedSub2013, which FutureAppliedLoss14
 * counts.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Computes the last of the three 2014 portions with the same steps as the Prev1_13 and
        /// Prev1_12 scripts, shifted one year. Prev3_14 and Prev2_14 must already be current,
        /// because this portion only fills what they leave of UnappliedNetLoss_2014.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_14_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2013");
            decimal UnappliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2014");
            decimal P3 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_14");
            decimal P2 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_14");
            // This is what remains of the 2014 unapplied loss after the two earlier portions. For
            // example, 1000 - 400 - 700 gives -100, which the Maximum with 0 turns into 0, so no
            // Prev1_14 amount is taken.
            decimal P1a = UnappliedNetLoss_2014 - P3 - P2;
            decimal P1b = Context.Maximum(P1a, 0);
            // The remainder is capped by the 2013 sub figure. For example, 1000 - 200 - 300 leaves
            // 500, and an AppliedNetLossSub_2013 of 350 makes Prev1_14 equal 350.
            decimal P1 = Context.Minimum(AppliedNetLossSub_2013, P1b);
            Context.Assign("AFR_CapitalGainLossChart","Prev1_14", Context.CurrentMultiple(), P1);
        }

        /// <summary>
        /// Computes the total applied net loss for 2014 through 2024. From that total it subtracts
        /// how far the used sub amounts of 2013 and earlier exceed the applied amounts of those
        /// same years. The excess is floored at zero, so the result never grows beyond the
        /// later-year total.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss14_Script(CurrentContextCS Context)
        {
            // These eleven later-year values, 2014 to 2024, are added with plain +. The order in
            // which they are read, with 2023 first, has no effect on the total.
            decimal LossApplied2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
            decimal LossApplied2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
            decimal LossApplied2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
            decimal LossApplied2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
            decimal LossApplied2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
            decimal LossApplied2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
            decimal LossApplied2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
            decimal LossApplied2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
            decimal LossApplied2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
            decimal LossApplied2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
            decimal LossApplied2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");

            decimal TotalAppliedLoss14 = LossApplied2023 + LossApplied2015 + LossApplied2014 + LossApplied2016 + LossApplied2017 + LossApplied2018 + LossApplied2019 + LossApplied2020 + LossApplied2021 + LossApplied2022 + LossApplied2024;

            // UsedSub2013 is the one entry that this list has and the FutureAppliedLoss13 list
            // lacks. Its script reads FutureAppliedLoss13, so FutureAppliedLoss13 and then
            // UsedSub2013 must be recalculated before this script.
            decimal Used2013 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2013");
            decimal Used2012 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2012");
            decimal Used2011 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2011");
            decimal Used2010 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2010");
            decimal Used2009 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2009");
            decimal Used2008 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2008");
            decimal Used2007 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2007");
            decimal Used2006 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2006");
            decimal Used2005 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2005");
            decimal Used2004 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2004");
            decimal Used2003 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2003");
            decimal Used2002 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2002");
            decimal Used2001 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2001");
            decimal Used2000 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2000");
            decimal Used1999 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1999");
            decimal Used1998 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1998");
            decimal Used1997 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1997");
            decimal Used1996 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1996");
            decimal Used1995 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1995");
            decimal Used1994 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1994");
            decimal Used1993 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1993");
            decimal Used1992 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1992");
            decimal Used1991 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
            decimal Used1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
            decimal Used1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
            decimal Used1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
            decimal Used1988 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
            decimal Used1989 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1989");
            decimal Used1990 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1990");
            // The thirty values, 1991 to 2013, Pre1985, and 1985 to 1990, are combined through
            // Context.Sum with the chart name as first argument, unlike the plain + used for the
            // later-year total.
            decimal TotalUsed = Context.Sum("AFR_CapitalGainLossChart", Used2013, Used2012, Used2011, Used2010, Used2009, Used2008, Used2007, Used2006, Used2005, Used2004, Used2003, Used2002, Used2001, Used2000, Used1999, Used1998, Used1997, Used1996, Used1995, Used1994, Used1993, Used1992, Used1991, UsedPre1985, Used1985, Used1986, Used1987, Used1988, Used1989, Used1990);

            // The applied amounts cover the same thirty years as the used list, so the two totals
            // line up year for year.
            decimal Applied2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
            decimal Applied2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
            decimal Applied2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
            decimal Applied2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
            decimal Applied2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
            decimal Applied2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
            decimal Applied2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
            decimal Applied2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
            decimal Applied2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
            decimal Applied2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
            decimal Applied2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
            decimal Applied2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
            decimal Applied2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
            decimal Applied2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
            decimal Applied1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
            decimal Applied1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
            decimal Applied1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
            decimal Applied1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
            decimal Applied1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
            decimal Applied1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
            decimal Applied1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
            decimal Applied1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
            decimal Applied1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
            decimal AppliedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
            decimal Applied1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
            decimal Applied1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
            decimal Applied1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
            decimal Applied1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
            decimal Applied1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
            decimal Applied1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
            decimal TotalApplied = Context.Sum("AFR_CapitalGainLossChart", Applied2013, Applied2012, Applied2011, Applied2010, Applied2009, Applied2008, Applied2007, Applied2006, Applied2005, Applied2004, Applied2003, Applied2002, Applied2001, Applied2000, Applied1999, Applied1998, Applied1997, Applied1996, Applied1995, Applied1994, Applied1993, Applied1992, Applied1991, AppliedPre1985, Applied1985, Applied1986, Applied1987, Applied1988, Applied1989, Applied1990);

            // A used total larger than the applied total leaves a positive excess. For example, a
            // used total of 3000 against 1200 applied gives 1800, while 1000 against 1200 gives
            // -200, which the Maximum with 0 turns into 0.
            decimal FutureAppliedLoss14_RAW = TotalUsed - TotalApplied;
            decimal FutureAppliedLoss14 = Context.Maximum(0, FutureAppliedLoss14_RAW);

            // The later-year total is reduced by the excess. For example, with later-year losses
            // of 5000 the result is 3200 for an excess of 1800, and it stays 5000 when the excess
            // is 0.
            decimal FutureAppliedLoss14_Assign = TotalAppliedLoss14 - FutureAppliedLoss14;
            Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss14", Context.CurrentMultiple(), FutureAppliedLoss14_Assign);
        }

        /// <summary>
        /// Gives the 2013 sub amount as the smaller of FutureAppliedLoss13 and the part of
        /// UnappliedNetLoss_2013 not covered by Used2013. Both FutureAppliedLoss13 and Used2013
        /// must be current first, and FutureAppliedLoss14 then reads this result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2013_Script(CurrentContextCS Context)
        {
            decimal FALast = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss13");
            decimal Unused = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2013");
            decimal Used13 = Context.GetValue("AFR_CapitalGainLossChart","Used2013");
            // Prev3_13 never exceeds UnappliedNetLoss_2013, and Prev2_13 and Prev1_13 only fill
            // the floored remainder. So while all three are current and Minimum and Maximum pick
            // the smaller and larger value, Used2013 does not exceed UnappliedNetLoss_2013 and
            // this difference is not negative.
            decimal UnusedUsed = Unused - Used13;
            // For example, a FutureAppliedLoss13 of 4000, unapplied 2500 and used 1000 give a
            // difference of 1500, and the Minimum gives 1500. If FutureAppliedLoss13 were 900, the
            // result would be 900.
            decimal Min13 = Context.Minimum(FALast, UnusedUsed);
            Context.Assign("AFR_CapitalGainLossChart","UsedSub2013", Context.CurrentMultiple(), Min13);
        }

        /// <summary>
        /// Reads no inputs and writes the same constant for every multiple.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2013_Script(CurrentContextCS Context)
        {
            Context.Assign("AFR_CapitalGainLossChart","IR_2013", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Adds the three 2013 portions, so Prev3_13, Prev2_13 and Prev1_13 must all be current
        /// first. For example, 300 + 200 + 100 gives a Used2013 of 600, which UsedSub2013 then
        /// subtracts from UnappliedNetLoss_2013.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2013_Script(CurrentContextCS Context)
        {
            decimal Prev313 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_13");
            decimal Prev213 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_13");
            decimal Prev113 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_13");
            decimal Used2013 = Prev313 + Prev213 + Prev113;
            Context.Assign("AFR_CapitalGainLossChart","Used2013", Context.CurrentMultiple(), Used2013);
        }

        /// <summary>
        /// The first 2013 portion comes from the 2010 sub figure, which is the oldest of the three
        /// years. It takes what is left of that figure after the shares already recorded as
        /// Prev1_11 and Prev2_12, so those two scripts must run before this one.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_13_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2010");
            decimal P1_11 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_11");
            decimal P2_12 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_12");
            // This difference has no floor at zero, so Prev1_11 plus Prev2_12 above
            // AppliedNetLossSub_2010 gives a negative value going into the Minimum. For example,
            // 1000 - 300 - 200 gives 500.
            decimal P3_13 = AppliedNetLossSub_2010 - P1_11 - P2_12;
            decimal UnappliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2013");
            // The portion is capped by the 2013 unapplied loss. Continuing the example, an
            // UnappliedNetLoss_2013 of 400 makes Prev3_13 equal 400. Prev2_13 and Prev1_13 later
            // subtract this value.
            decimal Prev3_13_Assign = Context.Minimum(P3_13, UnappliedNetLoss_2013);
            Context.Assign("AFR_CapitalGainLossChart","Prev3_13", Context.CurrentMultiple(), Prev3_13_Assign);
        }

        /// <summary>
        /// The second 2013 portion comes from the 2011 sub figure. It can take only what Prev3_13
        /// left of UnappliedNetLoss_2013, so Prev3_13 and Prev1_12 must be current first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_13_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2011");
            decimal Prev1_12 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_12");
            // Despite its name, this local holds AppliedNetLossSub_2011 less the share already
            // taken as Prev1_12.
            decimal Applied2012 = AppliedNetLossSub_2011 - Prev1_12;
            decimal UnappliedNetLoss2013 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2013");
            decimal Prev3_13 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_13");
            decimal UnappliedNetLoss_less_Prev3 = UnappliedNetLoss2013 - Prev3_13;
            // The floor keeps this portion from going negative when Prev3_13 already uses up the
            // whole 2013 unapplied loss. For example, 300 - 400 gives -100, which becomes 0.
            decimal UnappliedNetLoss_max_0 = Context.Maximum(UnappliedNetLoss_less_Prev3, 0);
            // For example, a sub figure of 800 less a Prev1_12 of 300 leaves 500. An unapplied
            // loss of 900 less a Prev3_13 of 400 also leaves 500, so Prev2_13 is 500. If the
            // unapplied loss were 300, the floored 0 would win.
            decimal Assign = Context.Minimum(Applied2012, UnappliedNetLoss_max_0);
            Context.Assign("AFR_CapitalGainLossChart","Prev2_13", Context.CurrentMultiple(), Assign);
        }

        /// <summary>
        /// The third 2013 portion comes from the 2012 sub figure and fills only what Prev3_13 and
        /// Prev2_13 leave. It follows the same steps as Prev1_14 and Prev1_12, and Used2013 then
        /// adds it to the other two.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_13_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2012");
            decimal UnappliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2013");
            decimal P3 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_13");
            decimal P2 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_13");
            // For example, an unapplied loss of 1200 less 400 and 500 leaves 300. With an
            // AppliedNetLossSub_2012 of 250 the Minimum gives 250, and an unapplied loss of 800
            // would give 0 after the floor.
            decimal P1a = UnappliedNetLoss_2013 - P3 - P2;
            decimal P1b = Context.Maximum(P1a, 0);
            decimal P1 = Context.Minimum(AppliedNetLossSub_2012, P1b);
            Context.Assign("AFR_CapitalGainLossChart","Prev1_13", Context.CurrentMultiple(), P1);
        }

        /// <summary>
        /// Works like FutureAppliedLoss14 shifted back one year. Its result is read by UsedSub2013,
        /// which in turn is counted in FutureAppliedLoss14, so this script must run before both.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss13_Script(CurrentContextCS Context)
        {
            // These twelve values cover 2013 through 2024, so 2013 counts here as a later year,
            // while FutureAppliedLoss14 starts at 2014.
            decimal LossApplied2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
            decimal LossApplied2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
            decimal LossApplied2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
            decimal LossApplied2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
            decimal LossApplied2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
            decimal LossApplied2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
            decimal LossApplied2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
            decimal LossApplied2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
            decimal LossApplied2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
            decimal LossApplied2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
            decimal LossApplied2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
            decimal LossApplied2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");

            decimal TotalAppliedLoss13 = LossApplied2023 + LossApplied2013 + LossApplied2014 + LossApplied2015 + LossApplied2016 + LossApplied2017 + LossApplied2018 + LossApplied2019 + LossApplied2020 + LossApplied2021 + LossApplied2022 + LossApplied2024;

            // This list stops at 2012. UsedSub2012 reads FutureAppliedLoss12, so that value and
            // UsedSub2012 must be current before this total is taken.
            decimal Used2012 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2012");
            decimal Used2011 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2011");
            decimal Used2010 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2010");
            decimal Used2009 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2009");
            decimal Used2008 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2008");
            decimal Used2007 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2007");
            decimal Used2006 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2006");
            decimal Used2005 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2005");
            decimal Used2004 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2004");
            decimal Used2003 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2003");
            decimal Used2002 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2002");
            decimal Used2001 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2001");
            decimal Used2000 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2000");
            decimal Used1999 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1999");
            decimal Used1998 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1998");
            decimal Used1997 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1997");
            decimal Used1996 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1996");
            decimal Used1995 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1995");
            decimal Used1994 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1994");
            decimal Used1993 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1993");
            decimal Used1992 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1992");
            decimal Used1991 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
            decimal Used1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
            decimal Used1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
            decimal Used1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
            decimal Used1988 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
            decimal Used1989 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1989");
            decimal Used1990 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1990");
            // These twenty-nine values match the applied list below year for year.
            decimal TotalUsed = Context.Sum("AFR_CapitalGainLossChart", Used2012, Used2011, Used2010, Used2009, Used2008, Used2007, Used2006, Used2005, Used2004, Used2003, Used2002, Used2001, Used2000, Used1999, Used1998, Used1997, Used1996, Used1995, Used1994, Used1993, Used1992, Used1991, UsedPre1985, Used1985, Used1986, Used1987, Used1988, Used1989, Used1990);

            decimal Applied2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
            decimal Applied2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
            decimal Applied2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
            decimal Applied2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
            decimal Applied2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
            decimal Applied2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
            decimal Applied2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
            decimal Applied2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
            decimal Applied2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
            decimal Applied2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
            decimal Applied2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
            decimal Applied2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
            decimal Applied2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
            decimal Applied1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
            decimal Applied1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
            decimal Applied1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
            decimal Applied1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
            decimal Applied1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
            decimal Applied1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
            decimal Applied1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
            decimal Applied1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
            decimal Applied1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
            decimal AppliedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
            decimal Applied1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
            decimal Applied1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
            decimal Applied1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
            decimal Applied1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
            decimal Applied1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
            decimal Applied1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
            decimal TotalApplied = Context.Sum("AFR_CapitalGainLossChart", Applied2012, Applied2011, Applied2010, Applied2009, Applied2008, Applied2007, Applied2006, Applied2005, Applied2004, Applied2003, Applied2002, Applied2001, Applied2000, Applied1999, Applied1998, Applied1997, Applied1996, Applied1995, Applied1994, Applied1993, Applied1992, Applied1991, AppliedPre1985, Applied1985, Applied1986, Applied1987, Applied1988, Applied1989, Applied1990);

            // For example, a used total of 2600 against 2000 applied leaves an excess of 600. A
            // used total below the applied total is floored to 0.
            decimal FutureAppliedLoss13_RAW = TotalUsed - TotalApplied;
            decimal FutureAppliedLoss13 = Context.Maximum(0, FutureAppliedLoss13_RAW);

            // For example, a later-year total of 7000 less an excess of 600 gives a
            // FutureAppliedLoss13 of 6400.
            decimal FutureAppliedLoss13_Assign = TotalAppliedLoss13 - FutureAppliedLoss13;
            Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss13", Context.CurrentMultiple(), FutureAppliedLoss13_Assign);
        }

        /// <summary>
        /// Gives the 2012 sub amount in the same way as UsedSub2013, using FutureAppliedLoss12,
        /// UnappliedNetLoss_2012 and Used2012. Its result feeds the used total in
        /// FutureAppliedLoss13.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2012_Script(CurrentContextCS Context)
        {
            decimal FALast = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss12");
            decimal Unused = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2012");
            decimal Used12 = Context.GetValue("AFR_CapitalGainLossChart","Used2012");
            // For example, an unapplied loss of 1800 less 1100 used leaves 700. Against a
            // FutureAppliedLoss12 of 500, the Minimum gives 500.
            decimal UnusedUsed = Unused - Used12;
            decimal Min = Context.Minimum(FALast, UnusedUsed);
            Context.Assign("AFR_CapitalGainLossChart","UsedSub2012", Context.CurrentMultiple(), Min);
        }

        /// <summary>
        /// Sums the three 2012 portions, so all three must be current first. UsedSub2012 then
        /// subtracts this sum from UnappliedNetLoss_2012.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2012_Script(CurrentContextCS Context)
        {
            decimal Prev312 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_12");
            decimal Prev212 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_12");
            decimal Prev112 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_12");
            decimal Used2012 = Prev312 + Prev212 + Prev112;
            Context.Assign("AFR_CapitalGainLossChart","Used2012", Context.CurrentMultiple(), Used2012);
        }

        /// <summary>
        /// The first 2012 portion comes from the 2009 sub figure, less the Prev1_10 and Prev2_11
        /// shares. It is then capped by UnappliedNetLoss_2012, with no floor on the difference, as
        /// in Prev3_13.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_12_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2009");
            decimal P1_10 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_10");
            decimal P2_11 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_11");
            decimal P3_12 = AppliedNetLossSub_2009 - P1_10 - P2_11;
            decimal UnappliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2012");
            decimal Prev3_12_Assign = Context.Minimum(P3_12, UnappliedNetLoss_2012);
            Context.Assign("AFR_CapitalGainLossChart","Prev3_12", Context.CurrentMultiple(), Prev3_12_Assign);
        }

        /// <summary>
        /// The second 2012 portion comes from the 2010 sub figure less Prev1_11. It is capped by
        /// what Prev3_12 leaves of UnappliedNetLoss_2012, floored at zero, so Prev3_12 must be
        /// current first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_12_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2010");
            decimal Prev1_11 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_11");
            decimal Applied2011 = AppliedNetLossSub_2010 - Prev1_11;
            decimal UnappliedNetLoss2012 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2012");
            decimal Prev3_12 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_12");
            decimal UnappliedNetLoss_less_Prev3 = UnappliedNetLoss2012 - Prev3_12;
            decimal UnappliedNetLoss_max_0 = Context.Maximum(UnappliedNetLoss_less_Prev3, 0);
            decimal Assign = Context.Minimum(Applied2011, UnappliedNetLoss_max_0);
            Context.Assign("AFR_CapitalGainLossChart","Prev2_12", Context.CurrentMultiple(), Assign);
        }

        /// <summary>
        /// The third 2012 portion is capped by AppliedNetLossSub_2011 and fills what Prev3_12 and
        /// Prev2_12 leave. Prev2_13 reads this result, so it must be current before the 2013
        /// portions are calculated.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_12_Script(CurrentContextCS Context)
        {
            decimal AppliedNetLossSub_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2011");
            decimal UnappliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2012");
            decimal P3 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_12");
            decimal P2 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_12");
            decimal P1a = UnappliedNetLoss_2012 - P3 - P2;
            decimal P1b = Context.Maximum(P1a, 0);
            decimal P1 = Context.Minimum(AppliedNetLossSub_2011, P1b);
            Context.Assign("AFR_CapitalGainLossChart","Prev1_12", Context.CurrentMultiple(), P1);
        }
    }
}
