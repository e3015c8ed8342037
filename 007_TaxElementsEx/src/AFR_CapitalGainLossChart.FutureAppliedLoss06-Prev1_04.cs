/*
 * Computes a chain of loss carry-forward amounts in the AFR_CapitalGainLossChart table for 2004
 * and 2005, plus the next step for 2006. Each script reads named values through Context.GetValue
 * and writes a single result with Context.Assign under Context.CurrentMultiple(). For each year,
 * the Prev3, Prev2 and Prev1 scripts draw from the AppliedNetLossSub values of the three prior
 * years, oldest first, and each draw is limited by what remains of that year's UnappliedNetLoss.
 * Used adds the three draws, and UsedSub limits the loss still left over by that year's
 * FutureAppliedLoss. FutureAppliedLoss05 feeds UsedSub2005, which in turn feeds
 * FutureAppliedLoss06. The scripts share no state except these context values, so each result
 * depends on the values it reads being up to date.
 */
using TaxElements;



namespace TaxElementsEx
{
	internal sealed partial class AFR_CapitalGainLossChart
	{
		/// <summary>
		/// Works out the 2006 future applied loss. It adds the applied losses from 2006 through
		/// 2024 and subtracts any amount by which the UsedSub values of earlier years exceed those
		/// years' applied losses.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss06_Script(CurrentContextCS Context)
		{
			decimal laterApplied;
			decimal usedTotal;
			decimal earlierApplied;
			decimal difference;
			decimal excessUsed;
			decimal futureLoss;
			// Adds AppliedNetLoss for every year from 2006 through 2024; 2023 appears first, but
			// the order does not change the sum. Decimal addition throws OverflowException on
			// overflow whether or not the expression is checked.
			laterApplied = checked(Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024"));
			// Combines the UsedSub values for 2005 back through 1985 and UsedPre1985. UsedSub2005
			// is the only term that this one does not share with the 2005 version of this script.
			usedTotal = checked(Context.Sum("AFR_CapitalGainLossChart", Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991"), Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990")));
			// Combines the applied losses for the same span of years as usedTotal, so the two
			// totals can be compared directly in the next step.
			earlierApplied = checked(Context.Sum("AFR_CapitalGainLossChart", Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990")));
			difference = checked(usedTotal - earlierApplied);
			// Floors the difference at zero, so earlier years only reduce the result when they
			// used more than they applied. With usedTotal 500 and earlierApplied 300, excessUsed
			// is 200; with usedTotal 200, the difference of -100 becomes 0.
			excessUsed = checked(Context.Maximum(0, difference));
			// Continuing the example, a laterApplied of 900 gives 900 - 200 = 700, or 900 when
			// excessUsed is 0. The result can go negative if excessUsed is larger than
			// laterApplied.
			futureLoss = checked(laterApplied - excessUsed);
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss06", Context.CurrentMultiple(), futureLoss);
		}

		/// <summary>
		/// Writes the constant rate 0.50 to sanCalc649 in the GainLossChart table, not to
		/// AFR_CapitalGainLossChart.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2006_Script(CurrentContextCS Context)
		{
			Context.Assign("GainLossChart", "sanCalc649", Context.CurrentMultiple(), 0.50m);
		}

		/// <summary>
		/// Limits the 2005 loss left unused after the three prior-year draws by
		/// FutureAppliedLoss05. FutureAppliedLoss06 then reads the result.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2005_Script(CurrentContextCS Context)
		{
			decimal futureApplied;
			decimal unapplied;
			decimal used;
			decimal remaining;
			futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss05");
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
			used = Context.GetValue("AFR_CapitalGainLossChart", "Used2005");
			// The 2005 unapplied loss minus everything Used2005 already drew from the three prior
			// years; for example, 1000 - 400 = 600.
			remaining = checked(unapplied - used);
			// Takes the smaller of the future applied loss and what remains. With
			// FutureAppliedLoss05 at 250 and 600 remaining, UsedSub2005 is 250.
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2005", Context.CurrentMultiple(), Context.Minimum(futureApplied, remaining));
		}

		/// <summary>
		/// Adds up the amounts that the Prev3_05, Prev2_05 and Prev1_05 scripts drew against the
		/// 2005 unapplied loss. UsedSub2005 then subtracts this total.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2005_Script(CurrentContextCS Context)
		{
			decimal prev3;
			decimal prev2;
			decimal prev1;
			decimal total;
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_05");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_05");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_05");
			total = checked(prev3 + prev2 + prev1);
			Context.Assign("AFR_CapitalGainLossChart", "Used2005", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Makes the first draw against the 2005 unapplied loss, using the 2002 applied amount.
		/// That amount has already been reduced by what the 2003 and 2004 scripts took from it.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_05_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal prev1;
			decimal prev2;
			decimal available;
			decimal unapplied;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2002");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_03");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_04");
			// Whatever is left of the 2002 amount after Prev1_03 and Prev2_04 drew on it. For
			// example, 1000 - 300 - 200 = 500.
			available = checked(appliedSub - prev1 - prev2);
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
			// The draw is the smaller of the amount left and the 2005 unapplied loss. There is no
			// floor at zero here, so a negative amount left gives a negative draw.
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_05", Context.CurrentMultiple(), Context.Minimum(available, unapplied));
		}

		/// <summary>
		/// Makes the second draw against the 2005 unapplied loss, from the 2003 applied amount,
		/// after Prev1_04 has taken its share. It reads Prev3_05, so it depends on that value being
		/// up to date.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_05_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal prev1;
			decimal available;
			decimal unapplied;
			decimal prev3;
			decimal remaining;
			decimal positiveRemaining;
			decimal result;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2003");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_04");
			// Whatever is left of the 2003 amount after the 2004 chain's Prev1 draw.
			available = checked(appliedSub - prev1);
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_05");
			// The part of the 2005 loss that the oldest-year draw did not cover.
			remaining = checked(unapplied - prev3);
			// Floors what remains at zero, so the draw can never go below zero because of this
			// term.
			positiveRemaining = Context.Maximum(remaining, 0);
			// For example, with 500 available, an unapplied loss of 400 and Prev3_05 at 400, what
			// remains is 0, so the draw is 0. With Prev3_05 at 150 instead, it is min(500, 250) =
			// 250.
			result = Context.Minimum(available, positiveRemaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_05", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Makes the last draw against the 2005 unapplied loss, from the 2004 applied amount. Later
		/// years have not touched that amount, so nothing is subtracted from it first.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_05_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal unapplied;
			decimal prev3;
			decimal prev2;
			decimal remaining;
			decimal positiveRemaining;
			decimal result;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2004");
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_05");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_05");
			// Subtracts both earlier draws, so the three draws together cannot exceed the
			// unapplied loss as long as each one is non-negative.
			remaining = checked(unapplied - prev3 - prev2);
			positiveRemaining = Context.Maximum(remaining, 0);
			// For example, an unapplied loss of 1000 with Prev3 at 400 and Prev2 at 250 leaves
			// 350. An applied amount of 500 then gives a draw of 350.
			result = Context.Minimum(appliedSub, positiveRemaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_05", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// The same calculation as the 2006 script, shifted back one year. 2005 is counted in
		/// laterApplied, and UsedSub2005 and AppliedNetLoss_2005 are left out of the earlier-year
		/// totals.
		/// </summary>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss05_Script(CurrentContextCS Context)
		{
			decimal laterApplied;
			decimal usedTotal;
			decimal earlierApplied;
			decimal difference;
			decimal excessUsed;
			decimal futureLoss;
			// Adds the applied losses from 2005 through 2024, one more year than the 2006 version
			// includes.
			laterApplied = checked(Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022") + Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024"));
			// The earlier-year used total now starts at UsedSub2004. This keeps this script from
			// depending on UsedSub2005, which itself reads the result written here.
			usedTotal = checked(Context.Sum("AFR_CapitalGainLossChart", Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991"), Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989"), Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990")));
			earlierApplied = checked(Context.Sum("AFR_CapitalGainLossChart", Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989"), Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990")));
			difference = checked(usedTotal - earlierApplied);
			// As in the 2006 script, only the amount by which earlier years' use exceeds their
			// applied losses is subtracted, never a negative amount.
			excessUsed = checked(Context.Maximum(0, difference));
			futureLoss = checked(laterApplied - excessUsed);
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss05", Context.CurrentMultiple(), futureLoss);
		}

		/// <summary>
		/// Stores the constant rate 0.50 as IR_2005 for the current multiple; nothing in this chain
		/// reads it.
		/// </summary>
		public static void AFR_CapitalGainLossChart_IR_2005_Script(CurrentContextCS Context)
		{
			Context.Assign("AFR_CapitalGainLossChart", "IR_2005", Context.CurrentMultiple(), 0.50m);
		}

		/// <summary>
		/// The 2004 counterpart of UsedSub2005. It limits the 2004 loss left after Used2004 by
		/// FutureAppliedLoss04, and the 2005 future applied loss includes the result.
		/// </summary>
		public static void AFR_CapitalGainLossChart_UsedSub2004_Script(CurrentContextCS Context)
		{
			decimal futureApplied;
			decimal unapplied;
			decimal used;
			decimal remaining;
			futureApplied = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss04");
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
			used = Context.GetValue("AFR_CapitalGainLossChart", "Used2004");
			remaining = checked(unapplied - used);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2004", Context.CurrentMultiple(), Context.Minimum(futureApplied, remaining));
		}

		/// <summary>
		/// Adds the three prior-year draws against the 2004 unapplied loss.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Used2004_Script(CurrentContextCS Context)
		{
			decimal prev3;
			decimal prev2;
			decimal prev1;
			decimal total;
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_04");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_04");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_04");
			total = checked(prev3 + prev2 + prev1);
			Context.Assign("AFR_CapitalGainLossChart", "Used2004", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Makes the first draw against the 2004 unapplied loss, from the 2001 applied amount. That
		/// amount is first reduced by the Prev1_02 and Prev2_03 draws.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev3_04_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal prev1;
			decimal prev2;
			decimal available;
			decimal unapplied;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2001");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_02");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_03");
			// For example, 1000 - 300 - 200 leaves 500 of the 2001 amount available.
			available = checked(appliedSub - prev1 - prev2);
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
			// With 500 available and a 2004 unapplied loss of 400, this draw is 400. As in the
			// 2005 chain, it is not floored at zero.
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_04", Context.CurrentMultiple(), Context.Minimum(available, unapplied));
		}

		/// <summary>
		/// Makes the second draw against the 2004 unapplied loss, from what is left of the 2002
		/// amount after Prev1_03 took its share. Prev3_05 later subtracts this result from the 2002
		/// amount as well.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev2_04_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal prev1;
			decimal available;
			decimal unapplied;
			decimal prev3;
			decimal remaining;
			decimal positiveRemaining;
			decimal result;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2002");
			prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_03");
			available = checked(appliedSub - prev1);
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_04");
			remaining = checked(unapplied - prev3);
			// Continuing the example, 400 - 400 leaves 0, so this draw is 0 whatever amount is
			// available.
			positiveRemaining = Context.Maximum(remaining, 0);
			result = Context.Minimum(available, positiveRemaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_04", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Makes the final draw against the 2004 unapplied loss, from the 2003 applied amount.
		/// Prev2_05 later subtracts this result from the same 2003 amount.
		/// </summary>
		public static void AFR_CapitalGainLossChart_Prev1_04_Script(CurrentContextCS Context)
		{
			decimal appliedSub;
			decimal unapplied;
			decimal prev3;
			decimal prev2;
			decimal remaining;
			decimal positiveRemaining;
			decimal result;
			appliedSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2003");
			unapplied = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
			prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_04");
			prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_04");
			// The 2004 loss not yet covered by the Prev3_04 and Prev2_04 draws.
			remaining = checked(unapplied - prev3 - prev2);
			positiveRemaining = Context.Maximum(remaining, 0);
			// The draw is the smaller of the whole 2003 applied amount and the remaining loss
			// floored at zero. In the example, 0 remains, so Prev1_04 is 0 and Used2004 is 400.
			result = Context.Minimum(appliedSub, positiveRemaining);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_04", Context.CurrentMultiple(), result);
		}
	}
}
