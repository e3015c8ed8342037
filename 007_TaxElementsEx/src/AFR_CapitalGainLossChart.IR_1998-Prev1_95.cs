/*
 * Computes derived loss-carryover figures for the years 1995 to 1997 in the
 * AFR_CapitalGainLossChart element. Each static script reads named chart values through the
 * CurrentContextCS context and makes exactly one Context.Assign call, into the current row given
 * by Context.CurrentMultiple(). The scripts share no fields and pass results to each other only
 * through chart elements, so their order matters. Within a year, Prev3 is read by Prev2, both are
 * read by Prev1, and all three feed the Used total. FutureAppliedLoss and UsedSub chain the years
 * together: each year's FutureAppliedLoss reads the earlier years' UsedSub values, and each
 * UsedSub reads its own year's FutureAppliedLoss.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Erstellung der zusätzlichen Calculation für Element AFR_CapitalGainLossChart
	/// </summary>
	internal sealed partial class AFR_CapitalGainLossChart
	{

		#region Calculations

		#region IR_1998
		/// <summary>
		/// Script: Berechnung für Element IR_1998
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_IR_1998_Script(CurrentContextCS Context)
		{
			// Writes the fixed rate 0.75 into element IR_1998 for the current row
			// (Context.CurrentMultiple()). Every other row keeps its own value.
			Context.Assign("AFR_CapitalGainLossChart", "IR_1998", Context.CurrentMultiple(), 0.75M);
		}
		#endregion

		#region Used1997
		/// <summary>
		/// Script: Berechnung für Element Used1997
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Used1997_Script(CurrentContextCS Context)
		{
			// Reads the three parts computed by the Prev3_97, Prev2_97 and Prev1_97 scripts, so
			// those must have run with current inputs before this total is meaningful.
			decimal Prev3_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_97");
			decimal Prev2_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_97");
			decimal Prev1_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_97");
			// Plain decimal addition with no capping; for example 400 + 600 + 0 gives 1000.
			decimal calcval = Prev3_97 + Prev2_97 + Prev1_97;
			// Used1997 is read by the UsedSub1997 script, so this script has to run before it.
			Context.Assign("AFR_CapitalGainLossChart", "Used1997", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region UsedSub1997
		/// <summary>
		/// Script: Berechnung für Element UsedSub1997
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_UsedSub1997_Script(CurrentContextCS Context)
		{
			// FutureAppliedLoss97 comes from its own script, which in turn depends on UsedSub1996
			// and the earlier years' values.
			decimal FutureAppliedLoss97 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss97");
			decimal UnappliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1997");
			decimal Used1997 = Context.GetValue("AFR_CapitalGainLossChart", "Used1997");
			// This is the part of the 1997 unapplied loss not already taken by the three Prev
			// parts. For example, 1500 - 1000 leaves 500.
			decimal UnappliedNetLossSubAndUsed97 = UnappliedNetLoss_1997 - Used1997;
			// Caps the remaining 1997 loss at FutureAppliedLoss97. If Minimum returns the smaller
			// argument, a future amount of 300 against a remainder of 500 gives 300. Neither side
			// is floored at zero, so a negative operand can pass through.
			decimal calcval = Context.Minimum(FutureAppliedLoss97, UnappliedNetLossSubAndUsed97);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub1997", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev3_97
		/// <summary>
		/// Script: Berechnung für Element Prev3_97
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev3_97_Script(CurrentContextCS Context)
		{
			// Combines a 1994 figure with Prev values of two earlier years, Prev1_95 and Prev2_96,
			// so their scripts must already have run.
			decimal AppliedNetLossSub_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1994");
			decimal Prev1_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_95");
			decimal Prev2_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_96");
			// Subtracts what Prev1_95 and Prev2_96 already consumed. For example, 1000 - 300 - 200
			// = 500. No floor at zero is applied here, unlike in the Prev2 and Prev1 scripts.
			decimal calcval = AppliedNetLossSub_1994 - Prev1_95 - Prev2_96;
			decimal UAPP97 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1997");
			// Limits the result to the 1997 unapplied loss. If Minimum picks the smaller value,
			// 500 against 400 stores 400.
			calcval = Context.Minimum(calcval, UAPP97);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_97", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev2_97
		/// <summary>
		/// Script: Berechnung für Element Prev2_97
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev2_97_Script(CurrentContextCS Context)
		{
			// Prev2 for 1997 draws on the 1995 figure, less the share Prev1_96 already took.
			decimal AppliedNetLossSub_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1995");
			decimal Prev1_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_96");
			// For example, 800 - 100 leaves 700 available from the 1995 figure.
			decimal calc = AppliedNetLossSub_1995 - Prev1_96;
			decimal UAPP97 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1997");
			// Reads the just-computed Prev3_97, so the Prev3_97 script must run first or this cap
			// uses a stale value.
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_97");
			// This is the 1997 budget left after Prev3. For example, 1000 - 400 = 600.
			decimal UAPP97PREV3 = UAPP97 - Prev3;
			// Floors the remaining budget at zero. A budget of 400 with Prev3 of 400 gives 0, and
			// any overdraw also becomes 0.
			decimal calcval = Context.Maximum(UAPP97PREV3, 0);
			// Takes the smaller of the available 1995 amount and the remaining budget. With 700
			// and 600 that is 600; with a budget of 0 the result is 0.
			calcval = Context.Minimum(calc, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_97", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev1_97
		/// <summary>
		/// Script: Berechnung für Element Prev1_97
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev1_97_Script(CurrentContextCS Context)
		{
			// Prev1 for 1997 takes whatever 1997 budget is left after Prev3_97 and Prev2_97, so
			// both of those scripts must run first.
			decimal AppliedNetLossSub_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1996");
			decimal UAPP97 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1997");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_97");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_97");
			// For example, 1000 - 400 - 600 = 0; with a budget of 1200 instead, 200 remains.
			decimal calc = UAPP97 - Prev3 - Prev2;
			// The zero floor stops an overdrawn budget from turning into a negative allocation.
			decimal calcval = Context.Maximum(calc, 0);
			// Caps the result at the 1996 figure. Only the budget side is floored, so a negative
			// AppliedNetLossSub_1996 would still pass through.
			calcval = Context.Minimum(AppliedNetLossSub_1996, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_97", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region IR_1997
		/// <summary>
		/// Script: Berechnung für Element IR_1997
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_IR_1997_Script(CurrentContextCS Context)
		{
			// Writes the same fixed rate 0.75 to IR_1997 in the current row, as the IR_1998,
			// IR_1996 and IR_1995 scripts do to their own fields.
			Context.Assign("AFR_CapitalGainLossChart", "IR_1997", Context.CurrentMultiple(), 0.75M);
		}
		#endregion

		#region FutureAppliedLoss97
		/// <summary>
		/// Script: Berechnung für Element FutureAppliedLoss97
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss97_Script(CurrentContextCS Context)
		{
			// Gathers every AppliedNetLoss year from 1997 through 2024, 28 values in all. 2023 is
			// read first but is added like the others.
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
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
			// A plain sum of the 28 yearly values. Adding a new year means adding both a GetValue
			// line and a term here.
			decimal AppliedNetLoss = AppliedNetLoss_2023 + AppliedNetLoss_1997 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
			// UsedSub1996 is written by the UsedSub1996 script, which itself reads
			// FutureAppliedLoss96, so that chain must finish before this script runs.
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
			// Context.Sum receives the chart name followed by 13 values: the UsedSub amounts for
			// 1991 to 1996, for 1985 to 1990, and UsedPre1985.
			decimal UsedSub = Context.Sum("AFR_CapitalGainLossChart", UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
			// These AppliedNetLoss years, Pre1985 and 1985 to 1996, mirror the UsedSub set summed
			// above one for one.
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
			// The same 13 periods as UsedSub, so the difference below compares matching year
			// ranges.
			decimal AppliedNetLossSub = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			// Positive when more was used from the earlier years than those years themselves
			// applied. For example, 900 - 600 = 300.
			decimal AppliedNetLossSubAndUsedSub = UsedSub - AppliedNetLossSub;
			// Only a positive excess reduces the future amount. An excess of -100 becomes 0.
			decimal calc = Context.Maximum(0, AppliedNetLossSubAndUsedSub);
			// For example, 2000 - 300 = 1700 is stored. With no excess, the full 2000 is stored.
			decimal calcval = AppliedNetLoss - calc;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss97", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region UsedSub1996
		/// <summary>
		/// Script: Berechnung für Element UsedSub1996
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_UsedSub1996_Script(CurrentContextCS Context)
		{
			// Same shape as UsedSub1997, one year earlier. It depends on the FutureAppliedLoss96
			// and Used1996 scripts having run.
			decimal FutureAppliedLoss96 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss96");
			decimal UnappliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1996");
			decimal Used1996 = Context.GetValue("AFR_CapitalGainLossChart", "Used1996");
			// The 1996 loss left after the Prev parts. For example, 900 - 700 = 200.
			decimal UnappliedNetLossSubAndUsed96 = UnappliedNetLoss_1996 - Used1996;
			// If Minimum takes the smaller value, a future amount of 150 against 200 gives 150.
			// FutureAppliedLoss97 later sums this result.
			decimal calcval = Context.Minimum(FutureAppliedLoss96, UnappliedNetLossSubAndUsed96);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub1996", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Used1996
		/// <summary>
		/// Script: Berechnung für Element Used1996
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Used1996_Script(CurrentContextCS Context)
		{
			// Reads the 1996 Prev parts, so the Prev3_96, Prev2_96 and Prev1_96 scripts precede
			// this one.
			decimal Prev3_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_96");
			decimal Prev2_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_96");
			decimal Prev1_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_96");
			// The uncapped sum; for example 300 + 250 + 150 = 700.
			decimal calcval = Prev3_96 + Prev2_96 + Prev1_96;
			Context.Assign("AFR_CapitalGainLossChart", "Used1996", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev3_96
		/// <summary>
		/// Script: Berechnung für Element Prev3_96
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev3_96_Script(CurrentContextCS Context)
		{
			// Uses the 1993 figure less the Prev1_94 and Prev2_95 amounts already drawn from it.
			// Prev2_95 is computed in this file.
			decimal AppliedNetLossSub_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1993");
			decimal Prev1_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_94");
			decimal Prev2_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_95");
			// For example, 900 - 200 - 100 = 600. This value may be negative, since no zero floor
			// is applied.
			decimal calcval = AppliedNetLossSub_1993 - Prev1_94 - Prev2_95;
			decimal UAPP96 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1996");
			// Capped by the 1996 unapplied loss. For example, 600 against 300 gives 300. Prev3_97
			// later subtracts Prev2_96, which reads this value.
			calcval = Context.Minimum(calcval, UAPP96);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_96", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev2_96
		/// <summary>
		/// Script: Berechnung für Element Prev2_96
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev2_96_Script(CurrentContextCS Context)
		{
			// Reads the 1994 figure, which Prev3_97 also uses. Both subtract Prev1_95, and
			// Prev3_97 additionally subtracts this script's result.
			decimal AppliedNetLossSub_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1994");
			decimal Prev1_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_95");
			// For example, 1000 - 300 = 700 is still available from 1994.
			decimal calc = AppliedNetLossSub_1994 - Prev1_95;
			decimal UAPP96 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1996");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_96");
			// The 1996 budget left after Prev3_96. For example, 800 - 300 = 500.
			decimal UAPP96PREV3 = UAPP96 - Prev3;
			// Floors the remaining budget at zero, so an overdrawn budget yields a 0 allocation
			// instead of a negative one.
			decimal calcval = Context.Maximum(UAPP96PREV3, 0);
			// For example, 700 against 500 stores 500. That value is then subtracted in the
			// Prev3_97 script.
			calcval = Context.Minimum(calc, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_96", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev1_96
		/// <summary>
		/// Script: Berechnung für Element Prev1_96
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev1_96_Script(CurrentContextCS Context)
		{
			// Depends on Prev3_96 and Prev2_96 already holding current values. Its result is
			// subtracted in Prev2_97.
			decimal AppliedNetLossSub_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1995");
			decimal UAPP96 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1996");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_96");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_96");
			// For example, 800 - 300 - 500 = 0 leaves nothing for Prev1.
			decimal calc = UAPP96 - Prev3 - Prev2;
			// The zero floor applies only to the budget, not to AppliedNetLossSub_1995.
			decimal calcval = Context.Maximum(calc, 0);
			// For example, a 1995 figure of 400 against a budget of 0 yields 0.
			calcval = Context.Minimum(AppliedNetLossSub_1995, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_96", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region FutureAppliedLoss96
		/// <summary>
		/// Script: Berechnung für Element FutureAppliedLoss96
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss96_Script(CurrentContextCS Context)
		{
			// Same calculation as FutureAppliedLoss97, shifted one year. The AppliedNetLoss range
			// runs from 1996 through 2024, 29 values.
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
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
			// The 29-value sum. Because 1996 is included here, this total is larger than the one
			// used for 1997.
			decimal AppliedNetLoss = AppliedNetLoss_2023 + AppliedNetLoss_1996 + AppliedNetLoss_1997 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
			// UsedSub1995 comes from the UsedSub1995 script, which needs FutureAppliedLoss95.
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
			// Twelve values: the UsedSub amounts for 1991 to 1995, for 1985 to 1990, and
			// UsedPre1985, each one year short of the 1997 set.
			decimal UsedSub = Context.Sum("AFR_CapitalGainLossChart", UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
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
			// The matching 12-period AppliedNetLoss sum, kept aligned with the UsedSub set above.
			decimal AppliedNetLossSub = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			// For example, 500 used against 450 applied gives an excess of 50.
			decimal AppliedNetLossSubAndUsedSub = UsedSub - AppliedNetLossSub;
			decimal calc = Context.Maximum(0, AppliedNetLossSubAndUsedSub);
			// For example, 2500 - 50 = 2450. If the excess were negative, the Maximum above would
			// make it 0 and all 2500 would be stored.
			decimal calcval = AppliedNetLoss - calc;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss96", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region IR_1996
		/// <summary>
		/// Script: Berechnung für Element IR_1996
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_IR_1996_Script(CurrentContextCS Context)
		{
			// Assigns the fixed rate 0.75 to IR_1996 in the current row.
			Context.Assign("AFR_CapitalGainLossChart", "IR_1996", Context.CurrentMultiple(), 0.75M);
		}
		#endregion

		#region UsedSub1995
		/// <summary>
		/// Script: Berechnung für Element UsedSub1995
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_UsedSub1995_Script(CurrentContextCS Context)
		{
			// Reads FutureAppliedLoss95, which this file never writes. Its value must be present
			// in the chart before this runs.
			decimal FutureAppliedLoss95 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss95");
			decimal UnappliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1995");
			decimal Used1995 = Context.GetValue("AFR_CapitalGainLossChart", "Used1995");
			// The 1995 loss not taken by Prev3_95, Prev2_95 and Prev1_95. For example, 600 - 550 =
			// 50.
			decimal UnappliedNetLossSubAndUsed95 = UnappliedNetLoss_1995 - Used1995;
			// For example, a future amount of 80 against 50 gives 50. FutureAppliedLoss96 and
			// FutureAppliedLoss97 both sum this result.
			decimal calcval = Context.Minimum(FutureAppliedLoss95, UnappliedNetLossSubAndUsed95);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub1995", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region IR_1995
		/// <summary>
		/// Script: Berechnung für Element IR_1995
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_IR_1995_Script(CurrentContextCS Context)
		{
			// Assigns the fixed rate 0.75 to IR_1995 in the current row.
			Context.Assign("AFR_CapitalGainLossChart", "IR_1995", Context.CurrentMultiple(), 0.75M);
		}
		#endregion

		#region Used1995
		/// <summary>
		/// Script: Berechnung für Element Used1995
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Used1995_Script(CurrentContextCS Context)
		{
			// Reads the 1995 Prev parts computed by the scripts further down in this file.
			decimal Prev3_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_95");
			decimal Prev2_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_95");
			decimal Prev1_95 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_95");
			// For example, 200 + 250 + 100 = 550. This total feeds UsedSub1995.
			decimal calcval = Prev3_95 + Prev2_95 + Prev1_95;
			Context.Assign("AFR_CapitalGainLossChart", "Used1995", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev3_95
		/// <summary>
		/// Script: Berechnung für Element Prev3_95
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev3_95_Script(CurrentContextCS Context)
		{
			// Draws on the 1992 figure, less Prev1_93 and Prev2_94, neither of which is written in
			// this file.
			decimal AppliedNetLossSub_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1992");
			decimal Prev1_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_93");
			decimal Prev2_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_94");
			// For example, 700 - 300 - 200 = 200. This value may be negative, since no zero floor
			// is applied.
			decimal calcval = AppliedNetLossSub_1992 - Prev1_93 - Prev2_94;
			decimal UAPP95 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1995");
			// Caps the result at the 1995 unapplied loss. For example, 200 against 600 keeps 200.
			// Prev2_95 and Prev1_95 read this value.
			calcval = Context.Minimum(calcval, UAPP95);

			Context.Assign("AFR_CapitalGainLossChart", "Prev3_95", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev2_95
		/// <summary>
		/// Script: Berechnung für Element Prev2_95
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev2_95_Script(CurrentContextCS Context)
		{
			// Uses the 1993 figure, which Prev3_96 also draws on after subtracting this script's
			// result.
			decimal AppliedNetLossSub_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1993");
			decimal Prev1_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_94");
			// For example, 500 - 250 = 250 is available.
			decimal calc = AppliedNetLossSub_1993 - Prev1_94;
			decimal UAPP95 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1995");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_95");
			// The 1995 budget after Prev3_95. For example, 600 - 200 = 400.
			decimal UAPP95PREV3 = UAPP95 - Prev3;
			// Clamps an overdrawn budget to 0.
			decimal calcval = Context.Maximum(UAPP95PREV3, 0);
			// For example, 250 against 400 stores 250. Prev1_95 reads the stored value.
			calcval = Context.Minimum(calc, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_95", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#region Prev1_95
		/// <summary>
		/// Script: Berechnung für Element Prev1_95
		/// </summary>
		/// <param name="Context"></param>
		public static void AFR_CapitalGainLossChart_Prev1_95_Script(CurrentContextCS Context)
		{
			// Uses the 1994 figure. Prev2_96 and Prev3_97 later subtract this script's result from
			// the same figure.
			decimal AppliedNetLossSub_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1994");
			decimal UAPP95 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1995");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_95");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_95");
			// For example, 600 - 200 - 250 = 150 of the 1995 budget is left.
			decimal calc = UAPP95 - Prev3 - Prev2;
			// Floors the remaining budget at zero so that an overdrawn budget never yields a
			// negative allocation.
			decimal calcval = Context.Maximum(calc, 0);
			// For example, a 1994 figure of 100 against 150 stores 100, which Used1995 then sums.
			calcval = Context.Minimum(AppliedNetLossSub_1994, calcval);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_95", Context.CurrentMultiple(), calcval);
		}
		#endregion

		#endregion

	}

}
