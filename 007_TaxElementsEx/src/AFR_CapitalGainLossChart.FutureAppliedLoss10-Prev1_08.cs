/*
 * Works out, for each instance of the capital gain/loss chart, how each year's unapplied net loss
 * is spread back over the three earlier years and what part is carried forward. Each static script
 * reads stored fields of "AFR_CapitalGainLossChart" through the context, derives one field, and
 * writes it back with Assign under Context.CurrentMultiple(), so the scripts share state only
 * through those stored fields. For 2008 and 2009 the chain runs Prev3, then Prev2, then Prev1,
 * then Used, then UsedSub. FutureAppliedLoss08 feeds UsedSub2008, which feeds FutureAppliedLoss09,
 * which feeds UsedSub2009, which feeds FutureAppliedLoss10. A script reads whatever is stored when
 * it runs, so it must run after the fields it reads are current.
 */
using System.Windows.Forms;
using TaxElements;
using System.Security.AccessControl;

namespace TaxElementsEx
{
    //----------------------------------------------------------------------------
    internal sealed partial class AFR_CapitalGainLossChart
    {
        #region Methods
    
    /// <summary>
    /// Sets FutureAppliedLoss10 to the applied net losses of 2010 through 2024, reduced by any
    /// amount by which the sub-amounts used in 2009 and earlier exceed the applied net losses of
    /// those same years. Example: later applied losses total 5000, earlier UsedSub total 3000,
    /// earlier applied losses total 1000, so the excess is 2000 and the result is 3000.
    /// </summary>
    public static void AFR_CapitalGainLossChart_FutureAppliedLoss10_Script(CurrentContextCS Context)
    {
        // The fifteen later-year fields are read with 2023 first and 2024 last, and they are only
        // added, so their order has no effect.
        decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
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
        // Total applied net loss for the later years, summed with plain addition. If all fifteen
        // fields are 0, this is 0 and the result can only be 0 or negative.
        decimal UnitEntAmount121 = (AppliedNetLoss_2023 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024);
        // UsedSub2009 is written by the UsedSub2009 script, which reads FutureAppliedLoss09, so
        // that chain must be current before this field is computed.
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
        // Total of the twenty-six UsedSub fields from 2009 back to the pre-1985 bucket, passed to
        // Context.Sum together with the form name.
        decimal UnitEntAmount125 = Context.Sum("AFR_CapitalGainLossChart", UsedSub2009, UsedSub2008, UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
        // The applied net losses for the same twenty-six periods, so that this total and the
        // UsedSub total cover the same years and can be compared directly.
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
        // Total applied net loss for 2009 and earlier, including the pre-1985 bucket.
        decimal UnitEntAmount123 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2009, AppliedNetLoss_2008, AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
        // Positive when more was used from the earlier years than those years applied; negative
        // otherwise.
        decimal UnitEntAmount124 = (UnitEntAmount125 - UnitEntAmount123);
        // Floors the excess at zero, so that earlier years with spare applied loss never raise the
        // result. Example: UsedSub total 800 against applied total 1000 gives -200, clamped to 0,
        // and the later-year total passes through unchanged.
        decimal UnitEntAmount122 = Context.Maximum(0, UnitEntAmount124);
        // Later-year applied loss less the clamped excess. With 5000 and 2000 this gives 3000;
        // with 5000 and 0 it gives 5000.
        decimal FutureAppliedLoss10 = (UnitEntAmount121 - UnitEntAmount122);
        Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss10", Context.CurrentMultiple(), FutureAppliedLoss10);
    }
    /// <summary>
    /// Sets UsedSub2009 to the part of the 2009 unapplied loss not taken by the three carrybacks,
    /// capped at FutureAppliedLoss09. FutureAppliedLoss10 then reads the result.
    /// </summary>
    public static void AFR_CapitalGainLossChart_UsedSub2009_Script(CurrentContextCS Context)
    {
        decimal FutureAppliedLoss09 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss09");
        decimal UnappliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
        decimal Used2009 = Context.GetValue("AFR_CapitalGainLossChart", "Used2009");
        // What remains of the 2009 loss after Prev3_09, Prev2_09 and Prev1_09. Example: unapplied
        // 1000 and Used2009 600 leave 400.
        decimal UnitEntAmount126 = (UnappliedNetLoss_2009 - Used2009);
        // Capped by the future applied amount. With 400 remaining and FutureAppliedLoss09 of 250,
        // the result is 250; with FutureAppliedLoss09 of 900, it is 400.
        decimal UsedSub2009 = Context.Minimum(FutureAppliedLoss09, UnitEntAmount126);
        Context.Assign("AFR_CapitalGainLossChart", "UsedSub2009", Context.CurrentMultiple(), UsedSub2009);
    }
    /// <summary>
    /// Writes the fixed value 0.50 to IR_2009 for the current instance. No other script here reads
    /// IR_2009.
    /// </summary>
    public static void AFR_CapitalGainLossChart_IR_2009_Script(CurrentContextCS Context)
    {
        Context.Assign("AFR_CapitalGainLossChart", "IR_2009", Context.CurrentMultiple(), 0.50m);
    }
    /// <summary>
    /// Used2009 is the total of the three carryback portions of the 2009 loss. It must run after
    /// Prev1_09, which is itself computed last of the three.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Used2009_Script(CurrentContextCS Context)
    {
        decimal Prev3_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_09");
        decimal Prev2_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_09");
        decimal Prev1_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_09");
        decimal Used2009 = (Prev3_09 + Prev2_09 + Prev1_09);
        Context.Assign("AFR_CapitalGainLossChart", "Used2009", Context.CurrentMultiple(), Used2009);
    }
    /// <summary>
    /// Prev3_09 is the first claim on the 2009 loss. It takes what is left of the 2006 sub-amount,
    /// up to the whole 2009 unapplied loss.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev3_09_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2006");
        decimal Prev1_07 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_07");
        decimal Prev2_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_08");
        // The 2006 capacity is reduced first by Prev1_07 and then by Prev2_08, because those two
        // fields have already drawn on AppliedNetLossSub_2006. Example: 300 - 50 - 100 = 150.
        decimal UnitEntAmount127 = (AppliedNetLossSub_2006 - Prev1_07 - Prev2_08);
        decimal UnappliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
        // Example: remaining 2006 capacity of 150 against an unapplied 2009 loss of 1000 gives
        // 150; against an unapplied loss of 100 it gives 100.
        decimal Prev3_09 = Context.Minimum(UnitEntAmount127, UnappliedNetLoss_2009);
        Context.Assign("AFR_CapitalGainLossChart", "Prev3_09", Context.CurrentMultiple(), Prev3_09);
    }
    /// <summary>
    /// Prev2_09 is the second claim on the 2009 loss, drawn against the 2007 sub-amount. It reads
    /// Prev3_09, so Prev3_09 must be assigned first.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev2_09_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2007");
        decimal Prev1_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_08");
        // The 2007 capacity is reduced by Prev1_08, which was drawn against the same
        // AppliedNetLossSub_2007. Example: 500 - 200 = 300.
        decimal UnitEntAmount129 = (AppliedNetLossSub_2007 - Prev1_08);
        decimal UnappliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
        decimal Prev3_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_09");
        // The 2009 loss still unclaimed after Prev3_09.
        decimal UnitEntAmount130 = (UnappliedNetLoss_2009 - Prev3_09);
        // Floored at zero, so an over-claim by Prev3_09 cannot produce a negative ceiling here.
        decimal UnitEntAmount131 = Context.Maximum(UnitEntAmount130, 0);
        // Example: 2007 capacity 300 and remaining loss 1000 - 150 = 850 give 300. With an
        // unapplied 2009 loss of 400, the remaining loss is 250 and the result is 250.
        decimal UnitEntAmount128 = Context.Minimum(UnitEntAmount129, UnitEntAmount131);
        Context.Assign("AFR_CapitalGainLossChart", "Prev2_09", Context.CurrentMultiple(), UnitEntAmount128);
    }
    /// <summary>
    /// Prev1_09 is the last claim on the 2009 loss, drawn against the 2008 sub-amount. It needs
    /// both Prev3_09 and Prev2_09 already assigned.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev1_09_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2008");
        decimal UnappliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
        decimal Prev3_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_09");
        decimal Prev2_09 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_09");
        // The 2009 loss still unclaimed after the 2006 and 2007 portions.
        decimal UnitEntAmount132 = (UnappliedNetLoss_2009 - Prev3_09 - Prev2_09);
        // The zero floor matters when the earlier claims already use the whole loss. Example: 400
        // - 150 - 250 = 0.
        decimal UnitEntAmount134 = Context.Maximum(UnitEntAmount132, 0);
        // Example: sub-amount 2008 of 800 and remaining loss 1000 - 150 - 300 = 550 give 550.
        // Used2009 then becomes 150 + 300 + 550 = 1000, which leaves 0 for UsedSub2009.
        decimal UnitEntAmount133 = Context.Minimum(AppliedNetLossSub_2008, UnitEntAmount134);
        Context.Assign("AFR_CapitalGainLossChart", "Prev1_09", Context.CurrentMultiple(), UnitEntAmount133);
    }
    /// <summary>
    /// Sets FutureAppliedLoss09 with the same steps as FutureAppliedLoss10, shifted one year: 2009
    /// moves into the later-year total, and the earlier groups stop at 2008. UsedSub2009 is left
    /// out, because the UsedSub2009 script reads this field, and including it would make the two
    /// depend on each other.
    /// </summary>
    public static void AFR_CapitalGainLossChart_FutureAppliedLoss09_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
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
        // Sixteen later-year fields, 2009 through 2024. Example: if they total 5600, that is the
        // starting amount before any reduction.
        decimal UnitEntAmount112 = (AppliedNetLoss_2023 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024);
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
        // Twenty-five UsedSub fields from 2008 back to the pre-1985 bucket. UsedSub2008 depends on
        // FutureAppliedLoss08, so that field must be current first.
        decimal UnitEntAmount117 = Context.Sum("AFR_CapitalGainLossChart", UsedSub2008, UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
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
        // Applied net losses for the same twenty-five earlier periods, matching the UsedSub group
        // year for year.
        decimal UnitEntAmount118 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2008, AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
        // Excess of earlier use over earlier applied loss. Example: 2500 - 1000 = 1500.
        decimal UnitEntAmount119 = (UnitEntAmount117 - UnitEntAmount118);
        // Floored at zero. Example: 700 - 1000 = -200 becomes 0, so the later total is not raised.
        decimal UnitEntAmount116 = Context.Maximum(0, UnitEntAmount119);
        // Example: 5600 - 1500 = 4100 is written to FutureAppliedLoss09, and UsedSub2009 then uses
        // it as its cap.
        decimal UnitEntAmount120 = (UnitEntAmount112 - UnitEntAmount116);
        Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss09", Context.CurrentMultiple(), UnitEntAmount120);
    }
    /// <summary>
    /// Sets UsedSub2008 to the part of the 2008 loss not taken by its three carrybacks, capped at
    /// FutureAppliedLoss08. FutureAppliedLoss09 sums the result among the earlier-year UsedSub
    /// fields.
    /// </summary>
    public static void AFR_CapitalGainLossChart_UsedSub2008_Script(CurrentContextCS Context)
    {
        decimal FutureAppliedLoss08 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss08");
        decimal UnappliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
        decimal Used2008 = Context.GetValue("AFR_CapitalGainLossChart", "Used2008");
        // Example: unapplied 2008 loss 700 less Used2008 450 leaves 250.
        decimal UnitEntAmount113 = (UnappliedNetLoss_2008 - Used2008);
        // Example: with FutureAppliedLoss08 at 100, the 250 remaining is cut to 100.
        decimal UsedSub2008 = Context.Minimum(FutureAppliedLoss08, UnitEntAmount113);
        Context.Assign("AFR_CapitalGainLossChart", "UsedSub2008", Context.CurrentMultiple(), UsedSub2008);
    }
    /// <summary>
    /// Writes the fixed value 0.50 to IR_2008 for the current instance. No other script here reads
    /// IR_2008.
    /// </summary>
    public static void AFR_CapitalGainLossChart_IR_2008_Script(CurrentContextCS Context)
    {
        Context.Assign("AFR_CapitalGainLossChart", "IR_2008", Context.CurrentMultiple(), 0.50m);
    }
    /// <summary>
    /// Used2008 totals the 2005, 2006 and 2007 portions of the 2008 loss. UsedSub2008 subtracts it
    /// from the unapplied 2008 loss.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Used2008_Script(CurrentContextCS Context)
    {
        decimal Prev3_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_08");
        decimal Prev2_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_08");
        decimal Prev1_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_08");
        decimal Used2008 = (Prev3_08 + Prev2_08 + Prev1_08);
        Context.Assign("AFR_CapitalGainLossChart", "Used2008", Context.CurrentMultiple(), Used2008);
    }
    /// <summary>
    /// Prev3_08 is the first claim on the 2008 loss, drawn against what Prev1_06 and Prev2_07 left
    /// of the 2005 sub-amount.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev3_08_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2005");
        decimal Prev1_06 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_06");
        decimal Prev2_07 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_07");
        // Example: 400 - 100 - 50 = 250 of 2005 capacity remains.
        decimal UnitEntAmount114 = (AppliedNetLossSub_2005 - Prev1_06 - Prev2_07);
        decimal UnappliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
        // Example: 250 of 2005 capacity against an unapplied 2008 loss of 700 gives 250.
        decimal Prev3_08 = Context.Minimum(UnitEntAmount114, UnappliedNetLoss_2008);
        Context.Assign("AFR_CapitalGainLossChart", "Prev3_08", Context.CurrentMultiple(), Prev3_08);
    }
    /// <summary>
    /// Prev2_08 draws against the 2006 sub-amount after Prev1_07. Its result also lowers the 2006
    /// capacity left for Prev3_09, so changing it shifts the 2009 figures too.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev2_08_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2006");
        decimal Prev1_07 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_07");
        decimal UnitEntAmount141 = (AppliedNetLossSub_2006 - Prev1_07);
        decimal UnappliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
        decimal Prev3_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_08");
        // The 2008 loss left after Prev3_08, floored at zero on the next line.
        decimal UnitEntAmount142 = (UnappliedNetLoss_2008 - Prev3_08);
        decimal UnitEntAmount143 = Context.Maximum(UnitEntAmount142, 0);
        // Example: 2006 capacity of 300 - 50 = 250 and remaining loss 700 - 250 = 450 give 250.
        decimal UnitEntAmount140 = Context.Minimum(UnitEntAmount141, UnitEntAmount143);
        Context.Assign("AFR_CapitalGainLossChart", "Prev2_08", Context.CurrentMultiple(), UnitEntAmount140);
    }
    /// <summary>
    /// Prev1_08 is the last claim on the 2008 loss, drawn against the 2007 sub-amount. Its result
    /// lowers the 2007 capacity that Prev2_09 can use.
    /// </summary>
    public static void AFR_CapitalGainLossChart_Prev1_08_Script(CurrentContextCS Context)
    {
        decimal AppliedNetLossSub_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2007");
        decimal UnappliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
        decimal Prev3_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_08");
        decimal Prev2_08 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_08");
        // The 2008 loss left after the 2005 and 2006 portions. Example: 700 - 250 - 250 = 200.
        decimal UnitEntAmount144 = (UnappliedNetLoss_2008 - Prev3_08 - Prev2_08);
        decimal UnitEntAmount146 = Context.Maximum(UnitEntAmount144, 0);
        // Example: sub-amount 2007 of 500 against the 200 remaining gives 200. Prev2_09 then sees
        // 2007 capacity of 500 - 200 = 300.
        decimal UnitEntAmount145 = Context.Minimum(AppliedNetLossSub_2007, UnitEntAmount146);
        Context.Assign("AFR_CapitalGainLossChart", "Prev1_08", Context.CurrentMultiple(), UnitEntAmount145);
    }
    #endregion Methods
    }
}
