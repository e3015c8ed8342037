/*
 * Computes a chain of capital-loss figures for the AFR_CapitalGainLossChart form. Each script
 * reads named fields through Context.GetValue and writes exactly one field through Context.Assign
 * for the current multiple, so scripts share data only through stored fields. For a loss year Y,
 * Prev3_Y, Prev2_Y and Prev1_Y split UnappliedNetLoss_Y across the AppliedNetLossSub pools of
 * years Y-3, Y-2 and Y-1, in that order, and Used Y adds the three together. UsedSub Y caps the
 * rest of that year's loss by FutureAppliedLoss Y. FutureAppliedLoss for the next year takes
 * applied loss from that year through 2024 and subtracts any excess of earlier UsedSub totals over
 * earlier applied totals. The order of evaluation must follow the reads: Prev3_19, then Prev2_19,
 * then Prev1_19, then Used2019, and FutureAppliedLoss19, then UsedSub2019, then
 * FutureAppliedLoss20.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class AFR_CapitalGainLossChart
	{
		/// <summary>
		/// Produces FutureAppliedLoss20, which is the applied loss of 2020 through 2024 reduced by
		/// however much the UsedSub totals of earlier years exceed the applied loss of those same
		/// years. It reads UsedSub2019, so it has to run after UsedSub2019, and UsedSub2019 in turn
		/// depends on FutureAppliedLoss19.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss20_Script(CurrentContextCS Context)
		{
			// The later-year window covers 2020 to 2024 and includes the target year 2020 itself.
			// The reads are not in year order, which does not matter because they are only added.
			decimal applied2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal applied2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal applied2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal applied2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal applied2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// Plain decimal addition gives this window of five years, while the two earlier
			// windows below go through Context.Sum.
			decimal laterApplied = applied2023 + applied2021 + applied2020 + applied2022 + applied2024;
			// The earlier-year UsedSub window runs from 2019 down to 1991, then Pre1985, then 1985
			// to 1990, which makes 36 fields in all. The 2019 entry is the one that ties this
			// script to UsedSub2019.
			decimal usedSub2019 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2019");
			decimal usedSub2018 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
			decimal usedSub2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
			decimal usedSub2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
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
			// Every UsedSub field read above is passed to Context.Sum. The argument order follows
			// the reads and does not change a sum.
			decimal totalUsedSub = Context.Sum("AFR_CapitalGainLossChart", usedSub2019, usedSub2018, usedSub2017, usedSub2016, usedSub2015, usedSub2014, usedSub2013, usedSub2012, usedSub2011, usedSub2010, usedSub2009, usedSub2008, usedSub2007, usedSub2006, usedSub2005, usedSub2004, usedSub2003, usedSub2002, usedSub2001, usedSub2000, usedSub1999, usedSub1998, usedSub1997, usedSub1996, usedSub1995, usedSub1994, usedSub1993, usedSub1992, usedSub1991, usedPre1985, usedSub1985, usedSub1986, usedSub1987, usedSub1988, usedSub1989, usedSub1990);
			// The applied-loss window covers the same 36 years as the UsedSub window, so the two
			// totals below compare like with like, year for year.
			decimal appliedLoss2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal appliedLoss2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal appliedLoss2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal appliedLoss2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal appliedLoss2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal appliedLoss2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal appliedLoss2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal appliedLoss2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal appliedLoss2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal appliedLoss2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal appliedLoss2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal appliedLoss2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal appliedLoss2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal appliedLoss2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal appliedLoss2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal appliedLoss2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal appliedLoss2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal appliedLoss2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal appliedLoss2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal appliedLoss2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal appliedLoss1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal appliedLoss1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal appliedLoss1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal appliedLoss1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal appliedLoss1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal appliedLoss1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal appliedLoss1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal appliedLoss1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal appliedLoss1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal appliedLossPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal appliedLoss1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal appliedLoss1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal appliedLoss1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal appliedLoss1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal appliedLoss1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal appliedLoss1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal totalApplied = Context.Sum("AFR_CapitalGainLossChart", appliedLoss2019, appliedLoss2018, appliedLoss2017, appliedLoss2016, appliedLoss2015, appliedLoss2014, appliedLoss2013, appliedLoss2012, appliedLoss2011, appliedLoss2010, appliedLoss2009, appliedLoss2008, appliedLoss2007, appliedLoss2006, appliedLoss2005, appliedLoss2004, appliedLoss2003, appliedLoss2002, appliedLoss2001, appliedLoss2000, appliedLoss1999, appliedLoss1998, appliedLoss1997, appliedLoss1996, appliedLoss1995, appliedLoss1994, appliedLoss1993, appliedLoss1992, appliedLoss1991, appliedLossPre1985, appliedLoss1985, appliedLoss1986, appliedLoss1987, appliedLoss1988, appliedLoss1989, appliedLoss1990);
			// A positive balance means more was used against these earlier years than they had
			// applied.
			decimal balance = totalUsedSub - totalApplied;
			// Clamping at zero means earlier years never raise the result above laterApplied. For
			// example, with totalUsedSub 300 and totalApplied 400, the balance is -100, the excess
			// is 0, and the result equals laterApplied.
			decimal excess = Context.Maximum(0, balance);
			// Worked example: laterApplied 1000, totalUsedSub 600 and totalApplied 400 give a
			// balance of 200 and an excess of 200, so FutureAppliedLoss20 is 800.
			decimal value = laterApplied - excess;
			// The result is stored for Context.CurrentMultiple(), and later scripts pick it up
			// from there by field name.
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss20", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Limits the further usage of the 2019 loss to whichever is smaller: the loss still left
		/// after Used2019, or FutureAppliedLoss19. It therefore needs Used2019 and
		/// FutureAppliedLoss19 to be computed first, and FutureAppliedLoss20 reads its result.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2019_Script(CurrentContextCS Context)
		{
			decimal futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss19");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
			decimal used = Context.GetValue("AFR_CapitalGainLossChart", "Used2019");
			// This value is not clamped at zero. If Used2019 is larger than UnappliedNetLoss_2019,
			// remaining is negative and Minimum passes it through.
			decimal remaining = unapplied - used;
			// Example: FutureAppliedLoss19 500, unapplied 800 and Used2019 300 give remaining 500
			// and a result of 500. If FutureAppliedLoss19 were 200, the result would be 200.
			decimal value = Context.Minimum(futureApplied, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2019", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes a fixed rate into IR_2019 without reading any field.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2019_Script(CurrentContextCS Context)
		{
			// The decimal constructor with low word 50, zero high words, positive sign and scale 2
			// yields 0.50.
			Context.Assign("AFR_CapitalGainLossChart", "IR_2019", Context.CurrentMultiple(), new decimal(50, 0, 0, false, 2));
		}

		/// <summary>
		/// Used2019 is the part of the 2019 loss that the three preceding-year pools absorbed. It
		/// is valid only after all three Prev_19 scripts have run.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2019_Script(CurrentContextCS Context)
		{
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_19");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_19");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_19");
			// Because Prev2_19 and Prev1_19 are each capped by what is left after the splits
			// before them, this total normally stays within UnappliedNetLoss_2019 whenever the
			// pools are non-negative.
			decimal value = prev3 + prev2 + prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2019", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes the first share of the 2019 loss from the 2016 pool. That pool is also drawn on by
		/// Prev1_17 and Prev2_18, so both must run before this script.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_19_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2016");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_17");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_18");
			// The pool amount still free once the two earlier draws are taken out. Example: pool
			// 1000, Prev1_17 300 and Prev2_18 200 leave 500.
			decimal available = appliedSub - prev1 - prev2;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
			// Unlike the Prev2 and Prev1 scripts, this one does not floor the unapplied amount or
			// the available amount at zero. Continuing the example, an unapplied 2019 loss of 400
			// gives 400, and one of 1000 gives 500.
			decimal value = Context.Minimum(available, unapplied);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes the second share of the 2019 loss from the 2017 pool, after Prev1_18 has already
		/// drawn from it. It must run after Prev3_19 and Prev1_18.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_19_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2017");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_18");
			// Example: pool 600 minus Prev1_18 250 leaves 350 available.
			decimal available = appliedSub - prev1;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_19");
			// The 2019 loss that Prev3_19 has not already covered.
			decimal num = unapplied - prev3;
			// Flooring at zero stops a Prev3_19 larger than the unapplied loss from turning into a
			// negative draw here.
			decimal remaining = Context.Maximum(num, 0);
			// Continuing the example: unapplied 1000 with Prev3_19 500 leaves 500, so the result
			// is min(350, 500) = 350. With unapplied 400 and Prev3_19 400, the remainder is 0 and
			// the result is 0.
			decimal value = Context.Minimum(available, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes the last share of the 2019 loss from the 2018 pool. It reads both Prev3_19 and
		/// Prev2_19, so it runs last of the three.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_19_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2018");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_19");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_19");
			// No earlier year has drawn on the 2018 pool at this point, so the whole pool is
			// offered and only the loss still left is subtracted.
			decimal num = unapplied - prev3 - prev2;
			decimal remaining = Context.Maximum(num, 0);
			// Continuing the example: 1000 - 500 - 350 leaves 150, so the result is min(pool 2018,
			// 150). Any loss beyond the three pools is left for UsedSub2019.
			decimal value = Context.Minimum(appliedSub, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Produces FutureAppliedLoss19 in the same way as FutureAppliedLoss20, with every window
		/// shifted back by one year. Its result feeds UsedSub2019.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss19_Script(CurrentContextCS Context)
		{
			decimal applied2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal applied2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal applied2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal applied2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal applied2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal applied2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			// The later window here covers 2019 to 2024, six years including 2019 itself.
			decimal laterApplied = applied2023 + applied2019 + applied2020 + applied2021 + applied2022 + applied2024;
			// The earlier window stops at 2018, which gives 35 fields. This script therefore
			// depends on UsedSub2018 and not on UsedSub2019, and that is what keeps the chain from
			// looping back on itself.
			decimal usedSub2018 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
			decimal usedSub2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
			decimal usedSub2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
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
			// Total of the UsedSub fields for 2018 and earlier, including Pre1985 and 1985 to
			// 1990.
			decimal totalUsedSub = Context.Sum("AFR_CapitalGainLossChart", usedSub2018, usedSub2017, usedSub2016, usedSub2015, usedSub2014, usedSub2013, usedSub2012, usedSub2011, usedSub2010, usedSub2009, usedSub2008, usedSub2007, usedSub2006, usedSub2005, usedSub2004, usedSub2003, usedSub2002, usedSub2001, usedSub2000, usedSub1999, usedSub1998, usedSub1997, usedSub1996, usedSub1995, usedSub1994, usedSub1993, usedSub1992, usedSub1991, usedPre1985, usedSub1985, usedSub1986, usedSub1987, usedSub1988, usedSub1989, usedSub1990);
			// The applied-loss window matches the 35 UsedSub years, so AppliedNetLoss_2019 appears
			// only in the later window.
			decimal appliedLoss2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal appliedLoss2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal appliedLoss2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal appliedLoss2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal appliedLoss2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal appliedLoss2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal appliedLoss2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal appliedLoss2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal appliedLoss2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal appliedLoss2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal appliedLoss2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal appliedLoss2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal appliedLoss2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal appliedLoss2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal appliedLoss2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal appliedLoss2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal appliedLoss2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal appliedLoss2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal appliedLoss2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal appliedLoss1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal appliedLoss1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal appliedLoss1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal appliedLoss1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal appliedLoss1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal appliedLoss1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal appliedLoss1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal appliedLoss1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal appliedLoss1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal appliedLossPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal appliedLoss1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal appliedLoss1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal appliedLoss1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal appliedLoss1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal appliedLoss1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal appliedLoss1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal totalApplied = Context.Sum("AFR_CapitalGainLossChart", appliedLoss2018, appliedLoss2017, appliedLoss2016, appliedLoss2015, appliedLoss2014, appliedLoss2013, appliedLoss2012, appliedLoss2011, appliedLoss2010, appliedLoss2009, appliedLoss2008, appliedLoss2007, appliedLoss2006, appliedLoss2005, appliedLoss2004, appliedLoss2003, appliedLoss2002, appliedLoss2001, appliedLoss2000, appliedLoss1999, appliedLoss1998, appliedLoss1997, appliedLoss1996, appliedLoss1995, appliedLoss1994, appliedLoss1993, appliedLoss1992, appliedLoss1991, appliedLossPre1985, appliedLoss1985, appliedLoss1986, appliedLoss1987, appliedLoss1988, appliedLoss1989, appliedLoss1990);
			// Example: totalUsedSub 900 against totalApplied 1000 gives a balance of -100, which
			// is clamped to 0 below.
			decimal balance = totalUsedSub - totalApplied;
			// Only the positive excess reduces the result, and a shortfall is ignored.
			decimal excess = Context.Maximum(0, balance);
			// With laterApplied 1200 and an excess of 0, FutureAppliedLoss19 is 1200. With an
			// excess of 300, it would be 900.
			decimal value = laterApplied - excess;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same rule as UsedSub2019, applied to the 2018 loss, Used2018 and FutureAppliedLoss18.
		/// FutureAppliedLoss19 reads its result.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2018_Script(CurrentContextCS Context)
		{
			decimal futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss18");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
			decimal used = Context.GetValue("AFR_CapitalGainLossChart", "Used2018");
			// There is no zero floor here either, so a Used2018 larger than UnappliedNetLoss_2018
			// carries a negative value into Minimum.
			decimal remaining = unapplied - used;
			decimal value = Context.Minimum(futureApplied, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2018", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes the same fixed 0.50 into IR_2018 without reading any field.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2018_Script(CurrentContextCS Context)
		{
			Context.Assign("AFR_CapitalGainLossChart", "IR_2018", Context.CurrentMultiple(), new decimal(50, 0, 0, false, 2));
		}

		/// <summary>
		/// Adds the three Prev_18 shares. The result is valid only after Prev3_18, Prev2_18 and
		/// Prev1_18 have all run.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2018_Script(CurrentContextCS Context)
		{
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_18");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_18");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_18");
			decimal value = prev3 + prev2 + prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2018", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// First share of the 2018 loss, drawn from the 2015 pool after Prev1_16 and Prev2_17 have
		/// taken their parts. As in Prev3_19, neither side is floored at zero.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_18_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2015");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_16");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_17");
			decimal available = appliedSub - prev1 - prev2;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
			decimal value = Context.Minimum(available, unapplied);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_18", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Second share of the 2018 loss, drawn from the 2016 pool after Prev1_17. Its result is
		/// one of the draws that Prev3_19 subtracts from that same pool, so it must run before
		/// Prev3_19.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_18_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2016");
			decimal prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_17");
			decimal available = appliedSub - prev1;
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_18");
			decimal num = unapplied - prev3;
			// Same flooring at zero as in Prev2_19, so that an over-covering Prev3_18 yields no
			// negative draw.
			decimal remaining = Context.Maximum(num, 0);
			decimal value = Context.Minimum(available, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_18", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Last share of the 2018 loss, taken from the full 2017 pool. Its result also reduces what
		/// Prev2_19 can draw from that same pool.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_18_Script(CurrentContextCS Context)
		{
			decimal appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2017");
			decimal unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
			decimal prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_18");
			decimal prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_18");
			decimal num = unapplied - prev3 - prev2;
			decimal remaining = Context.Maximum(num, 0);
			// Example: pool 2017 at 400 with 250 still unapplied after Prev3_18 and Prev2_18 gives
			// 250, which leaves 150 of the 2017 pool for Prev2_19.
			decimal value = Context.Minimum(appliedSub, remaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_18", Context.CurrentMultiple(), value);
		}
	}
}
