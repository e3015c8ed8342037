/*
 * Works out how much of each year's unapplied net loss is set against earlier years' applied
 * amounts, and how much applied loss is left for later years, on the AFR_CapitalGainLossChart.
 * Every script reads named chart fields through Context.GetValue and writes one result with
 * Context.Assign at Context.CurrentMultiple(). The scripts share no local state, so they depend on
 * one another only through field names. The order is fixed by those reads: Prev3 before Prev2
 * before Prev1, then Used, then UsedSub, then the next year's FutureAppliedLoss. One such chain is
 * FutureAppliedLoss14 → UsedSub2014 → FutureAppliedLoss15 → UsedSub2015 → FutureAppliedLoss16.
 */
namespace TaxElementsEx
{
	sealed partial class AFR_CapitalGainLossChart
	{
		/// <summary>
		/// Computes FutureAppliedLoss16 by taking the applied net losses for 2016 to 2024 and
		/// reducing them by any amount by which the UsedSub totals for 2015 and earlier exceed the
		/// applied totals for the same years. It reads UsedSub2015, which is written by
		/// AFR_CapitalGainLossChart_UsedSub2015_Script, so that script must already have run.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss16_Script(TaxElements.CurrentContextCS Context)
		{
			// These nine fields, 2016 through 2024, make up the later-year pool; 2023 being read
			// first has no effect, because the values are simply added.
			decimal applied2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal applied2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal applied2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal applied2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal applied2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal applied2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal applied2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal applied2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal applied2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// Plain decimal addition; a sum beyond the decimal range raises OverflowException
			// instead of wrapping.
			decimal laterApplied = applied2023 + applied2016 + applied2017 + applied2018 + applied2019 + applied2020 + applied2021 + applied2022 + applied2024;
			// The 32 UsedSub fields run from 2015 down to 1991, then Pre1985 and 1985 to 1990,
			// matching the applied fields read further down year for year.
			decimal usedSub2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
			decimal usedSub2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
			decimal usedSub2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
			decimal usedSub2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
			decimal usedSub2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
			decimal usedSub2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
			decimal usedSub2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
			decimal usedSub2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
			decimal usedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
			decimal usedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
			decimal usedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
			decimal usedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
			decimal usedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
			decimal usedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
			decimal usedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
			decimal usedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
			decimal usedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
			decimal usedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
			decimal usedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
			decimal usedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
			decimal usedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
			decimal usedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
			decimal usedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
			decimal usedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
			decimal usedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
			decimal usedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
			decimal usedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
			decimal usedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
			decimal usedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
			decimal usedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
			decimal usedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
			decimal usedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
			// SGI is the Context.Sum of the 32 UsedSub values above; the leading chart name is
			// passed along with them.
			decimal SGI = Context.Sum("AFR_CapitalGainLossChart", usedSub2015, usedSub2014, usedSub2013, usedSub2012, usedSub2011, usedSub2010, usedSub2009, usedSub2008, usedSub2007, usedSub2006, usedSub2005, usedSub2004, usedSub2003, usedSub2002, usedSub2001, usedSub2000, usedSub1999, usedSub1998, usedSub1997, usedSub1996, usedSub1995, usedSub1994, usedSub1993, usedSub1992, usedSub1991, usedPre1985, usedSub1985, usedSub1986, usedSub1987, usedSub1988, usedSub1989, usedSub1990);
			// The same 32 years as the UsedSub list, so that excessUsed below compares like with
			// like.
			decimal applied2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal applied2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal applied2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal applied2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal applied2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal applied2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal applied2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal applied2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal applied2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal applied2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal applied2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal applied2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal applied2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal applied2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal applied2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal applied2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal applied1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal applied1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal applied1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal applied1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal applied1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal applied1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal applied1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal applied1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal applied1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal appliedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal applied1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal applied1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal applied1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal applied1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal applied1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal applied1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal appliedTotal = Context.Sum("AFR_CapitalGainLossChart", applied2015, applied2014, applied2013, applied2012, applied2011, applied2010, applied2009, applied2008, applied2007, applied2006, applied2005, applied2004, applied2003, applied2002, applied2001, applied2000, applied1999, applied1998, applied1997, applied1996, applied1995, applied1994, applied1993, applied1992, applied1991, appliedPre1985, applied1985, applied1986, applied1987, applied1988, applied1989, applied1990);
			// Example: SGI 700 and appliedTotal 500 give excessUsed 200; if SGI were 400,
			// excessUsed would be -100.
			decimal excessUsed = SGI - appliedTotal;
			// With 0 and a possibly negative excess, the intent is a floor at zero: in the
			// examples, 200 stays 200 and -100 would become 0, provided Context.Maximum returns
			// the larger argument.
			decimal remaining = Context.Maximum(0, excessUsed);
			// Continuing the example with laterApplied 1,000: remaining 200 gives 800, and
			// remaining 0 gives the full 1,000. The result is not floored, so it can be negative
			// when remaining exceeds laterApplied.
			decimal futureApplied = laterApplied - remaining;
			// Written at the current multiple; AFR_CapitalGainLossChart_UsedSub2016-style scripts
			// would read it under this exact field name.
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss16", Context.CurrentMultiple(), futureApplied);
		}

		/// <summary>
		/// Assigns a fixed 0.50 inclusion rate to IR_2016; the m suffix makes it an exact decimal
		/// literal.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2016_Script(TaxElements.CurrentContextCS Context)
		{
			decimal inclusionRate = 0.50m;
			Context.Assign("AFR_CapitalGainLossChart", "IR_2016", Context.CurrentMultiple(), inclusionRate);
		}

		/// <summary>
		/// Used2016 is the total of the three slices of 2016's unapplied loss, so Prev3_16,
		/// Prev2_16 and Prev1_16 must all be assigned before this runs.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2016_Script(TaxElements.CurrentContextCS Context)
		{
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_16");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_16");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_16");
			// Example: slices 500, 300 and 0 give 800; because each slice is capped by what
			// remains of UnappliedNetLoss_2016, this total normally stays within that loss.
			decimal used = prev3 + prev2 + prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2016", Context.CurrentMultiple(), used);
		}

		/// <summary>
		/// First slice of 2016's unapplied loss, drawn from the 2013 applied-sub amount. A year-Y
		/// sub amount is spent in turn by Prev1 of Y+1, Prev2 of Y+2 and Prev3 of Y+3, so Prev1_14
		/// and Prev2_15 are subtracted first.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2013");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_14");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_15");
			// Example: AppliedNetLossSub_2013 1,000 minus Prev1_14 300 minus Prev2_15 200 leaves
			// 500 available; nothing floors this at zero.
			decimal available = appliedSub - prev1 - prev2;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
			// With UnappliedNetLoss_2016 of 800, Context.Minimum(500, 800) gives 500 if it returns
			// the smaller value. Unlike Prev2 and Prev1, nothing has been taken from the unapplied
			// loss yet, so it is used as is.
			decimal result = Context.Minimum(available, unapplied);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_16", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Second slice of 2016's unapplied loss, drawn from the 2014 sub amount after Prev1_15 has
		/// used part of it. It reads Prev3_16, so the Prev3_16 script must run first.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2014");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_15");
			decimal available = appliedSub - prev1;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_16");
			// Example: 800 unapplied minus Prev3_16 500 leaves 300.
			decimal left = unapplied - prev3;
			// Keeps the remaining room at or above zero, on the assumption that Maximum returns
			// the larger value; otherwise Prev3 taking more than the unapplied loss would push
			// this slice negative.
			decimal leftPositive = Context.Maximum(left, 0);
			// Example: AppliedNetLossSub_2014 600 minus Prev1_15 100 gives available 500; the
			// smaller of 500 and 300 is 300.
			decimal result = Context.Minimum(available, leftPositive);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_16", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Last slice of 2016's unapplied loss, taken from the 2015 sub amount. No earlier year has
		/// drawn on that amount, so nothing is subtracted from it; Prev3_16 and Prev2_16 must
		/// already be assigned.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2015");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_16");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_16");
			// Example: 800 - 500 - 300 = 0, so with AppliedNetLossSub_2015 of 400 the result is
			// the smaller of 400 and 0, that is 0. Once the earlier slices cover the loss, nothing
			// is left for this one.
			decimal left = unapplied - prev3 - prev2;
			decimal leftPositive = Context.Maximum(left, 0);
			decimal result = Context.Minimum(appliedSub, leftPositive);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_16", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Caps the amount carried for 2015 at the smaller of FutureAppliedLoss15 and the part of
		/// 2015's unapplied loss that Used2015 did not absorb. FutureAppliedLoss16 sums the result
		/// as part of SGI.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2015_Script(TaxElements.CurrentContextCS Context)
		{
			decimal futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss15");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
			decimal used = Context.GetValue("AFR_CapitalGainLossChart", "Used2015");
			// Example: UnappliedNetLoss_2015 1,000 minus Used2015 700 leaves 300; with
			// FutureAppliedLoss15 at 800, the Minimum gives 300. The left value is not floored, so
			// a Used2015 above the unapplied loss passes a negative value to Minimum.
			decimal left = unapplied - used;
			decimal result = Context.Minimum(futureApplied, left);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2015", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same fixed 0.50 rate, assigned to IR_2015.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2015_Script(TaxElements.CurrentContextCS Context)
		{
			decimal inclusionRate = 0.50m;
			Context.Assign("AFR_CapitalGainLossChart", "IR_2015", Context.CurrentMultiple(), inclusionRate);
		}

		/// <summary>
		/// Total of the three 2015 slices; UsedSub2015 then subtracts it from
		/// UnappliedNetLoss_2015.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2015_Script(TaxElements.CurrentContextCS Context)
		{
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_15");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_15");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_15");
			decimal used = prev3 + prev2 + prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2015", Context.CurrentMultiple(), used);
		}

		/// <summary>
		/// Same pattern as Prev3_16, shifted back one year: the 2012 sub amount less Prev1_13 and
		/// Prev2_14, capped by UnappliedNetLoss_2015. Prev2_14 comes from the script at the end of
		/// this class.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2012");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_13");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_14");
			decimal available = appliedSub - prev1 - prev2;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
			decimal result = Context.Minimum(available, unapplied);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_15", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Uses the 2013 sub amount less Prev1_14; this is the same Prev1_14 that Prev3_16 also
		/// subtracts from the 2013 amount, one year later in the chain.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2013");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_14");
			decimal available = appliedSub - prev1;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_15");
			// Room left in 2015's unapplied loss after the first slice, floored at zero before the
			// cap.
			decimal left = unapplied - prev3;
			decimal leftPositive = Context.Maximum(left, 0);
			decimal result = Context.Minimum(available, leftPositive);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_15", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Third 2015 slice, taken from the 2014 sub amount, which Prev2_16 later reduces by this
		/// value through Prev1_15. Changing this formula therefore also changes what is available
		/// to Prev2_16.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2014");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_15");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_15");
			decimal left = unapplied - prev3 - prev2;
			decimal leftPositive = Context.Maximum(left, 0);
			decimal result = Context.Minimum(appliedSub, leftPositive);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_15", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as FutureAppliedLoss16, one year earlier: the later pool runs from 2015
		/// to 2024 (ten fields), while the UsedSub and applied totals stop at 2014. It reads
		/// UsedSub2014, so that script must run first, and its result feeds UsedSub2015.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal applied2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal applied2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal applied2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal applied2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal applied2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal applied2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal applied2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal applied2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal applied2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal applied2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// Includes applied2015, which FutureAppliedLoss16 leaves out of its pool and places in
			// its applied total instead.
			decimal laterApplied = applied2023 + applied2015 + applied2016 + applied2017 + applied2018 + applied2019 + applied2020 + applied2021 + applied2022 + applied2024;
			decimal usedSub2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
			decimal usedSub2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
			decimal usedSub2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
			decimal usedSub2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
			decimal usedSub2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
			decimal usedSub2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
			decimal usedSub2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
			decimal usedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
			decimal usedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
			decimal usedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
			decimal usedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
			decimal usedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
			decimal usedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
			decimal usedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
			decimal usedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
			decimal usedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
			decimal usedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
			decimal usedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
			decimal usedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
			decimal usedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
			decimal usedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
			decimal usedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
			decimal usedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
			decimal usedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
			decimal usedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
			decimal usedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
			decimal usedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
			decimal usedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
			decimal usedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
			decimal usedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
			decimal usedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
			// 31 values here, one fewer than FutureAppliedLoss16, because 2015 is not yet part of
			// the earlier-year totals.
			decimal SGI = Context.Sum("AFR_CapitalGainLossChart", usedSub2014, usedSub2013, usedSub2012, usedSub2011, usedSub2010, usedSub2009, usedSub2008, usedSub2007, usedSub2006, usedSub2005, usedSub2004, usedSub2003, usedSub2002, usedSub2001, usedSub2000, usedSub1999, usedSub1998, usedSub1997, usedSub1996, usedSub1995, usedSub1994, usedSub1993, usedSub1992, usedSub1991, usedPre1985, usedSub1985, usedSub1986, usedSub1987, usedSub1988, usedSub1989, usedSub1990);
			decimal applied2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal applied2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal applied2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal applied2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal applied2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal applied2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal applied2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal applied2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal applied2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal applied2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal applied2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal applied2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal applied2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal applied2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal applied2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal applied1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal applied1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal applied1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal applied1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal applied1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal applied1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal applied1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal applied1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal applied1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal appliedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal applied1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal applied1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal applied1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal applied1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal applied1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal applied1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal appliedTotal = Context.Sum("AFR_CapitalGainLossChart", applied2014, applied2013, applied2012, applied2011, applied2010, applied2009, applied2008, applied2007, applied2006, applied2005, applied2004, applied2003, applied2002, applied2001, applied2000, applied1999, applied1998, applied1997, applied1996, applied1995, applied1994, applied1993, applied1992, applied1991, appliedPre1985, applied1985, applied1986, applied1987, applied1988, applied1989, applied1990);
			// Example: SGI 300 against appliedTotal 350 gives -50; the floor below turns that into
			// 0, so the full later pool is carried forward.
			decimal excessUsed = SGI - appliedTotal;
			decimal remaining = Context.Maximum(0, excessUsed);
			decimal futureApplied = laterApplied - remaining;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss15", Context.CurrentMultiple(), futureApplied);
		}

		/// <summary>
		/// Same cap as UsedSub2015 for 2014: the smaller of FutureAppliedLoss14 and
		/// UnappliedNetLoss_2014 less Used2014.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2014_Script(TaxElements.CurrentContextCS Context)
		{
			decimal futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss14");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2014");
			decimal used = Context.GetValue("AFR_CapitalGainLossChart", "Used2014");
			decimal left = unapplied - used;
			decimal result = Context.Minimum(futureApplied, left);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2014", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// The 2014 inclusion rate is a fixed constant. It is assigned to the IR_2014 field on
		/// this chart.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2014_Script(TaxElements.CurrentContextCS Context)
		{
			// The m suffix keeps the value an exact decimal, so the 0.50 is stored without binary
			// rounding.
			decimal inclusionRate = 0.50m;
			Context.Assign("AFR_CapitalGainLossChart", "IR_2014", Context.CurrentMultiple(), inclusionRate);
		}

		/// <summary>
		/// Sum of the 2014 slices; Prev3_14, Prev2_14 and Prev1_14 must be assigned before this
		/// runs.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2014_Script(TaxElements.CurrentContextCS Context)
		{
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_14");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_14");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_14");
			decimal used = prev3 + prev2 + prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2014", Context.CurrentMultiple(), used);
		}

		/// <summary>
		/// 2011 sub amount less Prev1_12 and Prev2_13, the parts already drawn on by the next two
		/// years, capped by UnappliedNetLoss_2014.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2011");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_12");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_13");
			// Example: 900 - 200 - 100 = 600 available; with an unapplied 2014 loss of 450, the
			// cap gives 450.
			decimal available = appliedSub - prev1 - prev2;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2014");
			decimal result = Context.Minimum(available, unapplied);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_14", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Second 2014 slice, taken from the 2012 sub amount after Prev1_13. Its value is
		/// subtracted again by Prev3_15 when that script works out what remains of the 2012 amount.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2012");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_13");
			decimal available = appliedSub - prev1;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2014");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_14");
			// Continuing the Prev3_14 example: 450 - 450 = 0, so the floor gives 0 and this slice
			// is 0 whatever the 2012 amount allows.
			decimal left = unapplied - prev3;
			decimal leftPositive = Context.Maximum(left, 0);
			decimal result = Context.Minimum(available, leftPositive);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_14", Context.CurrentMultiple(), result);
		}
	}
}
