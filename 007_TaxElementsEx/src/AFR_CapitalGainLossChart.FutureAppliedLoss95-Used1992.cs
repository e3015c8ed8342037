/*
 * Works out, for each of the years 1992 to 1994, how much carried loss is used and how much
 * applied loss is left for later years. Each script reads named fields of AFR_CapitalGainLossChart
 * from Context, does plain decimal arithmetic with Minimum, Maximum and Sum, and writes one field
 * back for the current multiple. For year Y, the unapplied net loss is split into three slices,
 * Prev3, Prev2 and Prev1, drawn in turn from the AppliedNetLossSub amounts of years Y-3, Y-2 and
 * Y-1, and Used adds the slices. UsedSub caps the remaining unapplied loss by FutureAppliedLoss.
 * The next year's FutureAppliedLoss then reduces the later years' applied losses by any excess of
 * UsedSub over AppliedNetLoss in the earlier years. Because the fields read one another, the order
 * is Prev3, Prev2, Prev1, Used, then UsedSub, which in turn feeds the next FutureAppliedLoss.
 */
#pragma warning disable CS0105

using System.Linq;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Computes FutureAppliedLoss95 as the applied net loss of 1995 through 2024, less any
        /// amount by which the UsedSub values of 1994 and earlier exceed those years'
        /// AppliedNetLoss. Because it reads UsedSub1994, it depends on the 1994 chain of Prev, Used
        /// and UsedSub being settled first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss95_Script(CurrentContextCS Context)
        {
                // The 2023 field is read first, but it is simply one more term in the addition
                // below, so the order of the reads does not change the total.
                decimal v_AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
                decimal v_AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
                decimal v_AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
                decimal v_AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
                decimal v_AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
                decimal v_AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
                decimal v_AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
                decimal v_AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
                decimal v_AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
                decimal v_AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
                decimal v_AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
                decimal v_AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
                decimal v_AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
                decimal v_AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
                decimal v_AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
                decimal v_AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
                decimal v_AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
                decimal v_AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
                decimal v_AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
                decimal v_AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
                decimal v_AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
                decimal v_AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
                decimal v_AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
                decimal v_AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
                decimal v_AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
                decimal v_AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
                decimal v_AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
                decimal v_AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
                decimal v_AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
                decimal v_AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
                // Thirty terms: 2023, each year from 1995 to 2022, and 2024, which covers every
                // year from 1995 to 2024 exactly once. Plain decimal addition is used here rather
                // than Context.Sum, so no form-level handling of the values applies to this total.
                decimal v_Plus = v_AppliedNetLoss_2023 + v_AppliedNetLoss_1995 + v_AppliedNetLoss_1996 + v_AppliedNetLoss_1997 + v_AppliedNetLoss_1998 + v_AppliedNetLoss_1999 + v_AppliedNetLoss_2000 + v_AppliedNetLoss_2001 + v_AppliedNetLoss_2002 + v_AppliedNetLoss_2003 + v_AppliedNetLoss_2004 + v_AppliedNetLoss_2005 + v_AppliedNetLoss_2006 + v_AppliedNetLoss_2007 + v_AppliedNetLoss_2008 + v_AppliedNetLoss_2009 + v_AppliedNetLoss_2010 + v_AppliedNetLoss_2011 + v_AppliedNetLoss_2012 + v_AppliedNetLoss_2013 + v_AppliedNetLoss_2014 + v_AppliedNetLoss_2015 + v_AppliedNetLoss_2016 + v_AppliedNetLoss_2017 + v_AppliedNetLoss_2018 + v_AppliedNetLoss_2019 + v_AppliedNetLoss_2020 + v_AppliedNetLoss_2021 + v_AppliedNetLoss_2022 + v_AppliedNetLoss_2024;
                // Reads UsedSub for the eleven earlier buckets: 1994 down to 1991, Pre1985, and
                // 1985 through 1990. The same eleven buckets are read for AppliedNetLoss below, so
                // that the two sums line up bucket for bucket.
                decimal v_UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
                decimal v_UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
                decimal v_UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
                decimal v_UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
                decimal v_UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
                decimal v_UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
                decimal v_UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
                decimal v_UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
                decimal v_UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
                decimal v_UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
                decimal v_UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
                // Total UsedSub across the eleven earlier buckets, summed through Context.Sum
                // under the form name, not with plain addition.
                decimal v_Sum = Context.Sum("AFR_CapitalGainLossChart", v_UsedSub1994, v_UsedSub1993, v_UsedSub1992, v_UsedSub1991, v_UsedPre1985, v_UsedSub1985, v_UsedSub1986, v_UsedSub1987, v_UsedSub1988, v_UsedSub1989, v_UsedSub1990);
                // AppliedNetLoss for the same eleven earlier buckets. These values are kept apart
                // from v_Plus, so 1994 and older years are never counted in the future total that
                // this script produces.
                decimal v_AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
                decimal v_AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
                decimal v_AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
                decimal v_AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
                decimal v_AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
                decimal v_AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
                decimal v_AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
                decimal v_AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
                decimal v_AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
                decimal v_AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
                decimal v_AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
                // Total applied net loss across the earlier buckets. It is compared against v_Sum
                // to measure how far the used amounts go past what was applied in those years.
                decimal v_Sum2 = Context.Sum("AFR_CapitalGainLossChart", v_AppliedNetLoss_1994, v_AppliedNetLoss_1993, v_AppliedNetLoss_1992, v_AppliedNetLoss_1991, v_AppliedNetLoss_Pre1985, v_AppliedNetLoss_1985, v_AppliedNetLoss_1986, v_AppliedNetLoss_1987, v_AppliedNetLoss_1988, v_AppliedNetLoss_1989, v_AppliedNetLoss_1990);
                // The excess of used over applied for the earlier years. It is negative when less
                // was used than was applied.
                decimal v_Minus = v_Sum - v_Sum2;
                // Floors the excess at zero so that under-use in earlier years never raises the
                // future total. Example: v_Sum 300 and v_Sum2 200 give 100. v_Sum 100 and v_Sum2
                // 200 give -100, which becomes 0.
                decimal v_Max = Context.Maximum(0, v_Minus);
                // Example: with v_Plus 1000 and v_Max 100, FutureAppliedLoss95 is 900. With v_Max
                // 0 it stays 1000. Nothing floors this result, so an excess larger than v_Plus
                // makes it negative.
                decimal v_Minus2 = v_Plus - v_Max;
                // The result is stored against whichever multiple Context reports as current.
                // Every other script in this class writes its field the same way.
                Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss95", Context.CurrentMultiple(), v_Minus2);
        }

        /// <summary>
        /// Caps the 1994 loss still available after Used1994 by FutureAppliedLoss94, so the amount
        /// used never exceeds either limit. It needs FutureAppliedLoss94 and Used1994 to be settled
        /// first, and its result feeds FutureAppliedLoss95.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1994_Script(CurrentContextCS Context)
        {
                decimal v_FutureAppliedLoss94 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss94");
                decimal v_UnappliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1994");
                decimal v_Used1994 = Context.GetValue("AFR_CapitalGainLossChart", "Used1994");
                // The part of the 1994 unapplied loss that the three Prev slices have not already
                // consumed.
                decimal v_Minus = v_UnappliedNetLoss_1994 - v_Used1994;
                // Example: FutureAppliedLoss94 900, UnappliedNetLoss_1994 500 and Used1994 200
                // give Minimum(900, 300) = 300. If FutureAppliedLoss94 were 100, the result would
                // be 100.
                decimal v_Min3 = Context.Minimum(v_FutureAppliedLoss94, v_Minus);
                Context.Assign("AFR_CapitalGainLossChart", "UsedSub1994", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// This assigns a fixed inclusion rate of 0.75 to the IR_1994 field for the current
        /// multiple.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1994_Script(CurrentContextCS Context)
        {
                // Nothing is read from Context here, so the value written does not depend on any
                // other field, and this script can run at any point in the order.
                Context.Assign("AFR_CapitalGainLossChart", "IR_1994", Context.CurrentMultiple(), 0.75M);
        }

        /// <summary>
        /// Adds the three slices of the 1994 unapplied loss taken from 1991, 1992 and 1993. It must
        /// follow Prev3_94, Prev2_94 and Prev1_94, and UsedSub1994 reads the result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1994_Script(CurrentContextCS Context)
        {
                decimal v_Prev3_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_94");
                decimal v_Prev2_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_94");
                decimal v_Prev1_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_94");
                // Example: Prev3_94 200, Prev2_94 180 and Prev1_94 120 give Used1994 500. In the
                // example traced through the Prev scripts below, this uses up the 500 of unapplied
                // loss exactly.
                decimal v_Plus = v_Prev3_94 + v_Prev2_94 + v_Prev1_94;
                Context.Assign("AFR_CapitalGainLossChart", "Used1994", Context.CurrentMultiple(), v_Plus);
        }

        /// <summary>
        /// Takes the first slice of the 1994 unapplied loss from the 1991 sub amount, three years
        /// back. It is limited to what is left of that amount after the 1992 and 1993 chains have
        /// drawn on it. It therefore depends on Prev1_92 and Prev2_93, and both Prev2_94 and
        /// Prev1_94 read its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_94_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLossSub_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1991");
                decimal v_Prev1_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_92");
                decimal v_Prev2_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_93");
                // What remains of AppliedNetLossSub_1991 after 1992 took its one-year-back slice
                // and 1993 took its two-year-back slice. Example: 400 - 100 - 50 = 250.
                decimal v_Minus = v_AppliedNetLossSub_1991 - v_Prev1_92 - v_Prev2_93;
                decimal v_UnappliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1994");
                // Example: a remainder of 250 and UnappliedNetLoss_1994 of 500 give 250. In the
                // running example below, Prev3_94 is taken as 200, for a remainder of 200 or an
                // unapplied loss of 200.
                decimal v_Min4 = Context.Minimum(v_Minus, v_UnappliedNetLoss_1994);
                Context.Assign("AFR_CapitalGainLossChart", "Prev3_94", Context.CurrentMultiple(), v_Min4);
        }

        /// <summary>
        /// Takes the second slice of the 1994 unapplied loss from the 1992 sub amount, two years
        /// back, after the first slice has been taken. It reads Prev3_94 and Prev1_93, so both must
        /// be settled first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_94_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLossSub_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1992");
                decimal v_Prev1_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_93");
                // What remains of AppliedNetLossSub_1992 after 1993 took its one-year-back slice.
                // Example: 300 - 120 = 180.
                decimal v_Minus = v_AppliedNetLossSub_1992 - v_Prev1_93;
                decimal v_UnappliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1994");
                decimal v_Prev3_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_94");
                // The part of the 1994 unapplied loss left after the first slice. Example: 500 -
                // 200 = 300.
                decimal v_Minus2 = v_UnappliedNetLoss_1994 - v_Prev3_94;
                // Floors the leftover at zero, so a first slice that already covers the whole
                // unapplied loss leaves nothing for this slice, rather than a negative amount.
                decimal v_Max = Context.Maximum(v_Minus2, 0);
                // Example: Minimum(180, 300) = 180. If Prev3_94 had consumed the whole 500, the
                // floor would make this Minimum(180, 0) = 0.
                decimal v_Min3 = Context.Minimum(v_Minus, v_Max);
                Context.Assign("AFR_CapitalGainLossChart", "Prev2_94", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// Takes the third and last slice of the 1994 unapplied loss from the 1993 sub amount, one
        /// year back. It reads whatever the first two slices left, so Prev3_94 and Prev2_94 must
        /// both be settled first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_94_Script(CurrentContextCS Context)
        {
                // The 1993 amount is used in full, because no later year's chain in this class
                // draws on it before 1994 does.
                decimal v_AppliedNetLossSub_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1993");
                decimal v_UnappliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1994");
                decimal v_Prev3_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_94");
                decimal v_Prev2_94 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_94");
                // Example: 500 - 200 - 180 = 120 of the 1994 unapplied loss is still uncovered.
                decimal v_Minus = v_UnappliedNetLoss_1994 - v_Prev3_94 - v_Prev2_94;
                // The floor keeps this slice from going negative when the first two slices already
                // exceed the unapplied loss.
                decimal v_Max = Context.Maximum(v_Minus, 0);
                // Example: Minimum(250, 120) = 120. The 1993 amount is larger than the gap, so
                // only the gap is taken.
                decimal v_Min3 = Context.Minimum(v_AppliedNetLossSub_1993, v_Max);
                Context.Assign("AFR_CapitalGainLossChart", "Prev1_94", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// Computes FutureAppliedLoss94 in the same way as the 1995 script, shifted one year. Here
        /// 1994 joins the future total, and the earlier-bucket comparison covers 1993 and older. It
        /// reads UsedSub1993, so the 1993 chain must be settled first, and UsedSub1994 reads the
        /// result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss94_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
                decimal v_AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
                decimal v_AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
                decimal v_AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
                decimal v_AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
                decimal v_AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
                decimal v_AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
                decimal v_AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
                decimal v_AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
                decimal v_AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
                decimal v_AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
                decimal v_AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
                decimal v_AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
                decimal v_AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
                decimal v_AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
                decimal v_AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
                decimal v_AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
                decimal v_AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
                decimal v_AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
                decimal v_AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
                decimal v_AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
                decimal v_AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
                decimal v_AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
                decimal v_AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
                decimal v_AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
                decimal v_AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
                decimal v_AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
                decimal v_AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
                decimal v_AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
                decimal v_AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
                decimal v_AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
                // Thirty-one terms, covering every year from 1994 to 2024 once. Compared with the
                // 1995 script, AppliedNetLoss_1994 moves from the earlier-bucket sum into this
                // total.
                decimal v_Plus = v_AppliedNetLoss_2023 + v_AppliedNetLoss_1994 + v_AppliedNetLoss_1995 + v_AppliedNetLoss_1996 + v_AppliedNetLoss_1997 + v_AppliedNetLoss_1998 + v_AppliedNetLoss_1999 + v_AppliedNetLoss_2000 + v_AppliedNetLoss_2001 + v_AppliedNetLoss_2002 + v_AppliedNetLoss_2003 + v_AppliedNetLoss_2004 + v_AppliedNetLoss_2005 + v_AppliedNetLoss_2006 + v_AppliedNetLoss_2007 + v_AppliedNetLoss_2008 + v_AppliedNetLoss_2009 + v_AppliedNetLoss_2010 + v_AppliedNetLoss_2011 + v_AppliedNetLoss_2012 + v_AppliedNetLoss_2013 + v_AppliedNetLoss_2014 + v_AppliedNetLoss_2015 + v_AppliedNetLoss_2016 + v_AppliedNetLoss_2017 + v_AppliedNetLoss_2018 + v_AppliedNetLoss_2019 + v_AppliedNetLoss_2020 + v_AppliedNetLoss_2021 + v_AppliedNetLoss_2022 + v_AppliedNetLoss_2024;
                decimal v_UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
                decimal v_UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
                decimal v_UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
                decimal v_UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
                decimal v_UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
                decimal v_UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
                decimal v_UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
                decimal v_UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
                decimal v_UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
                decimal v_UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
                // Ten buckets: 1993 down to 1991, Pre1985, and 1985 through 1990. UsedSub1994 is
                // not included, because 1994 is now counted on the future side.
                decimal v_Sum = Context.Sum("AFR_CapitalGainLossChart", v_UsedSub1993, v_UsedSub1992, v_UsedSub1991, v_UsedPre1985, v_UsedSub1985, v_UsedSub1986, v_UsedSub1987, v_UsedSub1988, v_UsedSub1989, v_UsedSub1990);
                decimal v_AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
                decimal v_AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
                decimal v_AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
                decimal v_AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
                decimal v_AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
                decimal v_AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
                decimal v_AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
                decimal v_AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
                decimal v_AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
                decimal v_AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
                // The matching ten AppliedNetLoss buckets, kept in the same set as v_Sum so that
                // the difference compares like with like.
                decimal v_Sum2 = Context.Sum("AFR_CapitalGainLossChart", v_AppliedNetLoss_1993, v_AppliedNetLoss_1992, v_AppliedNetLoss_1991, v_AppliedNetLoss_Pre1985, v_AppliedNetLoss_1985, v_AppliedNetLoss_1986, v_AppliedNetLoss_1987, v_AppliedNetLoss_1988, v_AppliedNetLoss_1989, v_AppliedNetLoss_1990);
                // Example: v_Sum 250 and v_Sum2 300 give -50, which the next step turns into 0, so
                // FutureAppliedLoss94 equals v_Plus.
                decimal v_Minus = v_Sum - v_Sum2;
                decimal v_Max = Context.Maximum(0, v_Minus);
                // Any positive excess of used over applied in the earlier buckets comes straight
                // off the future total, one for one.
                decimal v_Minus2 = v_Plus - v_Max;
                Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss94", Context.CurrentMultiple(), v_Minus2);
        }

        /// <summary>
        /// Applies the same cap as UsedSub1994, one year earlier. The 1993 loss left after Used1993
        /// is limited by FutureAppliedLoss93, and the result feeds FutureAppliedLoss94.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1993_Script(CurrentContextCS Context)
        {
                decimal v_FutureAppliedLoss93 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss93");
                decimal v_UnappliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1993");
                decimal v_Used1993 = Context.GetValue("AFR_CapitalGainLossChart", "Used1993");
                decimal v_Minus = v_UnappliedNetLoss_1993 - v_Used1993;
                // Example: FutureAppliedLoss93 150, UnappliedNetLoss_1993 400 and Used1993 100
                // give Minimum(150, 300) = 150.
                decimal v_Min3 = Context.Minimum(v_FutureAppliedLoss93, v_Minus);
                Context.Assign("AFR_CapitalGainLossChart", "UsedSub1993", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// This assigns the same fixed 0.75 rate, to IR_1993, as the 1994 script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1993_Script(CurrentContextCS Context)
        {
                // As with the 1994 rate, nothing is read first, so this script has no place in the
                // order among the other scripts.
                Context.Assign("AFR_CapitalGainLossChart", "IR_1993", Context.CurrentMultiple(), 0.75M);
        }

        /// <summary>
        /// Adds the three 1993 slices. Besides feeding UsedSub1993, the slices Prev2_93 and
        /// Prev1_93 are also read by the 1994 chain to reduce the 1991 and 1992 sub amounts.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1993_Script(CurrentContextCS Context)
        {
                decimal v_Prev3_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_93");
                decimal v_Prev2_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_93");
                decimal v_Prev1_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_93");
                decimal v_Plus = v_Prev3_93 + v_Prev2_93 + v_Prev1_93;
                Context.Assign("AFR_CapitalGainLossChart", "Used1993", Context.CurrentMultiple(), v_Plus);
        }

        /// <summary>
        /// Takes the first 1993 slice from the 1990 sub amount, after the 1991 and 1992 chains have
        /// drawn on it. It needs Prev1_91 and Prev2_92, and Prev2_93 and Prev1_93 read its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_93_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLossSub_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1990");
                decimal v_Prev1_91 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_91");
                decimal v_Prev2_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_92");
                // Example: AppliedNetLossSub_1990 300, Prev1_91 100 and Prev2_92 80 leave 120.
                decimal v_Minus = v_AppliedNetLossSub_1990 - v_Prev1_91 - v_Prev2_92;
                decimal v_UnappliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1993");
                // Example: Minimum(120, 400) = 120 when the 1993 unapplied loss is 400.
                decimal v_Min4 = Context.Minimum(v_Minus, v_UnappliedNetLoss_1993);
                Context.Assign("AFR_CapitalGainLossChart", "Prev3_93", Context.CurrentMultiple(), v_Min4);
        }

        /// <summary>
        /// Takes the second 1993 slice from the 1991 sub amount, after 1992's one-year-back slice.
        /// Its result is subtracted again in Prev3_94, so changing this formula shifts the 1994
        /// figures as well.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_93_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLossSub_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1991");
                decimal v_Prev1_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_92");
                // Example: AppliedNetLossSub_1991 400 less Prev1_92 100 leaves 300.
                decimal v_Minus = v_AppliedNetLossSub_1991 - v_Prev1_92;
                decimal v_UnappliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1993");
                decimal v_Prev3_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_93");
                // Example: UnappliedNetLoss_1993 400 less Prev3_93 120 leaves 280 still to cover.
                decimal v_Minus2 = v_UnappliedNetLoss_1993 - v_Prev3_93;
                decimal v_Max = Context.Maximum(v_Minus2, 0);
                // Example: Minimum(300, 280) = 280. The 1991 amount has more than enough, so the
                // slice takes only what 1993 still needs.
                decimal v_Min3 = Context.Minimum(v_Minus, v_Max);
                Context.Assign("AFR_CapitalGainLossChart", "Prev2_93", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// Takes the last 1993 slice from the 1992 sub amount, limited to the 1993 loss still
        /// uncovered. Prev2_94 subtracts this value before drawing on 1992 again.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_93_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLossSub_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1992");
                decimal v_UnappliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1993");
                decimal v_Prev3_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_93");
                decimal v_Prev2_93 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_93");
                // Example: 400 - 120 - 280 = 0 remains, so this slice is 0 whatever the 1992
                // amount is.
                decimal v_Minus = v_UnappliedNetLoss_1993 - v_Prev3_93 - v_Prev2_93;
                decimal v_Max = Context.Maximum(v_Minus, 0);
                // With the floor at zero above, this slice is never negative when
                // AppliedNetLossSub_1992 is non-negative.
                decimal v_Min3 = Context.Minimum(v_AppliedNetLossSub_1992, v_Max);
                Context.Assign("AFR_CapitalGainLossChart", "Prev1_93", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// Computes FutureAppliedLoss93 in the same way as the 1994 and 1995 scripts, shifted one
        /// more year. 1993 and 1994 sit in the future total, and the earlier-bucket comparison
        /// stops at 1992. It needs UsedSub1992 to be settled, and UsedSub1993 reads its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss93_Script(CurrentContextCS Context)
        {
                decimal v_AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
                decimal v_AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
                decimal v_AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
                decimal v_AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
                decimal v_AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
                decimal v_AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
                decimal v_AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
                decimal v_AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
                decimal v_AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
                decimal v_AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
                decimal v_AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
                decimal v_AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
                decimal v_AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
                decimal v_AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
                decimal v_AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
                decimal v_AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
                decimal v_AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
                decimal v_AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
                decimal v_AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
                decimal v_AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
                decimal v_AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
                decimal v_AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
                decimal v_AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
                decimal v_AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
                decimal v_AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
                decimal v_AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
                decimal v_AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
                decimal v_AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
                decimal v_AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
                decimal v_AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
                decimal v_AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
                decimal v_AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
                // Thirty-two terms, covering every year from 1993 to 2024 once. The reads above
                // run in year order, but the total would be the same in any order.
                decimal v_Plus = v_AppliedNetLoss_1993 + v_AppliedNetLoss_1994 + v_AppliedNetLoss_1995 + v_AppliedNetLoss_1996 + v_AppliedNetLoss_1997 + v_AppliedNetLoss_1998 + v_AppliedNetLoss_1999 + v_AppliedNetLoss_2000 + v_AppliedNetLoss_2001 + v_AppliedNetLoss_2002 + v_AppliedNetLoss_2003 + v_AppliedNetLoss_2004 + v_AppliedNetLoss_2005 + v_AppliedNetLoss_2006 + v_AppliedNetLoss_2007 + v_AppliedNetLoss_2008 + v_AppliedNetLoss_2009 + v_AppliedNetLoss_2010 + v_AppliedNetLoss_2011 + v_AppliedNetLoss_2012 + v_AppliedNetLoss_2013 + v_AppliedNetLoss_2014 + v_AppliedNetLoss_2015 + v_AppliedNetLoss_2016 + v_AppliedNetLoss_2017 + v_AppliedNetLoss_2018 + v_AppliedNetLoss_2019 + v_AppliedNetLoss_2020 + v_AppliedNetLoss_2021 + v_AppliedNetLoss_2022 + v_AppliedNetLoss_2023 + v_AppliedNetLoss_2024;
                decimal v_UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
                decimal v_UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
                decimal v_UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
                decimal v_UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
                decimal v_UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
                decimal v_UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
                decimal v_UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
                decimal v_UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
                decimal v_UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
                // Nine buckets: 1992, 1991, Pre1985, and 1985 through 1990.
                decimal v_Sum = Context.Sum("AFR_CapitalGainLossChart", v_UsedSub1992, v_UsedSub1991, v_UsedPre1985, v_UsedSub1985, v_UsedSub1986, v_UsedSub1987, v_UsedSub1988, v_UsedSub1989, v_UsedSub1990);
                decimal v_AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
                decimal v_AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
                decimal v_AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
                decimal v_AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
                decimal v_AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
                decimal v_AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
                decimal v_AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
                decimal v_AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
                decimal v_AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
                // The matching nine AppliedNetLoss buckets. Each earlier script in this class has
                // one more bucket here and one fewer year in v_Plus.
                decimal v_Sum2 = Context.Sum("AFR_CapitalGainLossChart", v_AppliedNetLoss_1992, v_AppliedNetLoss_1991, v_AppliedNetLoss_Pre1985, v_AppliedNetLoss_1985, v_AppliedNetLoss_1986, v_AppliedNetLoss_1987, v_AppliedNetLoss_1988, v_AppliedNetLoss_1989, v_AppliedNetLoss_1990);
                decimal v_Minus = v_Sum - v_Sum2;
                // Example: v_Sum 500 and v_Sum2 450 give an excess of 50. With v_Plus 2000,
                // FutureAppliedLoss93 becomes 1950.
                decimal v_Max = Context.Maximum(0, v_Minus);
                decimal v_Minus2 = v_Plus - v_Max;
                Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss93", Context.CurrentMultiple(), v_Minus2);
        }

        /// <summary>
        /// Caps the 1992 loss left after Used1992 by FutureAppliedLoss92. Its result is one of the
        /// used buckets in every FutureAppliedLoss script shown here.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1992_Script(CurrentContextCS Context)
        {
                decimal v_FutureAppliedLoss92 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss92");
                decimal v_UnappliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1992");
                decimal v_Used1992 = Context.GetValue("AFR_CapitalGainLossChart", "Used1992");
                decimal v_Minus = v_UnappliedNetLoss_1992 - v_Used1992;
                // Example: FutureAppliedLoss92 80, UnappliedNetLoss_1992 200 and Used1992 150 give
                // Minimum(80, 50) = 50.
                decimal v_Min3 = Context.Minimum(v_FutureAppliedLoss92, v_Minus);
                Context.Assign("AFR_CapitalGainLossChart", "UsedSub1992", Context.CurrentMultiple(), v_Min3);
        }

        /// <summary>
        /// This assigns the fixed 0.75 rate to the IR_1992 field, as the 1993 and 1994 scripts do.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1992_Script(CurrentContextCS Context)
        {
                Context.Assign("AFR_CapitalGainLossChart", "IR_1992", Context.CurrentMultiple(), 0.75M);
        }

        /// <summary>
        /// Adds the three 1992 slices. Prev1_92 and Prev2_92 are read again by the 1993 and 1994
        /// chains, which reduce the 1991 and 1990 sub amounts by them, so those slices must be
        /// settled before Prev3_93, Prev2_93 and Prev3_94.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1992_Script(CurrentContextCS Context)
        {
                decimal v_Prev3_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_92");
                decimal v_Prev2_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_92");
                decimal v_Prev1_92 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_92");
                // Example: slices of 100, 80 and 0 give Used1992 180.
                decimal v_Plus = v_Prev3_92 + v_Prev2_92 + v_Prev1_92;
                Context.Assign("AFR_CapitalGainLossChart", "Used1992", Context.CurrentMultiple(), v_Plus);
        }
    }
}
