/*
 * Works out a chain of carry-forward figures on the AFR_CapitalGainLossChart. Each script reads
 * fields with Context.GetValue, combines them with plain arithmetic and the context's Sum, Minimum
 * and Maximum helpers, and writes exactly one field back for Context.CurrentMultiple(). The Prev3,
 * Prev2 and Prev1 scripts for a year split that year's UnappliedNetLoss among the
 * AppliedNetLossSub amounts of the three prior years, oldest source first, and the Used script
 * totals the three parts. UsedSub caps what is left of a year by that year's FutureAppliedLoss,
 * whose value in turn depends on the previous year's UsedSub. Because every script reads fields
 * written by others, each must run after the scripts it reads from.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Sets FutureAppliedLoss12 to the applied amounts for 2012 through 2024, reduced by any
        /// positive excess of the UsedSub figures for 2011 and earlier over the matching
        /// AppliedNetLoss figures. The result is read by a UsedSub2012 step in the same way that
        /// UsedSub2011 below reads FutureAppliedLoss11.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss12_Script(CurrentContextCS Context)
        {
            // The fields read here are 2023, then 2012 through 2022, then 2024. That is 13 fields,
            // covering each year from 2012 to 2024 exactly once, so the order is irrelevant to the
            // total.
            decimal num = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal value5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal value6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal value7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal value8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal value9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal value10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal value11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal value12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // num2 is the later-year total that the earlier-year excess is taken from.
            decimal num2 = num + value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12;
            // Reads 28 UsedSub fields: 2011 down to 1991, then Pre1985, then 1985 through 1990.
            // UsedSub2011 must already have been assigned for this multiple, which ties this
            // script to the end of the 2011 chain.
            decimal value13 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
            decimal value14 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
            decimal value15 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
            decimal value16 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
            decimal value17 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
            decimal value18 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
            decimal value19 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
            decimal value20 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
            decimal value21 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal value22 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal value23 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal value24 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal value25 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal value26 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal value27 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal value28 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal value29 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal value30 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal value31 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal value32 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal value33 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal value34 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal value35 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal value36 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal value37 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal value38 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal value39 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal value40 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
            CurrentContextCS context = Context;
            // The first slot carries the chart name, and slots 1 to 28 hold the UsedSub values.
            // The second array below uses the same year order, so slot 1 is 2011 in both and slot
            // 22 is Pre1985 in both; the two sums cover the same set of years.
            object[] array = new object[29];
            array[0] = "AFR_CapitalGainLossChart";
            array[1] = value13;
            array[2] = value14;
            array[3] = value15;
            array[4] = value16;
            array[5] = value17;
            array[6] = value18;
            array[7] = value19;
            array[8] = value20;
            array[9] = value21;
            array[10] = value22;
            array[11] = value23;
            array[12] = value24;
            array[13] = value25;
            array[14] = value26;
            array[15] = value27;
            array[16] = value28;
            array[17] = value29;
            array[18] = value30;
            array[19] = value31;
            array[20] = value32;
            array[21] = value33;
            array[22] = value34;
            array[23] = value35;
            array[24] = value36;
            array[25] = value37;
            array[26] = value38;
            array[27] = value39;
            array[28] = value40;
            // d is the Sum result over all 28 UsedSub fields.
            decimal d = context.Sum(array);
            // Reads the AppliedNetLoss fields for the same 28 years, in the same order as the
            // UsedSub fields above, so that d2 matches d year for year.
            decimal value41 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal value42 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal value43 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal value44 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal value45 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal value46 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal value47 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal value48 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal value49 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal value50 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal value51 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal value52 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal value53 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal value54 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal value55 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal value56 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal value57 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal value58 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal value59 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal value60 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal value61 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal value62 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal value63 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal value64 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal value65 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal value66 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal value67 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal value68 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            CurrentContextCS context2 = Context;
            array = new object[29];
            array[0] = "AFR_CapitalGainLossChart";
            array[1] = value41;
            array[2] = value42;
            array[3] = value43;
            array[4] = value44;
            array[5] = value45;
            array[6] = value46;
            array[7] = value47;
            array[8] = value48;
            array[9] = value49;
            array[10] = value50;
            array[11] = value51;
            array[12] = value52;
            array[13] = value53;
            array[14] = value54;
            array[15] = value55;
            array[16] = value56;
            array[17] = value57;
            array[18] = value58;
            array[19] = value59;
            array[20] = value60;
            array[21] = value61;
            array[22] = value62;
            array[23] = value63;
            array[24] = value64;
            array[25] = value65;
            array[26] = value66;
            array[27] = value67;
            array[28] = value68;
            decimal d2 = context2.Sum(array);
            // d3 is how far the used amounts of the earlier years exceed their applied amounts. It
            // can be negative when less was used than applied.
            decimal d3 = d - d2;
            CurrentContextCS context3 = Context;
            array = new object[2] { 0, d3 };
            // Maximum with 0 floors the excess, so a shortfall in earlier years never raises the
            // result above num2. For example, d = 3000 and d2 = 2200 give d3 = 800, so 800 is
            // subtracted. With d = 2000, d3 is -200, d4 is 0, and nothing is subtracted.
            decimal d4 = context3.Maximum(array);
            // With num2 = 5000 and d4 = 800, FutureAppliedLoss12 becomes 4200. The value can go
            // below zero if the excess is larger than num2, because the result itself is not
            // floored.
            decimal value69 = num2 - d4;
            // The value is stored for the current multiple only, so each multiple keeps its own
            // FutureAppliedLoss12.
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss12", Context.CurrentMultiple(), value69);
        }

        /// <summary>
        /// This writes a fixed rate of 0.50 to the IR_2012 field on this chart.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2012_Script(CurrentContextCS Context)
        {
            Context.Assign("AFR_CapitalGainLossChart", "IR_2012", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Caps the remaining 2011 amount by what later years can absorb. It needs
        /// FutureAppliedLoss11 and Used2011 to be assigned first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2011_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss11");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Used2011");
            // value4 is the part of the 2011 unapplied amount not already covered by the Prev3,
            // Prev2 and Prev1 splits. For example, 1000 unapplied with 300 used leaves 700.
            decimal value4 = value2 - value3;
            CurrentContextCS context = Context;
            object[] array = new object[2] { value, value4 };
            // Taking the Minimum with FutureAppliedLoss11 keeps UsedSub2011 within what later
            // years can take. With FutureAppliedLoss11 = 500 and 700 remaining, UsedSub2011 is
            // 500. With FutureAppliedLoss11 = 900 it would be 700. Neither operand is floored, so
            // a negative remainder passes through as it is.
            decimal d = context.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2011", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Sets the 2011 rate field to the same constant as the other IR scripts. It reads nothing,
        /// so it can run at any point in the chain.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2011_Script(CurrentContextCS Context)
        {
            Context.Assign("AFR_CapitalGainLossChart", "IR_2011", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Used2011 is the total taken from the three prior years. It has to run after all three
        /// Prev*_11 scripts, and UsedSub2011 reads it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2011_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_11");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_11");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_11");
            // Since each Prev part is capped by whatever share of UnappliedNetLoss_2011 is still
            // open, this sum stays at or below UnappliedNetLoss_2011 whenever the parts are
            // non-negative.
            decimal d = value + value2 + value3;
            Context.Assign("AFR_CapitalGainLossChart", "Used2011", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// This is the first split for 2011, and it takes from the oldest source, 2008. It reads
        /// Prev1_09 and Prev2_10 from the 2009 and 2010 chains, so those have to be assigned before
        /// it.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2008");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_09");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_10");
            // d is what remains of the 2008 amount after 2009 (Prev1_09) and 2010 (Prev2_10) have
            // taken their shares. For example, 400 - 100 - 50 = 250. This remainder is not floored
            // at zero.
            decimal d = value - value2 - value3;
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
            CurrentContextCS context = Context;
            object[] array = new object[2] { d, value4 };
            // Takes the smaller of the 2008 remainder and the full 2011 unapplied amount. The
            // oldest source is served first, so it can use up the whole year: with 250 remaining
            // and 1000 unapplied, Prev3_11 is 250.
            decimal value5 = context.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_11", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// This is the second split for 2011, taking from 2009. It must run after Prev3_11, because
        /// it only fills what Prev3_11 left open.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2009");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_10");
            // d is the 2009 amount less what 2010 already took from it (Prev1_10). For example,
            // 600 - 200 = 400.
            decimal d = value - value2;
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_11");
            // d2 is the part of the 2011 unapplied amount still open after the 2008 share, for
            // example 1000 - 250 = 750.
            decimal d2 = value3 - value4;
            CurrentContextCS context = Context;
            object[] array = new object[2] { d2, 0 };
            // Flooring the open amount at 0 keeps an overfilled year from producing a negative
            // share.
            decimal d3 = context.Maximum(array);
            CurrentContextCS context2 = Context;
            array = new object[2] { d, d3 };
            // The share is the smaller of the 2009 remainder and the open amount. In the example,
            // min(400, 750) gives 400. Only the open amount is floored, so a negative 2009
            // remainder still passes through.
            decimal value5 = context2.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_11", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// This is the last split for 2011, taking from the most recent year, 2010. It must run
        /// after both Prev3_11 and Prev2_11.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_11_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2010");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_11");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_11");
            // d is what is still open for 2011 once the 2008 and 2009 shares are removed. In the
            // running example, 1000 - 250 - 400 = 350.
            decimal d = value2 - value3 - value4;
            CurrentContextCS context = Context;
            object[] array = new object[2] { d, 0 };
            // The open amount is floored at 0 before it is compared.
            decimal d2 = context.Maximum(array);
            CurrentContextCS context2 = Context;
            array = new object[2] { value, d2 };
            // The 2010 amount is used without any earlier deduction, because no later year has
            // drawn on it yet in this chain. With a 2010 amount of 500 and 350 open, Prev1_11 is
            // 350, which brings Used2011 to 1000.
            decimal value5 = context2.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_11", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// This follows the same formula as FutureAppliedLoss12, shifted back one year. The
        /// later-year total now includes 2011, and the excess covers 2010 and earlier. It reads
        /// UsedSub2010, so the 2010 chain must be complete first, and UsedSub2011 consumes its
        /// result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss11_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal value5 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal value6 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal value7 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal value8 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal value9 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal value10 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal value11 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal value12 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal value13 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // num2 adds 14 AppliedNetLoss fields, covering 2011 through 2024 once each, even
            // though 2023 and 2024 are read out of order.
            decimal num2 = num + value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13;
            decimal value14 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
            decimal value15 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
            decimal value16 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
            decimal value17 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
            decimal value18 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
            decimal value19 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
            decimal value20 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
            decimal value21 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal value22 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal value23 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal value24 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal value25 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal value26 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal value27 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal value28 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal value29 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal value30 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal value31 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal value32 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal value33 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal value34 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal value35 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal value36 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal value37 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal value38 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal value39 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal value40 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
            CurrentContextCS context = Context;
            // This array has one slot fewer than the 2012 version because the UsedSub list starts
            // at 2010. It holds 27 values after the chart name: 2010 down to 1991, then Pre1985,
            // then 1985 through 1990.
            object[] array = new object[28];
            array[0] = "AFR_CapitalGainLossChart";
            array[1] = value14;
            array[2] = value15;
            array[3] = value16;
            array[4] = value17;
            array[5] = value18;
            array[6] = value19;
            array[7] = value20;
            array[8] = value21;
            array[9] = value22;
            array[10] = value23;
            array[11] = value24;
            array[12] = value25;
            array[13] = value26;
            array[14] = value27;
            array[15] = value28;
            array[16] = value29;
            array[17] = value30;
            array[18] = value31;
            array[19] = value32;
            array[20] = value33;
            array[21] = value34;
            array[22] = value35;
            array[23] = value36;
            array[24] = value37;
            array[25] = value38;
            array[26] = value39;
            array[27] = value40;
            // d is the Sum result over the 27 UsedSub fields, from 2010 back to Pre1985.
            decimal d = context.Sum(array);
            decimal value41 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal value42 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal value43 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal value44 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal value45 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal value46 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal value47 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal value48 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal value49 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal value50 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal value51 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal value52 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal value53 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal value54 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal value55 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal value56 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal value57 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal value58 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal value59 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal value60 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal value61 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal value62 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal value63 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal value64 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal value65 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal value66 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal value67 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            CurrentContextCS context2 = Context;
            // The applied-amount array mirrors the UsedSub array slot for slot, so slot 1 is 2010
            // in both and slot 21 is Pre1985 in both.
            array = new object[28];
            array[0] = "AFR_CapitalGainLossChart";
            array[1] = value41;
            array[2] = value42;
            array[3] = value43;
            array[4] = value44;
            array[5] = value45;
            array[6] = value46;
            array[7] = value47;
            array[8] = value48;
            array[9] = value49;
            array[10] = value50;
            array[11] = value51;
            array[12] = value52;
            array[13] = value53;
            array[14] = value54;
            array[15] = value55;
            array[16] = value56;
            array[17] = value57;
            array[18] = value58;
            array[19] = value59;
            array[20] = value60;
            array[21] = value61;
            array[22] = value62;
            array[23] = value63;
            array[24] = value64;
            array[25] = value65;
            array[26] = value66;
            array[27] = value67;
            decimal d2 = context2.Sum(array);
            // d3 is positive only when more was used than applied across 2010 and earlier.
            decimal d3 = d - d2;
            CurrentContextCS context3 = Context;
            array = new object[2] { 0, d3 };
            // As in the 2012 script, only a positive excess is subtracted from num2. A zero or
            // negative d3 leaves FutureAppliedLoss11 equal to num2.
            decimal d4 = context3.Maximum(array);
            decimal value68 = num2 - d4;
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss11", Context.CurrentMultiple(), value68);
        }

        /// <summary>
        /// Does for 2010 what UsedSub2011 does for 2011. It needs FutureAppliedLoss10 and Used2010
        /// to be assigned first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2010_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss10");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Used2010");
            // value4 is the 2010 unapplied amount not already covered by that year's three Prev
            // splits.
            decimal value4 = value2 - value3;
            CurrentContextCS context = Context;
            object[] array = new object[2] { value, value4 };
            // The result is the smaller of that remainder and FutureAppliedLoss10.
            // FutureAppliedLoss11 then reads it.
            decimal d = context.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2010", Context.CurrentMultiple(), d);
        }

        public static void AFR_CapitalGainLossChart_IR_2010_Script(CurrentContextCS Context)
        {
            // This writes the same fixed 0.50 rate to the IR_2010 field for the current
            // multiple.
            Context.Assign("AFR_CapitalGainLossChart", "IR_2010", Context.CurrentMultiple(), 0.50m);
        }

        /// <summary>
        /// Totals the three 2010 splits. It must run after Prev3_10, Prev2_10 and Prev1_10, and
        /// UsedSub2010 reads the result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2010_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_10");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_10");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_10");
            decimal d = value + value2 + value3;
            Context.Assign("AFR_CapitalGainLossChart", "Used2010", Context.CurrentMultiple(), d);
        }
        /// <summary>
        /// This is the first split for 2010, taking from 2007. It reads Prev1_08 and Prev2_09 from
        /// the 2008 and 2009 chains.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2007");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_08");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_09");
            // d is the 2007 amount less the shares that 2008 and 2009 already took from it. It is
            // not floored.
            decimal d = value - value2 - value3;
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
            CurrentContextCS context = Context;
            object[] array = new object[2] { d, value4 };
            // The oldest source can absorb the whole 2010 unapplied amount when its remainder is
            // large enough.
            decimal value5 = context.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_10", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// This is the second split for 2010, taking from 2008 after 2009's share (Prev1_09). It
        /// runs after Prev3_10, and Prev3_11 later reads its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2008");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_09");
            decimal d = value - value2;
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_10");
            // d2 is the 2010 amount still open once the 2007 share is removed, and it is floored
            // at 0 below.
            decimal d2 = value3 - value4;
            CurrentContextCS context = Context;
            object[] array = new object[2] { d2, 0 };
            decimal d3 = context.Maximum(array);
            CurrentContextCS context2 = Context;
            array = new object[2] { d, d3 };
            // For example, a 2008 remainder of 300 and an open amount of 120 give Prev2_10 = 120.
            // The 2008 amount has then given 120 to 2010 and Prev1_09 to 2009, and Prev3_11
            // deducts both.
            decimal value5 = context2.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_10", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// This is the last split for 2010, taking from 2009. It runs after Prev3_10 and Prev2_10.
        /// Its result feeds Used2010, and Prev2_11 deducts it from the 2009 amount.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2009");
            decimal value2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
            decimal value3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_10");
            decimal value4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_10");
            // d is the 2010 amount still open after the 2007 and 2008 shares, before the floor at
            // 0.
            decimal d = value2 - value3 - value4;
            CurrentContextCS context = Context;
            object[] array = new object[2] { d, 0 };
            decimal d2 = context.Maximum(array);
            CurrentContextCS context2 = Context;
            array = new object[2] { value, d2 };
            // The 2009 amount is capped by the open part. For example, a 2009 amount of 600 with
            // 200 open gives 200, which leaves 400 of the 2009 amount for Prev2_11.
            decimal value5 = context2.Minimum(array);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_10", Context.CurrentMultiple(), value5);
        }
    }
}
