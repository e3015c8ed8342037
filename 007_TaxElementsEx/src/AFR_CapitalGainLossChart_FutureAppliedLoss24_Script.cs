/*
 * Computes carried-over loss amounts on one chart; each script reads named fields with
 * Context.GetValue and writes one field at Context.CurrentMultiple(). For a year, Prev3, Prev2 and
 * Prev1 take shares of its UnappliedNetLoss from the AppliedNetLossSub amounts of the three
 * preceding years. Used adds those shares, UsedSub caps the remainder by FutureAppliedLoss, and
 * the next FutureAppliedLoss is reduced by past usage above applied amounts. Fields are the only
 * shared state, so scripts must run in dependency order: Prev3, Prev2, Prev1, Used, UsedSub, then
 * UsedSub2022, FutureAppliedLoss23, UsedSub2023, FutureAppliedLoss24. Two scripts copy T1A_2
 * lines, and two set fixed 0.50 rates.
 */
namespace TaxElementsEx
{
    using System.Data;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Stores in FutureAppliedLoss24 the AppliedNetLoss_2024 amount, reduced by how far the
        /// total UsedSub usage of all earlier years exceeds the total AppliedNetLoss of those
        /// years. If usage does not exceed them, the 2024 amount passes through unchanged. It reads
        /// UsedSub2023, so it must run after UsedSub2023_Script, which in turn needs
        /// FutureAppliedLoss23.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss24_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");
            // The 40 UsedSub fields run from 2023 down to 1991, then Pre1985, then 1985 through
            // 1990. The AppliedNetLoss list below follows the same order, so both sums cover the
            // same years; a year added to one list and not the other would skew the difference
            // computed further down.
            decimal UsedSub2023 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2023");
            decimal UsedSub2022 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2022");
            decimal UsedSub2021 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2021");
            decimal UsedSub2020 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2020");
            decimal UsedSub2019 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2019");
            decimal UsedSub2018 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2018");
            decimal UsedSub2017 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2017");
            decimal UsedSub2016 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2016");
            decimal UsedSub2015 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2015");
            decimal UsedSub2014 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2014");
            decimal UsedSub2013 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2013");
            decimal UsedSub2012 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2012");
            decimal UsedSub2011 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2011");
            decimal UsedSub2010 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2010");
            decimal UsedSub2009 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2009");
            decimal UsedSub2008 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2008");
            decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2007");
            decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2006");
            decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2005");
            decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2004");
            decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2003");
            decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2002");
            decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2001");
            decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2000");
            decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1999");
            decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1998");
            decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1997");
            decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1996");
            decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1995");
            decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1994");
            decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1993");
            decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1992");
            decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1990");
            // VAR_A is the total UsedSub usage over those 40 years, summed by Context.Sum with the
            // chart's form name as its first argument.
            decimal VAR_A = Context.Sum("AFR_CapitalGainLossChart",UsedSub2023,UsedSub2022,UsedSub2021,UsedSub2020,UsedSub2019,UsedSub2018,UsedSub2017,UsedSub2016,UsedSub2015,UsedSub2014,UsedSub2013,UsedSub2012,UsedSub2011,UsedSub2010,UsedSub2009,UsedSub2008,UsedSub2007,UsedSub2006,UsedSub2005,UsedSub2004,UsedSub2003,UsedSub2002,UsedSub2001,UsedSub2000,UsedSub1999,UsedSub1998,UsedSub1997,UsedSub1996,UsedSub1995,UsedSub1994,UsedSub1993,UsedSub1992,UsedSub1991,UsedPre1985,UsedSub1985,UsedSub1986,UsedSub1987,UsedSub1988,UsedSub1989,UsedSub1990);
            decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
            decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
            decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
            decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
            decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
            decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
            decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
            decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
            decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
            decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
            decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
            decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
            decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
            decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
            decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
            decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
            decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
            decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
            decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
            decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
            decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
            decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
            decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
            decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
            decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
            decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
            decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
            // VAR_B totals the AppliedNetLoss amounts over the same 40 years, starting at 2023.
            // AppliedNetLoss_2024, read at the top, stays out of this sum because it is the amount
            // being reduced.
            decimal VAR_B = Context.Sum("AFR_CapitalGainLossChart",AppliedNetLoss_2023,AppliedNetLoss_2022,AppliedNetLoss_2021,AppliedNetLoss_2020,AppliedNetLoss_2019,AppliedNetLoss_2018,AppliedNetLoss_2017,AppliedNetLoss_2016,AppliedNetLoss_2015,AppliedNetLoss_2014,AppliedNetLoss_2013,AppliedNetLoss_2012,AppliedNetLoss_2011,AppliedNetLoss_2010,AppliedNetLoss_2009,AppliedNetLoss_2008,AppliedNetLoss_2007,AppliedNetLoss_2006,AppliedNetLoss_2005,AppliedNetLoss_2004,AppliedNetLoss_2003,AppliedNetLoss_2002,AppliedNetLoss_2001,AppliedNetLoss_2000,AppliedNetLoss_1999,AppliedNetLoss_1998,AppliedNetLoss_1997,AppliedNetLoss_1996,AppliedNetLoss_1995,AppliedNetLoss_1994,AppliedNetLoss_1993,AppliedNetLoss_1992,AppliedNetLoss_1991,AppliedNetLoss_Pre1985,AppliedNetLoss_1985,AppliedNetLoss_1986,AppliedNetLoss_1987,AppliedNetLoss_1988,AppliedNetLoss_1989,AppliedNetLoss_1990);
            // The Maximum with 0 keeps only an excess of usage over applied amounts. When earlier
            // years used less than their AppliedNetLoss, VAR_C is negative, VAR_D becomes 0 and
            // the 2024 amount is not raised.
            decimal VAR_C = VAR_A-VAR_B;
            decimal VAR_D = Context.Maximum(0,VAR_C);
            // Example: an AppliedNetLoss_2024 of 1000, usage of 700 and earlier applied amounts of
            // 500 give VAR_C 200, VAR_D 200 and a result of 800. With usage of 300 instead, VAR_C
            // is -200, VAR_D is 0 and the result stays 1000. Nothing floors VAR_E, so an excess
            // larger than the 2024 amount yields a negative value.
            decimal VAR_E = AppliedNetLoss_2024 -VAR_D;
            // The result goes to FutureAppliedLoss24 at Context.CurrentMultiple(), the same index
            // every script here uses for its output.
            Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss24", Context.CurrentMultiple(), VAR_E);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Used2024 is the plain sum of the three Prev amounts for 2024, with no cap or floor, so
        /// the Prev3_24, Prev2_24 and Prev1_24 scripts must have run first. For example, 300, 200
        /// and 100 give 600.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2024_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal Prev3_24 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_24");
            decimal Prev2_24 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_24");
            decimal Prev1_24 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_24");
            decimal VAR_A = Prev3_24 + Prev2_24 + Prev1_24;
            Context.Assign("AFR_CapitalGainLossChart","Used2024", Context.CurrentMultiple(), VAR_A);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Copies Line6637 of the T1A_2 form unchanged into AppliedNetLossT1A_2.
        /// AppliedNetLossT1A_3_Script further down takes Line6636 from the same form.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AppliedNetLossT1A_2_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal Line6637 = Context.GetValue("T1A_2","Line6637");
            Context.Assign("AFR_CapitalGainLossChart","AppliedNetLossT1A_2", Context.CurrentMultiple(), Line6637);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Sets IR_2023 to the fixed rate 0.50 regardless of any other field; IR_2022 further down
        /// gets the same value.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2023_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            Context.Assign("AFR_CapitalGainLossChart","IR_2023", Context.CurrentMultiple(), 0.50m);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Works the same way as Used2024: Used2023 adds Prev3_23, Prev2_23 and Prev1_23, which the
        /// three Prev scripts below compute and which must be stored before this runs.
        /// UsedSub2023_Script reads the result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2023_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal Prev3_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_23");
            decimal Prev2_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_23");
            decimal Prev1_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_23");
            decimal VAR_A = Prev3_23 + Prev2_23 + Prev1_23;
            Context.Assign("AFR_CapitalGainLossChart","Used2023", Context.CurrentMultiple(), VAR_A);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// UsedSub2023 is the part of UnappliedNetLoss_2023 left after the three Prev shares in
        /// Used2023, capped by FutureAppliedLoss23. It depends on Used2023 and FutureAppliedLoss23,
        /// and FutureAppliedLoss24_Script in turn sums it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2023_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal FutureAppliedLoss23 = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss23");
            decimal UnappliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2023");
            decimal Used2023 = Context.GetValue("AFR_CapitalGainLossChart","Used2023");
            // The Prev scripts cap their shares so that, when each share is not negative, Used2023
            // does not exceed UnappliedNetLoss_2023 and VAR_A is 0 or more. Example: an unapplied
            // amount of 1000 and Used2023 of 300 leave 700. With FutureAppliedLoss23 of 500 the
            // stored value is 500; with 900 it is 700.
            decimal VAR_A = UnappliedNetLoss_2023 - Used2023;
            decimal VAR_B = Context.Minimum(FutureAppliedLoss23,VAR_A);
            Context.Assign("AFR_CapitalGainLossChart","UsedSub2023", Context.CurrentMultiple(), VAR_B);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Prev3_23 is the share of UnappliedNetLoss_2023 drawn from AppliedNetLossSub_2020, three
        /// years earlier. What 2021 and 2022 already took from that same source, Prev1_21 and
        /// Prev2_22, is subtracted first, so those two must be computed before this.
        /// Prev2_22_Script below also draws on AppliedNetLossSub_2020.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_23_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLossSub_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2020");
            decimal Prev1_21 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_21");
            decimal Prev2_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_22");
            // Example: a 2020 source of 1000 with 300 taken in 2021 and 200 in 2022 leaves 500.
            // With UnappliedNetLoss_2023 of 400 the share is 400; with 800 it is 500.
            decimal VAR_A = AppliedNetLossSub_2020 - Prev1_21 - Prev2_22;
            decimal UnappliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2023");
            decimal VAR_B = Context.Minimum(VAR_A,UnappliedNetLoss_2023);
            Context.Assign("AFR_CapitalGainLossChart","Prev3_23", Context.CurrentMultiple(), VAR_B);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Prev2_23 takes the 2023 share from AppliedNetLossSub_2021, reduced by Prev1_22, which
        /// the 2022 chain already drew from that year. It is taken second, so it reads the stored
        /// Prev3_23 and may only use what Prev3_23 left of UnappliedNetLoss_2023.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_23_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLossSub_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2021");
            decimal Prev1_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_22");
            decimal VAR_A = AppliedNetLossSub_2021 - Prev1_22;
            decimal UnappliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2023");
            decimal Prev3_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_23");
            decimal VAR_B = UnappliedNetLoss_2023 - Prev3_23;
            // The Maximum with 0 stops a Prev3_23 larger than the unapplied amount from producing
            // a negative cap. Example: unapplied 1000 and Prev3_23 of 800 leave 200, and a 2021
            // source of 500 less Prev1_22 of 100 gives 400, so Prev2_23 is 200. With Prev3_23 at
            // 1200 the cap is 0, and so is Prev2_23 when VAR_A is not negative.
            decimal VAR_C = Context.Maximum(VAR_B,0);
            decimal VAR_D = Context.Minimum(VAR_A,VAR_C);
            Context.Assign("AFR_CapitalGainLossChart","Prev2_23", Context.CurrentMultiple(), VAR_D);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Prev1_23 takes the last share, from AppliedNetLossSub_2022, the year just before; unlike
        /// the older sources, nothing is subtracted from it. It reads both the stored Prev3_23 and
        /// Prev2_23, so it must run after both.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_23_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLossSub_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2022");
            decimal UnappliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2023");
            decimal Prev3_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_23");
            decimal Prev2_23 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_23");
            decimal VAR_A = UnappliedNetLoss_2023 - Prev3_23 - Prev2_23;
            // The room left after the two older shares is floored at 0 and caps the 2022 source.
            // Example: unapplied 1000, Prev3_23 of 500 and Prev2_23 of 200 leave 300. A 2022
            // source of 450 then yields 300, and one of 250 yields 250.
            decimal VAR_B = Context.Maximum(VAR_A,0);
            decimal VAR_C = Context.Minimum(AppliedNetLossSub_2022,VAR_B);
            Context.Assign("AFR_CapitalGainLossChart","Prev1_23", Context.CurrentMultiple(), VAR_C);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// FutureAppliedLoss23 works like FutureAppliedLoss24_Script one year back, except that its
        /// base is AppliedNetLoss_2023 plus AppliedNetLoss_2024. The excess of usage over applied
        /// amounts is measured only over years up to 2022, which is why UsedSub2023 and
        /// AppliedNetLoss_2023 are absent from the sums. It needs UsedSub2022, and
        /// UsedSub2023_Script reads its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss23_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");
            // VAR_A combines two years, whereas FutureAppliedLoss24_Script uses
            // AppliedNetLoss_2024 alone as its base.
            decimal VAR_A = AppliedNetLoss_2023 + AppliedNetLoss_2024;
            decimal UsedSub2022 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2022");
            decimal UsedSub2021 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2021");
            decimal UsedSub2020 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2020");
            decimal UsedSub2019 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2019");
            decimal UsedSub2018 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2018");
            decimal UsedSub2017 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2017");
            decimal UsedSub2016 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2016");
            decimal UsedSub2015 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2015");
            decimal UsedSub2014 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2014");
            decimal UsedSub2013 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2013");
            decimal UsedSub2012 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2012");
            decimal UsedSub2011 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2011");
            decimal UsedSub2010 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2010");
            decimal UsedSub2009 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2009");
            decimal UsedSub2008 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2008");
            decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2007");
            decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2006");
            decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2005");
            decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2004");
            decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2003");
            decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2002");
            decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2001");
            decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2000");
            decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1999");
            decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1998");
            decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1997");
            decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1996");
            decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1995");
            decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1994");
            decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1993");
            decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1992");
            decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1990");
            // VAR_B sums the 39 UsedSub fields from 2022 down to 1991, then Pre1985, then 1985
            // through 1990. VAR_C below sums the AppliedNetLoss fields for those same 39 years in
            // the same order.
            decimal VAR_B = Context.Sum("AFR_CapitalGainLossChart",UsedSub2022,UsedSub2021,UsedSub2020,UsedSub2019,UsedSub2018,UsedSub2017,UsedSub2016,UsedSub2015,UsedSub2014,UsedSub2013,UsedSub2012,UsedSub2011,UsedSub2010,UsedSub2009,UsedSub2008,UsedSub2007,UsedSub2006,UsedSub2005,UsedSub2004,UsedSub2003,UsedSub2002,UsedSub2001,UsedSub2000,UsedSub1999,UsedSub1998,UsedSub1997,UsedSub1996,UsedSub1995,UsedSub1994,UsedSub1993,UsedSub1992,UsedSub1991,UsedPre1985,UsedSub1985,UsedSub1986,UsedSub1987,UsedSub1988,UsedSub1989,UsedSub1990);
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
            decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
            decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
            decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
            decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
            decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
            decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
            decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
            decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
            decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
            decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
            decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
            decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
            decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
            decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
            decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
            decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
            decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
            decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
            decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
            decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
            decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
            decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
            decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
            decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
            decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
            decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
            decimal VAR_C = Context.Sum("AFR_CapitalGainLossChart",AppliedNetLoss_2022,AppliedNetLoss_2021,AppliedNetLoss_2020,AppliedNetLoss_2019,AppliedNetLoss_2018,AppliedNetLoss_2017,AppliedNetLoss_2016,AppliedNetLoss_2015,AppliedNetLoss_2014,AppliedNetLoss_2013,AppliedNetLoss_2012,AppliedNetLoss_2011,AppliedNetLoss_2010,AppliedNetLoss_2009,AppliedNetLoss_2008,AppliedNetLoss_2007,AppliedNetLoss_2006,AppliedNetLoss_2005,AppliedNetLoss_2004,AppliedNetLoss_2003,AppliedNetLoss_2002,AppliedNetLoss_2001,AppliedNetLoss_2000,AppliedNetLoss_1999,AppliedNetLoss_1998,AppliedNetLoss_1997,AppliedNetLoss_1996,AppliedNetLoss_1995,AppliedNetLoss_1994,AppliedNetLoss_1993,AppliedNetLoss_1992,AppliedNetLoss_1991,AppliedNetLoss_Pre1985,AppliedNetLoss_1985,AppliedNetLoss_1986,AppliedNetLoss_1987,AppliedNetLoss_1988,AppliedNetLoss_1989,AppliedNetLoss_1990);
            // Example: AppliedNetLoss_2023 of 400 and AppliedNetLoss_2024 of 600 give a base of
            // 1000. Usage of 900 against applied amounts of 700 is an excess of 200, so 800 is
            // stored. If usage were 600, VAR_D would be -100, VAR_E 0, and 1000 would be stored.
            decimal VAR_D = VAR_B-VAR_C;
            decimal VAR_E = Context.Maximum(0,VAR_D);
            decimal VAR_F = VAR_A -VAR_E;
            Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss23", Context.CurrentMultiple(), VAR_F);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Copies Line6636 from the same T1A_2 form that AppliedNetLossT1A_2_Script reads Line6637
        /// from, storing it unchanged in AppliedNetLossT1A_3.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AppliedNetLossT1A_3_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal Line6636 = Context.GetValue("T1A_2","Line6636");
            Context.Assign("AFR_CapitalGainLossChart","AppliedNetLossT1A_3", Context.CurrentMultiple(), Line6636);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Fixed rate of 0.50 for IR_2022, the same constant as IR_2023, set without reading any
        /// field.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2022_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            Context.Assign("AFR_CapitalGainLossChart","IR_2022", Context.CurrentMultiple(), 0.50m);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// UsedSub2022 follows the UsedSub2023 rule one year earlier: UnappliedNetLoss_2022 less
        /// Used2022, capped by FutureAppliedLoss22. Its value enters the usage sums of both
        /// FutureAppliedLoss23_Script and FutureAppliedLoss24_Script, so a change here moves both.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2022_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal FutureAppliedLoss22 = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss22");
            decimal UnappliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2022");
            decimal Used2022 = Context.GetValue("AFR_CapitalGainLossChart","Used2022");
            // Example: unapplied 600 with Used2022 of 600 leaves 0, so UsedSub2022 is 0 unless
            // FutureAppliedLoss22 is below 0.
            decimal VAR_A = UnappliedNetLoss_2022 - Used2022;
            decimal VAR_B = Context.Minimum(FutureAppliedLoss22,VAR_A);
            Context.Assign("AFR_CapitalGainLossChart","UsedSub2022", Context.CurrentMultiple(), VAR_B);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Used2022 adds the three 2022 Prev shares without cap. Prev3_22 and Prev2_22 are computed
        /// below, and Prev1_22 must also be stored before this runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2022_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal Prev3_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_22");
            decimal Prev2_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_22");
            decimal Prev1_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_22");
            decimal VAR_A = Prev3_22 + Prev2_22 + Prev1_22;
            Context.Assign("AFR_CapitalGainLossChart","Used2022", Context.CurrentMultiple(), VAR_A);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Prev3_22 follows Prev3_23 one year back. Its source is AppliedNetLossSub_2019, less
        /// Prev1_20 and Prev2_21 already drawn from it, capped by UnappliedNetLoss_2022.
        /// Prev2_22_Script reads the result, so this script runs first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_22_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLossSub_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2019");
            decimal Prev1_20 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_20");
            decimal Prev2_21 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_21");
            // Example: a 2019 source of 700 less 100 and 250 leaves 350. With
            // UnappliedNetLoss_2022 of 300, the stored share is 300.
            decimal VAR_A = AppliedNetLossSub_2019 - Prev1_20 - Prev2_21;
            decimal UnappliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2022");
            decimal VAR_B = Context.Minimum(VAR_A,UnappliedNetLoss_2022);
            Context.Assign("AFR_CapitalGainLossChart","Prev3_22", Context.CurrentMultiple(), VAR_B);
            // =========
            // END Code
            // =========
        }

        /// <summary>
        /// Prev2_22 draws on AppliedNetLossSub_2020 less Prev1_21, capped by what Prev3_22 left of
        /// UnappliedNetLoss_2022, with that cap floored at 0. Prev3_23_Script subtracts this value
        /// from the same 2020 source, so it must be stored before the 2023 chain runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_22_Script(CurrentContextCS Context)
        {
            // ===========
            // BEGIN Code
            // ===========
            decimal AppliedNetLossSub_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_2020");
            decimal Prev1_21 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_21");
            decimal VAR_A = AppliedNetLossSub_2020 - Prev1_21;
            decimal UnappliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_2022");
            decimal Prev3_22 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_22");
            decimal VAR_B = UnappliedNetLoss_2022 - Prev3_22;
            // Example: unapplied 300 and a Prev3_22 of 300 leave a cap of 0. When the 2020 source
            // less Prev1_21 is not negative, Prev2_22 is then 0, and Prev3_23 can draw on that
            // remainder without this share reducing it.
            decimal VAR_C = Context.Maximum(VAR_B,0);
            decimal VAR_D = Context.Minimum(VAR_A,VAR_C);
            Context.Assign("AFR_CapitalGainLossChart","Prev2_22", Context.CurrentMultiple(), VAR_D);
            // =========
            // END Code
            // =========
        }
    }
}
