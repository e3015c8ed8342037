/*
 * Each static script here computes one element of the AFR_CapitalGainLossChart chart: it reads
 * other elements of the same chart through Context.GetValue, combines them with decimal arithmetic
 * and Context.Sum, Context.Minimum or Context.Maximum, and writes one value back with
 * Context.Assign for Context.CurrentMultiple(). The scripts keep no fields and share no state of
 * their own, so elements assigned into Context are their only link. One chain runs from
 * FutureAppliedLoss16 through UsedSub2016, FutureAppliedLoss17 and UsedSub2017 to
 * FutureAppliedLoss18. A second chain runs Prev3_17 to Prev2_17 to Prev1_17, then into Used2017
 * and on to UsedSub2017. A script only sees the value its producer last assigned, so producers
 * need to run before the scripts that read them, while IR_2017 assigns a constant and depends on
 * nothing.
 */
using System.Linq;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class AFR_CapitalGainLossChart
    {
    /***** ELEMENT: AFR_CapitalGainLoss.Chart.FutureAppliedLoss18 *****/   
    public static void AFR_CapitalGainLossChart_FutureAppliedLoss18_Script(TaxElements.CurrentContextCS Context)
    {
			// FutureAppliedLoss18 equals the AppliedNetLoss total for 2018 through 2024, less any
			// excess of the UsedSub amounts (2017 and earlier) over the AppliedNetLoss amounts for
			// the same years, with that excess floored at zero. The 2023 value is read first, but
			// addition does not depend on order.
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// Sum1 uses plain decimal addition of the seven values from 2018 to 2024, not
			// Context.Sum. Decimal addition throws OverflowException instead of wrapping if the
			// total goes beyond the decimal range.
			decimal Sum1 = AppliedNetLoss_2023 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
            // The 34 UsedSub values read here cover 2017 down to 1985, plus Pre1985. Each UsedSub
            // element is produced by a script like UsedSub2017 below, so those scripts need to run
            // before this one for Sum2 to be current.
            decimal UsedSub2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
                decimal UsedSub2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
                decimal UsedSub2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
                decimal UsedSub2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
                decimal UsedSub2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
                decimal UsedSub2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
                decimal UsedSub2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
                decimal UsedSub2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
                decimal UsedSub2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
                decimal UsedSub2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
                decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
                decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
                decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
                decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
                decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
                decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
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
				// Sum2 and Sum3 list the same 34 years in the same order, so the two totals can be
				// compared year for year. A year added to one list and not to the other would tilt
				// Diff by that year's whole value.
				decimal Sum2 = Context.Sum("AFR_CapitalGainLossChart", UsedSub2017, UsedSub2016, UsedSub2015, UsedSub2014, UsedSub2013, UsedSub2012, UsedSub2011, UsedSub2010, UsedSub2009, UsedSub2008, UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
                // These 34 AppliedNetLoss values pair one to one with the UsedSub values above.
                // The year 2017 belongs here, not in Sum1, and that split is what separates this
                // element from FutureAppliedLoss17.
                decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
                decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
                decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
                decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
                decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
                decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
                decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
                decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
                decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
                decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
                decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
                decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
                decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
                decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
                decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
                decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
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
			// Sum3 uses the same Context.Sum call with the chart name as Sum2, so both totals are
			// combined the same way.
			decimal Sum3 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2017, AppliedNetLoss_2016, AppliedNetLoss_2015, AppliedNetLoss_2014, AppliedNetLoss_2013, AppliedNetLoss_2012, AppliedNetLoss_2011, AppliedNetLoss_2010, AppliedNetLoss_2009, AppliedNetLoss_2008, AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			// Diff is positive only when the UsedSub total is larger than the AppliedNetLoss total
			// for the same years.
			decimal Diff = Sum2 - Sum3;
			// Flooring Diff at zero means that a shortfall of UsedSub against AppliedNetLoss never
			// adds to the result. Example: with Sum2 = 3,000 and Sum3 = 5,000, Diff = -2,000 and
			// Maximum = 0.
			decimal Maximum = Context.Maximum(0, Diff);
			// Example: Sum1 = 10,000, Sum2 = 3,000 and Sum3 = 2,000 give Diff = 1,000 and a result
			// of 9,000. If Sum2 were 1,500, the floor makes Maximum 0 and the result stays 10,000.
			// The result can go negative when the floored excess is larger than Sum1.
			decimal Result_FinalResult = Sum1 - Maximum;
			// The element name passed to Assign has to match the name that UsedSub-style scripts
			// for later years would pass to GetValue. A renamed element would break that link
			// without any error at compile time.
			Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss18", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.UsedSub2017 *****/   
    public static void AFR_CapitalGainLossChart_UsedSub2017_Script(TaxElements.CurrentContextCS Context)
    {
			// UsedSub2017 is capped by two limits: FutureAppliedLoss17, and whatever of
			// UnappliedNetLoss_2017 is left after Used2017. The smaller of the two is kept.
			// FutureAppliedLoss17 and Used2017 are both produced by other scripts in this class,
			// so both need to run first.
			decimal FutureAppliedLoss17 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss17");
			decimal UnappliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
			decimal Used2017 = Context.GetValue("AFR_CapitalGainLossChart", "Used2017");
			// Difference is not floored, so if Used2017 is larger than UnappliedNetLoss_2017 it
			// goes negative, and Minimum then passes that negative value through.
			decimal Difference = UnappliedNetLoss_2017 - Used2017;
			// Example: FutureAppliedLoss17 = 5,000, UnappliedNetLoss_2017 = 4,000 and Used2017 =
			// 1,500 give Difference = 2,500, so the result is 2,500. If FutureAppliedLoss17 were
			// 2,000, the result would be 2,000 instead.
			decimal Result_FinalResult = Context.Minimum(FutureAppliedLoss17, Difference);
			// FutureAppliedLoss18 above sums this value into Sum2, which closes the link from this
			// year's usage to the next year's cap.
			Context.Assign("AFR_CapitalGainLossChart","UsedSub2017", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.IR_2017 *****/   
    public static void AFR_CapitalGainLossChart_IR_2017_Script(TaxElements.CurrentContextCS Context)
    {
			// IR_2017 takes a fixed value of 0.50 and reads no other elements. None of the scripts
			// here read it back.
			Context.Assign("AFR_CapitalGainLossChart","IR_2017", Context.CurrentMultiple(), 0.50M);
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.Used2017 *****/   
    public static void AFR_CapitalGainLossChart_Used2017_Script(TaxElements.CurrentContextCS Context)
    {
			// Used2017 is the total of the three Prev parts, which split UnappliedNetLoss_2017
			// across the AppliedNetLossSub amounts of 2014, 2015 and 2016.
			decimal Prev3_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_17");
			decimal Prev2_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_17");
			decimal Prev1_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_17");
			// The three Prev scripts run in a chain, so this sum reflects their final values only
			// after Prev3_17, then Prev2_17, then Prev1_17 have all been assigned. Example:
			// Prev3_17 = 600, Prev2_17 = 400 and Prev1_17 = 0 give 1,000.
			decimal Sum1_FinalResult = Prev3_17 + Prev2_17 + Prev1_17;
			Context.Assign("AFR_CapitalGainLossChart","Used2017", Context.CurrentMultiple(), Sum1_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.Prev3_17 *****/   
    public static void AFR_CapitalGainLossChart_Prev3_17_Script(TaxElements.CurrentContextCS Context)
    {
			// Prev3_17 is the first step of the chain. It draws on the 2014 amount, less what
			// Prev1_15 and Prev2_16 already took from it, and it is capped at
			// UnappliedNetLoss_2017.
			decimal AppliedNetLossSub_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2014");
			decimal Prev1_15 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_15");
			decimal Prev2_16 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_16");
			// Diff1 is the part of AppliedNetLossSub_2014 still open after the earlier years'
			// draws. It is not floored, so it turns negative if those draws are larger than the
			// 2014 amount.
			decimal Diff1 = AppliedNetLossSub_2014 - Prev1_15 - Prev2_16;
			// Unlike Prev2_17 and Prev1_17, this cap is the full UnappliedNetLoss_2017, because
			// nothing in 2017 has been taken yet at this step.
			decimal UnappliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
			// Example: AppliedNetLossSub_2014 = 900, Prev1_15 = 200, Prev2_16 = 100 and
			// UnappliedNetLoss_2017 = 1,000 give Diff1 = 600, so the result is 600.
			decimal Result_FinalResult = Context.Minimum(Diff1, UnappliedNetLoss_2017);
			Context.Assign("AFR_CapitalGainLossChart","Prev3_17", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.Prev2_17 *****/   
    public static void AFR_CapitalGainLossChart_Prev2_17_Script(TaxElements.CurrentContextCS Context)
    {
			// Prev2_17 is the second step of the chain. It draws on the 2015 amount still open
			// after Prev1_16, and only up to what Prev3_17 left of UnappliedNetLoss_2017. Because
			// it reads Prev3_17, it has to run after that script.
			decimal AppliedNetLossSub_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2015");
			decimal Prev1_16 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_16");
			// Diff1 is the 2015 amount not yet taken by Prev1_16. This script does not floor it.
			decimal Diff1 = AppliedNetLossSub_2015 - Prev1_16;
			decimal UnappliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
			decimal Prev3_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_17");
			// Diff2 is the part of UnappliedNetLoss_2017 that Prev3_17 did not use.
			decimal Diff2 = UnappliedNetLoss_2017 - Prev3_17;
			// Flooring at zero keeps a negative remainder from lowering the cap below zero, so the
			// cap here is never negative.
			decimal Maximum = Context.Maximum(Diff2, 0);
			// Example: AppliedNetLossSub_2015 = 700, Prev1_16 = 0, UnappliedNetLoss_2017 = 1,000
			// and Prev3_17 = 600 give Diff1 = 700 and a cap of 400, so the result is 400.
			decimal Result_FinalResult = Context.Minimum(Diff1, Maximum);
			Context.Assign("AFR_CapitalGainLossChart","Prev2_17", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.Prev1_17 *****/   
    public static void AFR_CapitalGainLossChart_Prev1_17_Script(TaxElements.CurrentContextCS Context)
    {
			// Prev1_17 is the last step of the chain. It draws on AppliedNetLossSub_2016 as a
			// whole, with no earlier years' draws removed, up to what Prev3_17 and Prev2_17 left.
			// It reads both of those, so it runs after them.
			decimal AppliedNetLossSub_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2016");
			decimal UnappliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
			decimal Prev3_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_17");
			decimal Prev2_17 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_17");
			// Diff2 is the part of UnappliedNetLoss_2017 still unused after the first two steps.
			decimal Diff2 = UnappliedNetLoss_2017 - Prev3_17 - Prev2_17;
			// Once the earlier steps have taken all of UnappliedNetLoss_2017, the floor makes the
			// cap zero.
			decimal Maximum = Context.Maximum(Diff2, 0);
			// Example: continuing with Prev3_17 = 600 and Prev2_17 = 400 on UnappliedNetLoss_2017
			// = 1,000 leaves a cap of 0, so with AppliedNetLossSub_2016 = 300 the result is 0. If
			// Prev2_17 were 100, the cap would be 300 and the result 300.
			decimal Result_FinalResult = Context.Minimum(AppliedNetLossSub_2016, Maximum);
			Context.Assign("AFR_CapitalGainLossChart","Prev1_17", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.FutureAppliedLoss17 *****/   
    public static void AFR_CapitalGainLossChart_FutureAppliedLoss17_Script(TaxElements.CurrentContextCS Context)
    {
			// This script computes FutureAppliedLoss17 the same way as FutureAppliedLoss18,
			// shifted one year. Sum1 covers AppliedNetLoss from 2017 to 2024, and the compared
			// lists run from 2016 down. FutureAppliedLoss17 is read by UsedSub2017 above.
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// Sum1 has eight terms here against seven in FutureAppliedLoss18, because 2017 is
			// added in this script and not subtracted.
			decimal Sum1 = AppliedNetLoss_2023 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
            // The UsedSub list starts at 2016 and has 33 entries, one fewer than in
            // FutureAppliedLoss18. UsedSub2016 comes from the script at the end of this class, so
            // that script has to run first.
            decimal UsedSub2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
                decimal UsedSub2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
                decimal UsedSub2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
                decimal UsedSub2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
                decimal UsedSub2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
                decimal UsedSub2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
                decimal UsedSub2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
                decimal UsedSub2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
                decimal UsedSub2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
                decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
                decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
                decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
                decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
                decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
                decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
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
			// Sum2 has to keep the same years as Sum3 below, in the same order, so that Diff
			// compares like with like.
			decimal Sum2 = Context.Sum("AFR_CapitalGainLossChart", UsedSub2016, UsedSub2015, UsedSub2014, UsedSub2013, UsedSub2012, UsedSub2011, UsedSub2010, UsedSub2009, UsedSub2008, UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
                // These 33 AppliedNetLoss values run from 2016 down to 1985, plus Pre1985, and
                // match the UsedSub list one to one.
                decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
                decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
                decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
                decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
                decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
                decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
                decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
                decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
                decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
                decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
                decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
                decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
                decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
                decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
                decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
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
			// Sum3 is combined through the same Context.Sum call as Sum2, with the chart name.
			decimal Sum3 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2016, AppliedNetLoss_2015, AppliedNetLoss_2014, AppliedNetLoss_2013, AppliedNetLoss_2012, AppliedNetLoss_2011, AppliedNetLoss_2010, AppliedNetLoss_2009, AppliedNetLoss_2008, AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			// Diff turns positive only when UsedSub for 2016 and earlier is larger than
			// AppliedNetLoss for those years.
			decimal Diff = Sum2 - Sum3;
			decimal Maximum = Context.Maximum(0, Diff);
			// Example: Sum1 = 8,000, Sum2 = 2,500 and Sum3 = 2,000 give a floored excess of 500
			// and a result of 7,500. If Sum2 is less than Sum3, the result equals Sum1.
			decimal Result_FinalResult = Sum1 - Maximum;
			Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss17", Context.CurrentMultiple(), Result_FinalResult); 
    }

    /***** ELEMENT: AFR_CapitalGainLoss.Chart.UsedSub2016 *****/   
    public static void AFR_CapitalGainLossChart_UsedSub2016_Script(TaxElements.CurrentContextCS Context)
    {
			// UsedSub2016 follows the same rule as UsedSub2017, one year earlier: it takes the
			// smaller of FutureAppliedLoss16 and the 2016 unapplied amount left after Used2016.
			// Its result feeds Sum2 in FutureAppliedLoss17.
			decimal FutureAppliedLoss16 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss16");
			decimal UnappliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
			decimal Used2016 = Context.GetValue("AFR_CapitalGainLossChart", "Used2016");
			// Difference is not floored, so a Used2016 larger than UnappliedNetLoss_2016 gives a
			// negative value.
			decimal Difference = UnappliedNetLoss_2016 - Used2016;
			// Example: FutureAppliedLoss16 = 1,200, UnappliedNetLoss_2016 = 3,000 and Used2016 =
			// 1,000 give Difference = 2,000, so the result is 1,200 and the FutureAppliedLoss16
			// cap decides it.
			decimal Result_FinalResult = Context.Minimum(FutureAppliedLoss16, Difference);
			Context.Assign("AFR_CapitalGainLossChart","UsedSub2016", Context.CurrentMultiple(), Result_FinalResult); 
    }
}
}
