/*
 * Works out, for the 1987, 1988 and 1989 unapplied net losses, how much of each is drawn from
 * three earlier loss pools, and how much applied loss is left for later years. Every script reads
 * named values of the AFR_CapitalGainLossChart element from the shared Context, derives one value,
 * and writes it back with Assign against Context.CurrentMultiple(). The scripts never call each
 * other, so all state passes through those named values. Within a year the order must be Prev3,
 * then Prev2, then Prev1, then the UsedYYYY total, because each step reads the ones before it.
 * Across years, Prev3 and Prev2 read draws stored for earlier years, and the chain
 * FutureAppliedLoss87, UsedSub1987, FutureAppliedLoss88, UsedSub1988, FutureAppliedLoss89 must run
 * in that order, or a script reads whatever value the Context holds at that moment.
 */
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class AFR_CapitalGainLossChart
{
	/// <summary>
	/// Stores the fixed value 0.6666 as IR_1989 for the current multiple. It reads no inputs, and
	/// none of the scripts in this file reads IR_1989 back.
	/// </summary>
	public static void AFR_CapitalGainLossChart_IR_1989_Script(TaxElements.CurrentContextCS Context)
	{
		Context.Assign("AFR_CapitalGainLossChart","IR_1989",Context.CurrentMultiple(),0.6666M);
	}

	/// <summary>
	/// Totals the three draws made against UnappliedNetLoss_1989, so it must run after Prev3_89,
	/// Prev2_89 and Prev1_89 have all been assigned. With the draws 400, 300 and 300 from the Prev
	/// scripts' examples, the total is 1000.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Used1989_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Prev3_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_89");
		decimal Prev2_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_89");
		decimal Prev1_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_89");
		decimal Used1989 = Prev3_89 + Prev2_89 + Prev1_89;
		Context.Assign("AFR_CapitalGainLossChart","Used1989",Context.CurrentMultiple(),Used1989);
	}

	/// <summary>
	/// First of the three draws on the 1989 loss, taken from the 1986 pool. Prev3_LP is what
	/// remains of that pool after Prev1_87 and Prev2_88 took their shares, and the draw is the
	/// smaller of that remainder and the whole UnappliedNetLoss_1989. Example: a pool of 900, less
	/// 200 and 300, leaves 400. A loss of 1000 gives a draw of 400, and a loss of 250 gives 250.
	/// Only a Minimum is applied here, with no zero floor like the one Prev2 and Prev1 use.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev3_89_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1986");
		decimal Prev1_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_87");
		decimal Prev2_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_88");
		// Prev1_87 and Prev2_88 must already be assigned, since each earlier draw on the 1986 pool
		// is subtracted before this one.
		decimal Prev3_LP = AppliedNetLossSub_1986 - Prev1_87 - Prev2_88;
		decimal UnappliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1989");
		decimal Prev3_89 = Context.Minimum(Prev3_LP,UnappliedNetLoss_1989);
		Context.Assign("AFR_CapitalGainLossChart","Prev3_89",Context.CurrentMultiple(),Prev3_89);
	}

	/// <summary>
	/// Second draw on the 1989 loss, taken from the 1987 pool less the share Prev1_88 already took.
	/// BalanceLoss is what Prev3_89 left of UnappliedNetLoss_1989, and it is floored at zero so a
	/// Prev3 draw larger than the loss yields zero. Example: a pool of 500 less 200 gives 300. A
	/// loss of 1000 less a Prev3 draw of 400 leaves 600, so Prev2_89 is 300.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev2_89_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1987");
		decimal Prev1_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_88");
		decimal Prev2_LP = AppliedNetLossSub_1987 - Prev1_88;
		decimal UnappliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1989");
		decimal Prev3_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_89");
		decimal BalanceLoss = UnappliedNetLoss_1989 - Prev3_89;
		decimal Prev2_89 = Context.Minimum(Prev2_LP,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev2_89",Context.CurrentMultiple(),Prev2_89);
	}

	/// <summary>
	/// Last draw on the 1989 loss, taken from the whole 1988 pool because no earlier draw in this
	/// file reduces it. The balance subtracts both earlier draws, so Prev3_89 and Prev2_89 must run
	/// first. Continuing the example, 1000 - 400 - 300 leaves 300, and a 1988 pool of 500 gives a
	/// draw of 300.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev1_89_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1988");
		decimal UnappliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1989");
		decimal Prev3_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_89");
		decimal Prev2_89 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_89");
		decimal BalanceLoss = UnappliedNetLoss_1989 - Prev3_89 - Prev2_89;
		decimal Prev1_89 = Context.Minimum(AppliedNetLossSub_1988,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev1_89",Context.CurrentMultiple(),Prev1_89);
	}

	/// <summary>
	/// Works out the applied loss available from 1989 onward. It sums AppliedNetLoss for 1989
	/// through 2024, then reduces that sum by any excess of the amounts already used over the
	/// applied losses of the years before 1989.
	/// </summary>
	public static void AFR_CapitalGainLossChart_FutureAppliedLoss89_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
		decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
		decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
		decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
		decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
		decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
		decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
		decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
		decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
		decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
		decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
		decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
		decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
		decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
		decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
		decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
		decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
		decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
		decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
		decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
		decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
		decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
		decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
		decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
		decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
		decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
		decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
		decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
		decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
		decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
		decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
		decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
		decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
		decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
		decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
		decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");
		// The year list is written out term by term. Adding a later year means adding its read and
		// its term here and in the 1987 and 1988 versions of this script.
		decimal TotalAmount = AppliedNetLoss_1989 + AppliedNetLoss_1990 + AppliedNetLoss_1991 + AppliedNetLoss_1992 + AppliedNetLoss_1993 + AppliedNetLoss_1994 + AppliedNetLoss_1995 + AppliedNetLoss_1996 + AppliedNetLoss_1997 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2023 + AppliedNetLoss_2024;
		decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
		decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
		decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
		decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
		decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
		// Includes UsedSub1988, so UsedSub1988 must be assigned first, and that script in turn
		// reads FutureAppliedLoss88.
		decimal TotalUsed = UsedPre1985 + UsedSub1985 + UsedSub1986 + UsedSub1987 + UsedSub1988;
		decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
		decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
		decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
		decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
		decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
		decimal TotalAppliedNetLoss = AppliedNetLoss_Pre1985 + AppliedNetLoss_1985 + AppliedNetLoss_1986 + AppliedNetLoss_1987 + AppliedNetLoss_1988;
		// A positive Balance means more was used than the earlier years' applied losses cover.
		decimal Balance = TotalUsed - TotalAppliedNetLoss;
		// Only a surplus reduces the result, because a shortfall is floored at zero. Example: used
		// 500 against applied 300 gives 200, and a TotalAmount of 1000 then yields 800. Used 200
		// against applied 300 gives -100, which is floored to 0 and leaves 1000.
		decimal FuturePriorLoss = Context.Maximum(0,Balance);
		decimal FutureAppliedLoss89 = TotalAmount - FuturePriorLoss;
		Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss89",Context.CurrentMultiple(),FutureAppliedLoss89);
	}

	/// <summary>
	/// Takes the part of the 1988 unapplied loss that the three Prev draws left, capped at the
	/// applied loss available from 1988 on. Example: a loss of 1000 with Used1988 of 700 leaves
	/// 300. FutureAppliedLoss88 of 250 gives 250, and 500 gives 300. BalanceLoss has no zero floor,
	/// so the result follows it whenever it is the lower value.
	/// </summary>
	public static void AFR_CapitalGainLossChart_UsedSub1988_Script(TaxElements.CurrentContextCS Context)
	{
		decimal FutureAppliedLoss88 = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss88");
		decimal UnappliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1988");
		decimal Used1988 = Context.GetValue("AFR_CapitalGainLossChart","Used1988");
		decimal BalanceLoss = UnappliedNetLoss_1988 - Used1988;
		decimal UsedSub1988 = Context.Minimum(FutureAppliedLoss88,BalanceLoss);
		Context.Assign("AFR_CapitalGainLossChart","UsedSub1988",Context.CurrentMultiple(),UsedSub1988);
	}

	/// <summary>
	/// First draw on the 1988 loss, taken from the 1985 pool less Prev1_85 and Prev2_87. Prev2_87
	/// must be assigned first, and it needs Prev3_87 before it. As in the other Prev3 scripts, only
	/// a Minimum caps the draw.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev3_88_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1985");
		decimal Prev1_85 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_85");
		decimal Prev2_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_87");
		decimal Prev3_LP = AppliedNetLossSub_1985 - Prev1_85 - Prev2_87;
		decimal UnappliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1988");
		decimal Prev3_88 = Context.Minimum(Prev3_LP,UnappliedNetLoss_1988);
		Context.Assign("AFR_CapitalGainLossChart","Prev3_88",Context.CurrentMultiple(),Prev3_88);
	}

	/// <summary>
	/// Second draw on the 1988 loss, taken from the 1986 pool less Prev1_87. It is limited to what
	/// Prev3_88 left of UnappliedNetLoss_1988, floored at zero. Prev3_89 later subtracts this value
	/// from the same 1986 pool, so changing it changes the 1989 draws as well.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev2_88_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1986");
		decimal Prev1_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_87");
		decimal Prev2_LP = AppliedNetLossSub_1986 - Prev1_87;
		decimal UnappliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1988");
		decimal Prev3_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_88");
		decimal BalanceLoss = UnappliedNetLoss_1988 - Prev3_88;
		decimal Prev2_88 = Context.Minimum(Prev2_LP,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev2_88",Context.CurrentMultiple(),Prev2_88);
	}

	/// <summary>
	/// Last draw on the 1988 loss, taken from the whole 1987 pool. Prev2_89 subtracts this value
	/// from that pool, so it must run before the 1989 draws. Example: a loss of 1000 less 400 and
	/// 300 leaves 300. A pool of 500 gives 300, and a pool of 100 gives 100.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev1_88_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1987");
		decimal UnappliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1988");
		decimal Prev3_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_88");
		decimal Prev2_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_88");
		decimal BalanceLoss = UnappliedNetLoss_1988 - Prev3_88 - Prev2_88;
		decimal Prev1_88 = Context.Minimum(AppliedNetLossSub_1987,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev1_88",Context.CurrentMultiple(),Prev1_88);
	}

	/// <summary>
	/// Stores the fixed 0.6666 as IR_1988, in the same form as IR_1989 and with no inputs.
	/// </summary>
	public static void AFR_CapitalGainLossChart_IR_1988_Script(TaxElements.CurrentContextCS Context)
	{
		Context.Assign("AFR_CapitalGainLossChart","IR_1988",Context.CurrentMultiple(),0.6666M);
	}

	/// <summary>
	/// Sum of the three 1988 draws. UsedSub1988 subtracts it from UnappliedNetLoss_1988, so this
	/// must run after Prev1_88 and before UsedSub1988.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Used1988_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Prev3_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_88");
		decimal Prev2_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_88");
		decimal Prev1_88 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_88");
		decimal Used1988 = Prev3_88 + Prev2_88 + Prev1_88;
		Context.Assign("AFR_CapitalGainLossChart","Used1988",Context.CurrentMultiple(),Used1988);
	}

	/// <summary>
	/// Same computation as the 1989 version, shifted one year back. It takes the applied losses
	/// from 1988 through 2024 and reduces them by the floored surplus of UsedPre1985 through
	/// UsedSub1987 over AppliedNetLoss_Pre1985 through 1987. Its result caps UsedSub1988, which
	/// then feeds FutureAppliedLoss89.
	/// </summary>
	public static void AFR_CapitalGainLossChart_FutureAppliedLoss88_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
		decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
		decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
		decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
		decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
		decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
		decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
		decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
		decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
		decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
		decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
		decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
		decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
		decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
		decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
		decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
		decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
		decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
		decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
		decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
		decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
		decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
		decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
		decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
		decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
		decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
		decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
		decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
		decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
		decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
		decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
		decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
		decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
		decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
		decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
		decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
		decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");
		decimal TotalAmount = AppliedNetLoss_1988 + AppliedNetLoss_1989 + AppliedNetLoss_1990 + AppliedNetLoss_1991 + AppliedNetLoss_1992 + AppliedNetLoss_1993 + AppliedNetLoss_1994 + AppliedNetLoss_1995 + AppliedNetLoss_1996 + AppliedNetLoss_1997 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2023 + AppliedNetLoss_2024;
		decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
		decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
		decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
		decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
		// There are four Used terms here against five in the 1989 version, because each later year
		// adds the UsedSub of the year just before it.
		decimal TotalUsed = UsedPre1985 + UsedSub1985 + UsedSub1986 + UsedSub1987;
		decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
		decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
		decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
		decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
		decimal TotalAppliedNetLoss = AppliedNetLoss_Pre1985 + AppliedNetLoss_1985 + AppliedNetLoss_1986 + AppliedNetLoss_1987;
		// Example: used 450 against applied 300 gives a surplus of 150, which turns a TotalAmount
		// of 800 into 650.
		decimal Balance = TotalUsed - TotalAppliedNetLoss;
		decimal FuturePriorLoss = Context.Maximum(0,Balance);
		decimal FutureAppliedLoss88 = TotalAmount - FuturePriorLoss;
		Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss88",Context.CurrentMultiple(),FutureAppliedLoss88);
	}

	/// <summary>
	/// Takes the 1987 unapplied loss left after Used1987, capped at FutureAppliedLoss87. Its result
	/// is the last Used term in FutureAppliedLoss88, so it must run between those two scripts.
	/// </summary>
	public static void AFR_CapitalGainLossChart_UsedSub1987_Script(TaxElements.CurrentContextCS Context)
	{
		decimal FutureAppliedLoss87 = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss87");
		decimal UnappliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1987");
		decimal Used1987 = Context.GetValue("AFR_CapitalGainLossChart","Used1987");
		decimal BalanceLoss = UnappliedNetLoss_1987 - Used1987;
		decimal UsedSub1987 = Context.Minimum(FutureAppliedLoss87,BalanceLoss);
		Context.Assign("AFR_CapitalGainLossChart","UsedSub1987",Context.CurrentMultiple(),UsedSub1987);
	}

	/// <summary>
	/// First draw on the 1987 loss, taken from the Pre1985 pool less Used1985 and Prev2_85.
	/// Prev2_85 must therefore be assigned first. As in the other Prev3 scripts, there is a Minimum
	/// but no zero floor.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev3_87_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_Pre1985");
		decimal Used1985 = Context.GetValue("AFR_CapitalGainLossChart","Used1985");
		decimal Prev2_85 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_85");
		decimal Prev3_LP = AppliedNetLossSub_Pre1985 - Used1985 - Prev2_85;
		decimal UnappliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1987");
		decimal Prev3_87 = Context.Minimum(Prev3_LP,UnappliedNetLoss_1987);
		Context.Assign("AFR_CapitalGainLossChart","Prev3_87",Context.CurrentMultiple(),Prev3_87);
	}

	/// <summary>
	/// Second draw on the 1987 loss, taken from the 1985 pool less Prev1_85. It is limited to what
	/// Prev3_87 left of UnappliedNetLoss_1987, floored at zero. Prev3_88 subtracts this value from
	/// the same 1985 pool.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev2_87_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1985");
		decimal Prev1_85 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_85");
		decimal Prev2_LP = AppliedNetLossSub_1985 - Prev1_85;
		decimal UnappliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1987");
		decimal Prev3_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_87");
		decimal BalanceLoss = UnappliedNetLoss_1987 - Prev3_87;
		decimal Prev2_87 = Context.Minimum(Prev2_LP,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev2_87",Context.CurrentMultiple(),Prev2_87);
	}

	/// <summary>
	/// Last draw on the 1987 loss, taken from the whole 1986 pool. Both Prev2_88 and Prev3_89
	/// subtract this value from that pool, so it must be assigned before either of them.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev1_87_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_1986");
		decimal UnappliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1987");
		decimal Prev3_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_87");
		decimal Prev2_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_87");
		decimal BalanceLoss = UnappliedNetLoss_1987 - Prev3_87 - Prev2_87;
		decimal Prev1_87 = Context.Minimum(AppliedNetLossSub_1986,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev1_87",Context.CurrentMultiple(),Prev1_87);
	}

	/// <summary>
	/// Earliest of the three future-loss scripts. It takes the applied losses from 1987 through
	/// 2024, less the floored surplus of UsedPre1985, UsedSub1985 and UsedSub1986 over the applied
	/// losses for Pre1985, 1985 and 1986. Its result caps UsedSub1987.
	/// </summary>
	public static void AFR_CapitalGainLossChart_FutureAppliedLoss87_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1987");
		decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1988");
		decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1989");
		decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1990");
		decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1991");
		decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1992");
		decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1993");
		decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1994");
		decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1995");
		decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1996");
		decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1997");
		decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1998");
		decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1999");
		decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2000");
		decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2001");
		decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2002");
		decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2003");
		decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2004");
		decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2005");
		decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2006");
		decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2007");
		decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2008");
		decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2009");
		decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2010");
		decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2011");
		decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2012");
		decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2013");
		decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2014");
		decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2015");
		decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2016");
		decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2017");
		decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2018");
		decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2019");
		decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2020");
		decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2021");
		decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2022");
		decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2023");
		decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_2024");
		decimal TotalAmount = AppliedNetLoss_1987 + AppliedNetLoss_1988 + AppliedNetLoss_1989 + AppliedNetLoss_1990 + AppliedNetLoss_1991 + AppliedNetLoss_1992 + AppliedNetLoss_1993 + AppliedNetLoss_1994 + AppliedNetLoss_1995 + AppliedNetLoss_1996 + AppliedNetLoss_1997 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2023 + AppliedNetLoss_2024;
		decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
		decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
		decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
		decimal TotalUsed = UsedPre1985 + UsedSub1985 + UsedSub1986;
		decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_Pre1985");
		decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1985");
		decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLoss_1986");
		decimal TotalAppliedNetLoss = AppliedNetLoss_Pre1985 + AppliedNetLoss_1985 + AppliedNetLoss_1986;
		decimal Balance = TotalUsed - TotalAppliedNetLoss;
		decimal FuturePriorLoss = Context.Maximum(0,Balance);
		// Example: used 400 against applied 500 gives -100, which is floored to 0, so the result
		// equals TotalAmount.
		decimal FutureAppliedLoss87 = TotalAmount - FuturePriorLoss;
		Context.Assign("AFR_CapitalGainLossChart","FutureAppliedLoss87",Context.CurrentMultiple(),FutureAppliedLoss87);
	}

	/// <summary>
	/// Stores the fixed 0.50 as IR_1987, unlike the 0.6666 stored for 1988 and 1989. No input
	/// affects it.
	/// </summary>
	public static void AFR_CapitalGainLossChart_IR_1987_Script(TaxElements.CurrentContextCS Context)
	{
		Context.Assign("AFR_CapitalGainLossChart","IR_1987",Context.CurrentMultiple(),0.50M);
	}

	/// <summary>
	/// Sum of the three 1987 draws, read by UsedSub1987. Example: draws of 300, 200 and 100 give
	/// 600.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Used1987_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Prev3_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_87");
		decimal Prev2_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev2_87");
		decimal Prev1_87 = Context.GetValue("AFR_CapitalGainLossChart","Prev1_87");
		decimal Used1987 = Prev3_87 + Prev2_87 + Prev1_87;
		Context.Assign("AFR_CapitalGainLossChart","Used1987",Context.CurrentMultiple(),Used1987);
	}

	/// <summary>
	/// Applies the same rule to 1986: the 1986 unapplied loss less Used1986, capped at
	/// FutureAppliedLoss86. Its result is a Used term in all three FutureAppliedLoss scripts, so it
	/// must be assigned before FutureAppliedLoss87.
	/// </summary>
	public static void AFR_CapitalGainLossChart_UsedSub1986_Script(TaxElements.CurrentContextCS Context)
	{
		decimal FutureAppliedLoss86 = Context.GetValue("AFR_CapitalGainLossChart","FutureAppliedLoss86");
		decimal UnappliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1986");
		decimal Used1986 = Context.GetValue("AFR_CapitalGainLossChart","Used1986");
		decimal BalanceLoss = UnappliedNetLoss_1986 - Used1986;
		decimal UsedSub1986 = Context.Minimum(FutureAppliedLoss86,BalanceLoss);
		Context.Assign("AFR_CapitalGainLossChart","UsedSub1986",Context.CurrentMultiple(),UsedSub1986);
	}
	
	/// <summary>
	/// Derives Prev2_85 from the Pre1985 pool less Used1985, capped at what Prev3_86 left of
	/// UnappliedNetLoss_1986, floored at zero. Prev3_87 subtracts this result from the Pre1985
	/// pool, so it must run before Prev3_87. Example: a pool of 600 less 100 gives 500, and a loss
	/// of 400 less a Prev3_86 of 150 leaves 250, so the result is 250.
	/// </summary>
	public static void AFR_CapitalGainLossChart_Prev2_85_Script(TaxElements.CurrentContextCS Context)
	{
		decimal AppliedNetLossSub_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart","AppliedNetLossSub_Pre1985");
		decimal Used1985 = Context.GetValue("AFR_CapitalGainLossChart","Used1985");
		decimal Prev2_LP = AppliedNetLossSub_Pre1985 - Used1985;
		decimal UnappliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart","UnappliedNetLoss_1986");
		decimal Prev3_86 = Context.GetValue("AFR_CapitalGainLossChart","Prev3_86");
		decimal BalanceLoss = UnappliedNetLoss_1986 - Prev3_86;
		decimal Prev2_85 = Context.Minimum(Prev2_LP,Context.Maximum(BalanceLoss,0));
		Context.Assign("AFR_CapitalGainLossChart","Prev2_85",Context.CurrentMultiple(),Prev2_85);
	}
}
}
