/*
 * Computes a year-by-year loss chart as script methods that read fields of the
 * AFR_CapitalGainLossChart form through Context.GetValue, combine them with arithmetic and
 * Context.Minimum, Maximum and Sum, and write one field back with Context.Assign at the position
 * given by Context.CurrentMultiple(). The methods share no state except those form fields, so each
 * one needs the fields it reads to be computed first. For the years 1998 and 1999, Prev3, Prev2
 * and Prev1 are filled in that order, Used adds them, and UsedSub caps what is left of
 * UnappliedNetLoss by that year's FutureAppliedLoss. FutureAppliedLoss for a year adds
 * AppliedNetLoss from that year onward and subtracts any positive excess of earlier UsedSub values
 * over earlier AppliedNetLoss values. That links the years in a chain: FutureAppliedLoss98 feeds
 * UsedSub1998, which feeds FutureAppliedLoss99, then UsedSub1999, then FutureAppliedLoss00.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Writes FutureAppliedLoss00: the AppliedNetLoss total for 2000 onward, less the amount by
        /// which the UsedSub values of 1999 and every earlier listed year exceed their
        /// AppliedNetLoss values, with a negative excess counted as zero. It reads UsedSub1999, so
        /// UsedSub1999 must already be set, and it closes the chain that begins at
        /// FutureAppliedLoss98.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss00_Script(CurrentContextCS Context)
        {

			// The variable named FutureAppliedLoss01 holds the AppliedNetLoss_2023 field, so 2023
			// enters the total below through this name and not through a variable of its own.
			decimal FutureAppliedLoss01 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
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
			// Adds 25 terms, the 2023 value plus every year from 2000 to 2022 and 2024. Years 1999
			// and earlier are left out, and those are the years the excess below is measured over.
			decimal FutureAppliedLoss01alloc = FutureAppliedLoss01 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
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
			// Combines the sixteen UsedSub values for 1985 through 1999 and Pre1985 through
			// Context.Sum. This is the first side of the excess.
			decimal Sum7 = Context.Sum("AFR_CapitalGainLossChart", UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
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
			// Combines the AppliedNetLoss values for the same sixteen periods, in the same order
			// as Sum7, so the two totals line up year for year.
			decimal Sum8 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			// The excess is kept only when it is positive. For example, Sum7 = 500 and Sum8 = 300
			// give 200 to subtract, while Sum7 = 300 and Sum8 = 500 give -200, which Maximum
			// raises to 0 so the total is left unchanged.
			decimal Sub6 = Sum7 - Sum8;
			decimal Max3 = Context.Maximum(0, Sub6);
			// With a total of 1000 and an excess of 200 this gives 800. The result is not floored,
			// so an excess larger than the total makes FutureAppliedLoss00 negative.
			decimal FutureAppliedLoss00 = FutureAppliedLoss01alloc - Max3;

			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss00", Context.CurrentMultiple(), FutureAppliedLoss00);

        }
        /// <summary>
        /// Writes UsedSub1999, the smaller of FutureAppliedLoss99 and the part of
        /// UnappliedNetLoss_1999 not already covered by Used1999. It must run after Used1999 and
        /// FutureAppliedLoss99, and FutureAppliedLoss00 reads its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1999_Script(CurrentContextCS Context)
        {

			decimal FutureAppliedLoss99 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss99");
			decimal UnappliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1999");
			decimal Used1999 = Context.GetValue("AFR_CapitalGainLossChart", "Used1999");
			// What remains of the 1999 unapplied loss once the three Prev amounts in Used1999 are
			// taken out. Nothing clamps this at zero, so it can be negative when Used1999 is
			// larger.
			decimal Sub1667 = UnappliedNetLoss_1999 - Used1999;
			// For example, UnappliedNetLoss_1999 = 1200 and Used1999 = 1000 leave 200. With
			// FutureAppliedLoss99 = 150 the result is 150, and with FutureAppliedLoss99 = 500 it
			// is 200.
			decimal UsedSub1999 = Context.Minimum(FutureAppliedLoss99, Sub1667);

			Context.Assign("AFR_CapitalGainLossChart", "UsedSub1999", Context.CurrentMultiple(), UsedSub1999);

        }
        /// <summary>
        /// Adds the three Prev amounts drawn against the 1999 unapplied loss. It needs Prev3_99,
        /// Prev2_99 and Prev1_99 to be computed first, and UsedSub1999 consumes the result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1999_Script(CurrentContextCS Context)
        {

			decimal Prev3_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_99");
			decimal Prev2_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_99");
			decimal Prev1_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_99");
			decimal Used1999 = Prev3_99 + Prev2_99 + Prev1_99;

			Context.Assign("AFR_CapitalGainLossChart", "Used1999", Context.CurrentMultiple(), Used1999);

        }
        /// <summary>
        /// Writes Prev3_99, the first of the three 1999 amounts. It comes from
        /// AppliedNetLossSub_1996 after removing the parts already taken by Prev1_97 and Prev2_98,
        /// so those two fields from earlier years must be set before this runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_99_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1996");
			decimal Prev1_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_97");
			decimal Prev2_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_98");
			// What is left of the 1996 amount. For example, 1000 - 300 - 200 = 500.
			decimal Sub6253 = AppliedNetLossSub_1996 - Prev1_97 - Prev2_98;
			decimal UnappliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1999");
			// Capped by the whole 1999 unapplied loss. With 500 left and UnappliedNetLoss_1999 =
			// 400 the result is 400. Neither operand is clamped at zero here, so a negative
			// difference passes straight through, unlike the Maximum guards in Prev2_99 and
			// Prev1_99.
			decimal Prev3_99 = Context.Minimum(Sub6253, UnappliedNetLoss_1999);

			Context.Assign("AFR_CapitalGainLossChart", "Prev3_99", Context.CurrentMultiple(), Prev3_99);

        }
        /// <summary>
        /// Writes Prev2_99 from AppliedNetLossSub_1997 less Prev1_98, limited to the 1999 unapplied
        /// loss that Prev3_99 has not already taken. It reads Prev3_99, so Prev3_99 must be
        /// computed first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_99_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1997");
			decimal Prev1_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_98");
			// The part of the 1997 amount not already taken by Prev1_98.
			decimal Sub6251 = AppliedNetLossSub_1997 - Prev1_98;
			decimal UnappliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1999");
			decimal Prev3_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_99");
			// Room left in the 1999 unapplied loss after Prev3_99, floored at zero so this step
			// never gives a negative allowance.
			decimal Sub182 = UnappliedNetLoss_1999 - Prev3_99;
			decimal Max529 = Context.Maximum(Sub182, 0);
			// For example, UnappliedNetLoss_1999 = 1000 and Prev3_99 = 400 leave room of 600. If
			// AppliedNetLossSub_1997 = 800 and Prev1_98 = 100, then 700 is available and the
			// result is 600. If Prev3_99 were 1100, the room would be 0 and so would the result,
			// provided Sub6251 is not negative.
			decimal Prev2_99 = Context.Minimum(Sub6251, Max529);

			Context.Assign("AFR_CapitalGainLossChart", "Prev2_99", Context.CurrentMultiple(), Prev2_99);

        }
        /// <summary>
        /// Writes Prev1_99, the last of the three 1999 amounts, from AppliedNetLossSub_1998 limited
        /// to whatever 1999 room Prev3_99 and Prev2_99 have left. It reads both, so it runs after
        /// them.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_99_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1998");
			decimal UnappliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1999");
			decimal Prev3_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_99");
			decimal Prev2_99 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_99");
			// Continuing the example, 1000 - 400 - 600 = 0, so Prev1_99 is 0 whenever
			// AppliedNetLossSub_1998 is not negative. With Prev2_99 = 300 the room would be 300,
			// and an AppliedNetLossSub_1998 of 250 would give 250.
			decimal Sub845 = UnappliedNetLoss_1999 - Prev3_99 - Prev2_99;
			decimal Max165 = Context.Maximum(Sub845, 0);
			// Unlike the room, AppliedNetLossSub_1998 is not clamped, so a negative value becomes
			// the result.
			decimal Prev1_99 = Context.Minimum(AppliedNetLossSub_1998, Max165);

			Context.Assign("AFR_CapitalGainLossChart", "Prev1_99", Context.CurrentMultiple(), Prev1_99);

        }
        /// <summary>
        /// Writes FutureAppliedLoss99 in the same way as FutureAppliedLoss00, but shifted back one
        /// year. The total starts at 1999, and the excess uses the 1985 through 1998 and Pre1985
        /// periods. It reads UsedSub1998, so it runs after that field, and UsedSub1999 reads its
        /// result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss99_Script(CurrentContextCS Context)
        {

			// As in FutureAppliedLoss00, the variable named FutureAppliedLoss01 carries the
			// AppliedNetLoss_2023 field into the total.
			decimal FutureAppliedLoss01 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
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
			// Adds 26 terms: the 2023 value plus 1999 through 2022 and 2024. Compared with
			// FutureAppliedLoss00, 1999 moves into this total and out of both sums below.
			decimal FutureAppliedLoss01alloc = FutureAppliedLoss01 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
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
			// Fifteen UsedSub values, for 1985 through 1998 and Pre1985. UsedSub1999 is not
			// included, which leaves UsedSub1999 free to read this result without a loop.
			decimal Sum = Context.Sum("AFR_CapitalGainLossChart", UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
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
			// The matching AppliedNetLoss values for the same fifteen periods.
			decimal Sum2 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			decimal Sub6252 = Sum - Sum2;
			// A negative excess counts as zero. For example, a total of 1200 with Sum = 400 and
			// Sum2 = 350 gives 1200 - 50 = 1150, and with Sum2 = 450 it gives 1200.
			decimal Max529 = Context.Maximum(0, Sub6252);
			decimal FutureAppliedLoss99 = FutureAppliedLoss01alloc - Max529;

			// This is the cap that UsedSub1999 applies to the remaining 1999 unapplied loss.
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss99", Context.CurrentMultiple(), FutureAppliedLoss99);

        }
        /// <summary>
        /// Sets IR_1999 to the fixed value 0.75 without reading any other field, so the value does
        /// not depend on the order in which the scripts run.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_1999_Script(CurrentContextCS Context)
        {

			decimal IR_1999 = 0.75m;

			Context.Assign("AFR_CapitalGainLossChart", "IR_1999", Context.CurrentMultiple(), IR_1999);

        }
        /// <summary>
        /// Writes UsedSub1998 in the same way UsedSub1999 is written for 1999: the remaining
        /// UnappliedNetLoss_1998 after Used1998, capped by FutureAppliedLoss98. FutureAppliedLoss99
        /// reads the result, so this must run before it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub1998_Script(CurrentContextCS Context)
        {

			decimal FutureAppliedLoss98 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss98");
			decimal UnappliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1998");
			decimal Used1998 = Context.GetValue("AFR_CapitalGainLossChart", "Used1998");
			decimal Sub1664 = UnappliedNetLoss_1998 - Used1998;
			// For example, UnappliedNetLoss_1998 = 900 and Used1998 = 700 leave 200, so a
			// FutureAppliedLoss98 of 120 gives 120. The difference is not floored, so a Used1998
			// above 900 gives a negative result whenever FutureAppliedLoss98 is larger.
			decimal UsedSub1998 = Context.Minimum(FutureAppliedLoss98, Sub1664);

			Context.Assign("AFR_CapitalGainLossChart", "UsedSub1998", Context.CurrentMultiple(), UsedSub1998);

        }
        /// <summary>
        /// Adds Prev3_98, Prev2_98 and Prev1_98, which must all be set first. UsedSub1998 takes the
        /// result from the 1998 unapplied loss.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used1998_Script(CurrentContextCS Context)
        {

			decimal Prev3_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_98");
			decimal Prev2_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_98");
			decimal Prev1_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_98");
			decimal Used1998 = Prev3_98 + Prev2_98 + Prev1_98;

			Context.Assign("AFR_CapitalGainLossChart", "Used1998", Context.CurrentMultiple(), Used1998);

        }
        /// <summary>
        /// Writes Prev3_98, the first 1998 amount. It takes AppliedNetLossSub_1995 less what
        /// Prev1_96 and Prev2_97 already took, capped by UnappliedNetLoss_1998 with no zero floor.
        /// Prev2_98, Prev1_98 and Used1998 read it, so it must run before them.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_98_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1995");
			decimal Prev1_96 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_96");
			decimal Prev2_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_97");
			// For example, 800 - 150 - 250 = 400, and with UnappliedNetLoss_1998 = 600 the result
			// is 400.
			decimal Sub6252 = AppliedNetLossSub_1995 - Prev1_96 - Prev2_97;
			decimal UnappliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1998");
			decimal Prev3_98 = Context.Minimum(Sub6252, UnappliedNetLoss_1998);

			Context.Assign("AFR_CapitalGainLossChart", "Prev3_98", Context.CurrentMultiple(), Prev3_98);

        }
        /// <summary>
        /// Writes Prev2_98 from AppliedNetLossSub_1996 less Prev1_97, limited to the 1998 room that
        /// Prev3_98 leaves, floored at zero. Prev3_99 later reads this field together with
        /// Prev1_97, so the same 1996 amount is shared across 1998 and 1999.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_98_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1996");
			decimal Prev1_97 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_97");
			decimal Sub6250 = AppliedNetLossSub_1996 - Prev1_97;
			decimal UnappliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1998");
			decimal Prev3_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_98");
			decimal Sub181 = UnappliedNetLoss_1998 - Prev3_98;
			// For example, UnappliedNetLoss_1998 = 600 and Prev3_98 = 400 leave 200. An available
			// 1996 amount of 700 is then cut to 200.
			decimal Max528 = Context.Maximum(Sub181, 0);
			decimal Prev2_98 = Context.Minimum(Sub6250, Max528);

			Context.Assign("AFR_CapitalGainLossChart", "Prev2_98", Context.CurrentMultiple(), Prev2_98);

        }
        /// <summary>
        /// Writes Prev1_98 from AppliedNetLossSub_1997, limited to the 1998 room left after
        /// Prev3_98 and Prev2_98, floored at zero. Prev2_99 subtracts this value from the same 1997
        /// amount, so Prev1_98 must be set before Prev2_99.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_98_Script(CurrentContextCS Context)
        {

			decimal AppliedNetLossSub_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1997");
			decimal UnappliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1998");
			decimal Prev3_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_98");
			decimal Prev2_98 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_98");
			decimal Sub841 = UnappliedNetLoss_1998 - Prev3_98 - Prev2_98;
			decimal Max163 = Context.Maximum(Sub841, 0);
			// Continuing the example, 600 - 400 - 200 leaves 0, so Prev1_98 is 0 and Prev2_99 can
			// draw on the full 1997 amount.
			decimal Prev1_98 = Context.Minimum(AppliedNetLossSub_1997, Max163);

			Context.Assign("AFR_CapitalGainLossChart", "Prev1_98", Context.CurrentMultiple(), Prev1_98);

        }
        /// <summary>
        /// Writes FutureAppliedLoss98, the earliest year of this chain. The total starts at 1998,
        /// and the excess uses the 1985 through 1997 and Pre1985 periods. It reads UsedSub1997 and
        /// earlier values but not UsedSub1998, so UsedSub1998 can use it as its cap.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss98_Script(CurrentContextCS Context)
        {

			decimal FutureAppliedLoss01 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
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
			// Adds 27 terms: the AppliedNetLoss_2023 value held under the name
			// FutureAppliedLoss01, plus 1998 through 2022 and 2024.
			decimal FutureAppliedLoss01alloc = FutureAppliedLoss01 + AppliedNetLoss_1998 + AppliedNetLoss_1999 + AppliedNetLoss_2000 + AppliedNetLoss_2001 + AppliedNetLoss_2002 + AppliedNetLoss_2003 + AppliedNetLoss_2004 + AppliedNetLoss_2005 + AppliedNetLoss_2006 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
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
			// Fourteen UsedSub values, for 1985 through 1997 and Pre1985. The matching
			// AppliedNetLoss values follow in the same order.
			decimal Sum = Context.Sum("AFR_CapitalGainLossChart", UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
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
			decimal Sum2 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			decimal Sub6251 = Sum - Sum2;
			// For example, Sum = 300 and Sum2 = 100 give 200, so a total of 1500 becomes 1300. If
			// Sum2 were 400, the difference of -100 would be floored to 0 and the result would
			// stay 1500.
			decimal Max528 = Context.Maximum(0, Sub6251);
			decimal FutureAppliedLoss98 = FutureAppliedLoss01alloc - Max528;

			// UsedSub1998 reads this value as its cap, so changing how it is computed also changes
			// UsedSub1998 and every later year in the chain.
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss98", Context.CurrentMultiple(), FutureAppliedLoss98);

        }
    }
}
