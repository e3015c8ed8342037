/*
 * Computes and draws one schedule of opening balance-sheet asset figures inside the TaxElements
 * form engine. Each static script method takes the shared CurrentContextCS, reads fields by form
 * name and field name through GetValue or GetSystemText, derives one value and writes it back with
 * Assign for the current multiple, so the context is the only state the scripts share. Subtotals
 * feed the grand total: the Rep scripts negate accumulated amortization entries, the 2009 and 2179
 * scripts add those negated values, and the 2599 script adds all subtotals, so upstream scripts
 * must run before the totals read them. The Include101S and PrintS101 scripts turn amounts into
 * flags, and S101S_Paint and S101S_PaintFr draw the English and French page layouts at fixed
 * coordinates on an IPrint surface.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value passes through the CurrentContextCS
    /// argument or through the IPrint and StringFormat arguments of the paint methods. Each script
    /// name pairs the form name with the field it fills; for example, S101S_S101L2599_Script
    /// assigns S101L2599. The inline block comments after many calls have no effect on the
    /// arithmetic.
    /// </summary>
    sealed class S101S
    {
        /// <summary>
        /// Stores the constant 1 in S101S_1 for the current multiple. The _2 and _3 scripts read
        /// this field back, so the value set here decides whether _2 produces its text and what _3
        /// copies.
        /// </summary>
        public static void S101S_S101S_1_Script(CurrentContextCS Context)
        {
            // Every Assign in this class passes Context.CurrentMultiple() as its third argument,
            // so each script writes to the copy of the form that the context reports as current,
            // not to a fixed copy.
            Context.Assign("S101S", "S101S_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Chooses the text for S101S_2 from the sign of S101S_1: a fixed literal when that field
        /// is above zero, otherwise an empty string. It reads the value stored by the _1 script, so
        /// it must run after that script to see the current value.
        /// </summary>
        public static void S101S_S101S_2_Script(CurrentContextCS Context)
        {
            // FileYr is the value of S101S_1 cast to decimal; with the 1 stored by the _1 script,
            // FileYr is 1 here.
            decimal FileYr = (decimal)Context.GetValue("S101S", "S101S_1");
            // Any value above zero selects the literal. Zero or a negative value gives an empty
            // string, so if S101S_1 held 0 the S101S_2 field would be blank rather than missing.
            string Text = FileYr > 0 ? "101*55*1" : "";
            Context.Assign("S101S", "S101S_2", Context.CurrentMultiple(), Text);
        }

        /// <summary>
        /// Copies S101S_1 into S101S_3 without changing it, so with the _1 script in place S101S_3
        /// also holds 1. Running this before the _1 script would copy whatever S101S_1 held
        /// earlier.
        /// </summary>
        public static void S101S_S101S_3_Script(CurrentContextCS Context)
        {
            decimal FileYr = (decimal)Context.GetValue("S101S", "S101S_1");
            Context.Assign("S101S", "S101S_3", Context.CurrentMultiple(), FileYr);
        }

        /// <summary>
        /// Copies S101L3849, read from the form named S101S_1, into the S101S_68 field of the S101S
        /// form for the current multiple. The Include101S script reads the same S101S_1 field as
        /// the last member of its second group.
        /// </summary>
        public static void S101S_S101S_68_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S_1", "S101L3849")/*4--0--0--0--2--H--118--25--0--0--0--0--0--0*/;
            // The value is passed through unchanged; the parentheses and the inline marker add
            // nothing to the arithmetic, so S101S_68 always equals the S101L3849 value just read.
            Context.Assign("S101S", "S101S_68", Context.CurrentMultiple(), (A1)/*4--0--0--0--2--P--118--25--17--0--0--0--0--0*/);
        }

        /// <summary>
        /// Decides whether the schedule carries any amounts. It reads two groups of fields, passes
        /// each group to Context.Sum, rounds each total with Context.Round to 0 places, adds the
        /// two rounded totals, and stores true in Include101S when that combined figure differs
        /// from zero and false when it is zero. PrintS101 later reads this flag.
        /// </summary>
        public static void S101S_Include101S_Script(CurrentContextCS Context)
        {
            // The first group is read from the S101S form and mixes entered lines with the
            // computed subtotals 1599, 2008, 2009, 2178, 2179, 2589 and 2599, so those scripts
            // should run before this one for the flag to reflect current totals.
            decimal L1000 = (decimal)Context.GetValue("S101S", "S101L1000")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1060 = (decimal)Context.GetValue("S101S", "S101L1060")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1061 = (decimal)Context.GetValue("S101S", "S101L1061")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1120 = (decimal)Context.GetValue("S101S", "S101L1120")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1180 = (decimal)Context.GetValue("S101S", "S101L1180")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1240 = (decimal)Context.GetValue("S101S", "S101L1240")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1300 = (decimal)Context.GetValue("S101S", "S101L1300")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1400 = (decimal)Context.GetValue("S101S", "S101L1400")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1480 = (decimal)Context.GetValue("S101S", "S101L1480")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1599 = (decimal)Context.GetValue("S101S", "S101L1599")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1600 = (decimal)Context.GetValue("S101S", "S101L1600")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1620 = (decimal)Context.GetValue("S101S", "S101L1620")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1621 = (decimal)Context.GetValue("S101S", "S101L1621")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1680 = (decimal)Context.GetValue("S101S", "S101L1680")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1681 = (decimal)Context.GetValue("S101S", "S101L1681")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1740 = (decimal)Context.GetValue("S101S", "S101L1740")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1741 = (decimal)Context.GetValue("S101S", "S101L1741")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1787 = (decimal)Context.GetValue("S101S", "S101L1787")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1788 = (decimal)Context.GetValue("S101S", "S101L1788")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1900 = (decimal)Context.GetValue("S101S", "S101L1900")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L1901 = (decimal)Context.GetValue("S101S", "S101L1901")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2008 = (decimal)Context.GetValue("S101S", "S101L2008")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2009 = (decimal)Context.GetValue("S101S", "S101L2009")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2010 = (decimal)Context.GetValue("S101S", "S101L2010")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2011 = (decimal)Context.GetValue("S101S", "S101L2011")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2070 = (decimal)Context.GetValue("S101S", "S101L2070")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2071 = (decimal)Context.GetValue("S101S", "S101L2071")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2178 = (decimal)Context.GetValue("S101S", "S101L2178")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2179 = (decimal)Context.GetValue("S101S", "S101L2179")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2180 = (decimal)Context.GetValue("S101S", "S101L2180")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2200 = (decimal)Context.GetValue("S101S", "S101L2200")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2240 = (decimal)Context.GetValue("S101S", "S101L2240")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2300 = (decimal)Context.GetValue("S101S", "S101L2300")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2360 = (decimal)Context.GetValue("S101S", "S101L2360")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2420 = (decimal)Context.GetValue("S101S", "S101L2420")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            // S101L2589 is the long-term subtotal written by S101S_S101L2589_Script, read here
            // like any entered line.
            decimal L2589 = (decimal)Context.GetValue("S101S", "S101L2589")/*4--1--0--0--0--T--B--2--0--0--0--0--0--0*/;
            decimal L2590 = (decimal)Context.GetValue("S101S", "S101L2590")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            // S101L2599 is the grand total written by S101S_S101L2599_Script; it enters the first
            // group next to the subtotals it is built from.
            decimal L2599 = (decimal)Context.GetValue("S101S", "S101L2599")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;

            // Context.Sum receives the form name followed by the 38 values read above, in the
            // order they were read; its result is cast to decimal before rounding. Decimal
            // addition throws OverflowException past the decimal range, so extreme entries surface
            // here as an exception rather than as a wrapped value.
            decimal A1 = (decimal)Context.Sum("S101S", L1000, L1060, L1061, L1120, L1180, L1240, L1300, L1400, L1480, L1599, L1600, L1620, L1621, L1680, L1681, L1740, L1741, L1787, L1788, L1900, L1901, L2008, L2009, L2010, L2011, L2070, L2071, L2178, L2179, L2180, L2200, L2240, L2300, L2360, L2420, L2589, L2590, L2599)/*4--0--2--5--0--H--118--97--0--0--0--0--0--0*/;
            // Rounding is applied to each group total separately, before the two totals are
            // combined, so the flag tests the rounded figures, not the raw ones.
            decimal A2 = Context.Round(A1, 0);

            // The second group comes from the form named S101S_1, a different form name from the
            // first group, and covers 29 lines from 2600 through 3849.
            decimal L2600 = (decimal)Context.GetValue("S101S_1", "S101L2600")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2620 = (decimal)Context.GetValue("S101S_1", "S101L2620")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2680 = (decimal)Context.GetValue("S101S_1", "S101L2680")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2700 = (decimal)Context.GetValue("S101S_1", "S101L2700")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2780 = (decimal)Context.GetValue("S101S_1", "S101L2780")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2860 = (decimal)Context.GetValue("S101S_1", "S101L2860")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2920 = (decimal)Context.GetValue("S101S_1", "S101L2920")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L2960 = (decimal)Context.GetValue("S101S_1", "S101L2960")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3139 = (decimal)Context.GetValue("S101S_1", "S101L3139")/*4--1--0--0--0--T--B--2--0--0--0--0--0--0*/;
            decimal L3140 = (decimal)Context.GetValue("S101S_1", "S101L3140")/*4--1--0--0--0--T--B--2--0--0--0--0--0--0*/;
            decimal L3220 = (decimal)Context.GetValue("S101S_1", "S101L3220")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3240 = (decimal)Context.GetValue("S101S_1", "S101L3240")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3260 = (decimal)Context.GetValue("S101S_1", "S101L3260")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3300 = (decimal)Context.GetValue("S101S_1", "S101L3300")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3320 = (decimal)Context.GetValue("S101S_1", "S101L3320")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3450 = (decimal)Context.GetValue("S101S_1", "S101L3450")/*4--1--0--0--0--T--B--2--0--0--0--0--0--0*/;
            decimal L3470 = (decimal)Context.GetValue("S101S_1", "S101L3470")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3499 = (decimal)Context.GetValue("S101S_1", "S101L3499")/*4--1--0--0--0--T--B--2--0--0--0--0--0--0*/;
            decimal L3500 = (decimal)Context.GetValue("S101S_1", "S101L3500")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3520 = (decimal)Context.GetValue("S101S_1", "S101L3520")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3540 = (decimal)Context.GetValue("S101S_1", "S101L3540")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3600 = (decimal)Context.GetValue("S101S_1", "S101L3600")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3620 = (decimal)Context.GetValue("S101S_1", "S101L3620")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3640 = (decimal)Context.GetValue("S101S_1", "S101L3640")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3660 = (decimal)Context.GetValue("S101S_1", "S101L3660")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3680 = (decimal)Context.GetValue("S101S_1", "S101L3680")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3700 = (decimal)Context.GetValue("S101S_1", "S101L3700")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3740 = (decimal)Context.GetValue("S101S_1", "S101L3740")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal L3849 = (decimal)Context.GetValue("S101S_1", "S101L3849")/*4--0--0--0--2--H--118--25--0--0--0--0--0--0*/;

            // As in the first group, the first argument is the form name S101S, followed here by
            // the 29 values read from S101S_1 in reading order.
            decimal B1 = (decimal)Context.Sum("S101S", L2600, L2620, L2680, L2700, L2780, L2860, L2920, L2960, L3139, L3140, L3220, L3240, L3260, L3300, L3320, L3450, L3470, L3499, L3500, L3520, L3540, L3600, L3620, L3640, L3660, L3680, L3700, L3740, L3849)/*4--0--3--5--0--H--118--89--0--0--0--0--0--0*/;
            decimal B2 = Context.Round(B1, 0);

            // CombinedTotal is the two rounded totals added together. For example, a rounded first
            // total of 100 and a rounded second total of -100 give 0, so the flag is false even
            // though both groups hold amounts. With every field at zero the flag is also false.
            decimal CombinedTotal = A2 + B2;
            bool val = CombinedTotal != 0;
            // The flag is stored as a bool for the current multiple. PrintS101 reads this field,
            // so this script has to run before PrintS101 for printing to follow the current
            // amounts.
            Context.Assign("S101S", "Include101S", Context.CurrentMultiple(), val);
            return;
        }


        public static void S101S_S101L2589_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "S101L2180")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "S101L2200")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A3 = (decimal)Context.GetValue("S101S", "S101L2240")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A4 = (decimal)Context.GetValue("S101S", "S101L2300")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A5 = (decimal)Context.GetValue("S101S", "S101L2360")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A6 = (decimal)Context.GetValue("S101S", "S101L2420")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;

            // Values are passed in line order after the form name, as in the other Sum calls in
            // this class; the result is cast to decimal before it is assigned.
            decimal A7 = (decimal)Context.Sum("S101S", A1, A2, A3, A4, A5, A6)/*4--0--1--2--0--H--118--25--0--0--0--0--0--0*/;

            Context.Assign("S101S", "S101L2589",  Context.CurrentMultiple(), A7);
        }


        /// <summary>
        /// Builds the grand total by adding seven values one at a time: 1599, 2008, 2009, 2178,
        /// 2179, 2589 and 2590. Each step from B2 to G2 carries the running total forward, and G2
        /// is stored in S101L2599.
        /// </summary>
        public static void S101S_S101L2599_Script(CurrentContextCS Context)
        {
            decimal A0 = (decimal)Context.GetValue("S101S", "S101L1599");
            decimal B1 = (decimal)Context.GetValue("S101S", "S101L2008");
            decimal B2 = A0 + B1;
            // S101L2009 holds negated amortization values from the Rep scripts, so adding it here
            // lowers the total.
            decimal C1 = (decimal)Context.GetValue("S101S", "S101L2009");
            decimal C2 = B2 + C1;
            decimal D1 = (decimal)Context.GetValue("S101S", "S101L2178");
            decimal D2 = C2 + D1;
            // S101L2179 is negative in the same way as 2009, built from the Rep2011 and Rep2071
            // results.
            decimal E1 = (decimal)Context.GetValue("S101S", "S101L2179");
            decimal E2 = D2 + E1;
            decimal F1 = (decimal)Context.GetValue("S101S", "S101L2589");
            decimal F2 = E2 + F1;
            decimal G1 = (decimal)Context.GetValue("S101S", "S101L2590");
            // Example: 1599=10000, 2008=6000, 2009=-1200, 2178=500, 2179=-100, 2589=3500 and
            // 2590=0 give 16000, 14800, 15300, 15200, 18700 and finally G2=18700. Decimal addition
            // throws OverflowException if a step leaves the decimal range.
            decimal G2 = F2 + G1;

            // Stored for the current multiple. Include101S reads it back as one of its first-group
            // values, so this script should run before Include101S.
            Context.Assign("S101S", "S101L2599", Context.CurrentMultiple(), G2);
        }


        public static void S101S_S101L1599_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "S101L1000")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "S101L1060")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A3 = (decimal)Context.GetValue("S101S", "S101L1061")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A4 = (decimal)Context.GetValue("S101S", "S101L1120")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A5 = (decimal)Context.GetValue("S101S", "S101L1180")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A6 = (decimal)Context.GetValue("S101S", "S101L1240")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A7 = (decimal)Context.GetValue("S101S", "S101L1300")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A8 = (decimal)Context.GetValue("S101S", "S101L1400")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A9 = (decimal)Context.GetValue("S101S", "S101L1480")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;

            // The form name comes first, then the nine values in line order; the result is cast to
            // decimal.
            decimal B1 = (decimal)Context.Sum("S101S", A1, A2, A3, A4, A5, A6, A7, A8, A9)/*4--0--1--5--0--H--118--97--0--0--0--0--0--0*/;

            Context.Assign("S101S", "S101L1599", Context.CurrentMultiple(), B1);
        }

        /// <summary>
        /// Stores the negation of S101L1621 in RepS101L1621, so an amortization amount entered as
        /// 200 becomes -200. The 2009 script adds the Rep fields, and that is how accumulated
        /// amortization reduces the totals instead of raising them.
        /// </summary>
        public static void S101S_RepS101L1621_Script(CurrentContextCS Context)
        {
            decimal L1621 = (decimal)Context.GetValue("S101S", "S101L1621")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            // Unary minus on a decimal never overflows because the decimal range is symmetric.
            // Zero stays zero, and a negative entry such as -50 becomes 50, which then raises the
            // 2009 subtotal.
            decimal L1621Minus = -L1621/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1621", Context.CurrentMultiple(), L1621Minus);
        }

        /// <summary>
        /// Same negation for S101L1681: an entry of 1200 gives -1200 in RepS101L1681, which the
        /// 2009 script adds as its second value.
        /// </summary>
        public static void S101S_RepS101L1681_Script(CurrentContextCS Context)
        {
            decimal L1681 = (decimal)Context.GetValue("S101S", "S101L1681")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L1681Minus = -L1681/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1681", Context.CurrentMultiple(), L1681Minus);
        }

        /// <summary>
        /// Negates S101L1741 into RepS101L1741; an entry of 800 becomes -800 in the 2009 subtotal.
        /// </summary>
        public static void S101S_RepS101L1741_Script(CurrentContextCS Context)
        {
            decimal L1741 = (decimal)Context.GetValue("S101S", "S101L1741")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L1741Minus = -L1741/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1741", Context.CurrentMultiple(), L1741Minus);
        }

        /// <summary>
        /// Negates S101L1788 into RepS101L1788; an entry of 150 becomes -150 in the 2009 subtotal.
        /// </summary>
        public static void S101S_RepS101L1788_Script(CurrentContextCS Context)
        {
            decimal L1788 = (decimal)Context.GetValue("S101S", "S101L1788")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L1788Minus = -L1788/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1788", Context.CurrentMultiple(), L1788Minus);
        }

        /// <summary>
        /// Negates S101L1919, the accumulated amortization line under leasehold improvements on the
        /// page, into RepS101L1919. The 2009 script adds it in its last step together with
        /// RepS101L1901.
        /// </summary>
        public static void S101S_RepS101L1919_Script(CurrentContextCS Context)
        {
            decimal L1919 = (decimal)Context.GetValue("S101S", "S101L1919")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L1919Minus = -L1919/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1919", Context.CurrentMultiple(), L1919Minus);
        }

        /// <summary>
        /// Negates S101L1901 into RepS101L1901; an entry of 300 becomes -300 in the 2009 subtotal.
        /// </summary>
        public static void S101S_RepS101L1901_Script(CurrentContextCS Context)
        {
            decimal L1901 = (decimal)Context.GetValue("S101S", "S101L1901")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L1901Minus = -L1901/*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L1901", Context.CurrentMultiple(), L1901Minus);
        }

        /// <summary>
        /// Adds seven capital asset lines one at a time, 1600, 1620, 1680, 1740, 1787, 1900 and
        /// 1918, folding each into the running totals A3, A5, A7, A9, A11 and A13. A13 is stored in
        /// S101L2008, which the 2599 script and Include101S read.
        /// </summary>
        public static void S101S_S101L2008_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "S101L1600")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "S101L1620")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A3 = A1 + A2;
            decimal A4 = (decimal)Context.GetValue("S101S", "S101L1680")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A5 = A3 + A4;
            decimal A6 = (decimal)Context.GetValue("S101S", "S101L1740")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A7 = A5 + A6;
            decimal A8 = (decimal)Context.GetValue("S101S", "S101L1787")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A9 = A7 + A8;
            decimal A10 = (decimal)Context.GetValue("S101S", "S101L1900")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A11 = A9 + A10;
            decimal A12 = (decimal)Context.GetValue("S101S", "S101L1918")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            // Example: 1600=1000, 1680=5000, 1740=2000 and the rest 0 give A3=1000, A5=6000,
            // A7=8000, and A9, A11 and A13 stay at 8000.
            decimal A13 = A11 + A12;

            Context.Assign("S101S", "S101L2008", Context.CurrentMultiple(), A13);
        }

        /// <summary>
        /// Totals the six negated amortization fields from the Rep scripts, so RepS101L1621, 1681,
        /// 1741, 1788, 1901 and 1919 must be recomputed first. Reading the raw amortization lines
        /// here instead would flip the sign of the result and raise the grand total.
        /// </summary>
        public static void S101S_S101L2009_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "RepS101L1621")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "RepS101L1681")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A3 = A1 + A2;
            decimal A4 = (decimal)Context.GetValue("S101S", "RepS101L1741")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A5 = A3 + A4;
            decimal A6 = (decimal)Context.GetValue("S101S", "RepS101L1788")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A7 = A5 + A6;
            decimal A8 = (decimal)Context.GetValue("S101S", "RepS101L1901")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A9 = (decimal)Context.GetValue("S101S", "RepS101L1919")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            // The last two values are added in one expression rather than through another running
            // variable. Example: S101L1681=1200 and S101L1901=300 with the rest 0 give Rep values
            // -1200 and -300, so A10 is -1500.
            decimal A10 = A7 + A8 + A9;

            // This negative subtotal is what the 2599 script adds, and it lowers the grand total
            // by the full accumulated amortization.
            Context.Assign("S101S", "S101L2009", Context.CurrentMultiple(), A10);
        }


        /// <summary>
        /// Negates S101L2011 into RepS101L2011 for the 2179 subtotal; an entry of 400 becomes -400,
        /// and zero stays zero.
        /// </summary>
        public static void S101S_RepS101L2011_Script(CurrentContextCS Context)
        {
            decimal L2011 = (decimal)Context.GetValue("S101S", "S101L2011")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L2011Minus = -L2011 /*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;

            Context.Assign("S101S", "RepS101L2011", Context.CurrentMultiple(), L2011Minus);

        }

        /// <summary>
        /// Negates S101L2071 into RepS101L2071 for the 2179 subtotal; an entry of 100 becomes -100.
        /// </summary>
        public static void S101S_RepS101L2071_Script(CurrentContextCS Context)
        {
            decimal L2071 = (decimal)Context.GetValue("S101S", "S101L2071")/*4--1--0--0--0--T--S--0--0--0--0--0--0--0*/;
            decimal L2071Minus = -L2071 /*4--0--1--5--1--H--118--0--0--0--0--0--0--0*/;
            Context.Assign("S101S", "RepS101L2071", Context.CurrentMultiple(), L2071Minus);
        }

        public static void S101S_S101L2178_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "S101L2010")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "S101L2070")/*4--1--0--0--0--T--B--0--0--0--0--0--0--0*/;
            decimal A5 = A1 + A2;

            Context.Assign("S101S", "S101L2178", Context.CurrentMultiple(), A5);
        }

        /// <summary>
        /// Adds the negated fields from the Rep2011 and Rep2071 scripts, so it must run after both.
        /// With 2011=400 and 2071=100 entered, A4 is -400 + -100 = -500, which the 2599 script
        /// adds.
        /// </summary>
        public static void S101S_S101L2179_Script(CurrentContextCS Context)
        {
            decimal A1 = (decimal)Context.GetValue("S101S", "RepS101L2011")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A2 = (decimal)Context.GetValue("S101S", "RepS101L2071")/*4--1--0--0--0--T--C--0--0--0--0--0--0--0*/;
            decimal A4 = A1 + A2;

            Context.Assign("S101S", "S101L2179", Context.CurrentMultiple(), A4);
        }

        /// <summary>
        /// Builds one text line from three system texts read through GetSystemText. The literal
        /// "Version: ", FormsVersion, a hyphen and FormsBuild go to Concatenate, and that result, a
        /// space and FederalApprovalNo go to a second Concatenate. The final string is stored in
        /// S101S_74. No form field is read.
        /// </summary>
        public static void S101S_S101S_74_Script(CurrentContextCS Context)
        {
            string FormsVersion = (string)Context.GetSystemText("FormsVersion")/*0--0--9--0--H--70--0--100--0--0--0--0--0--0*/;
            string FormsBuild = (string)Context.GetSystemText("FormsBuild")/*0--0--9--0--H--70--0--100--0--0--0--0--0--0*/;
            string A2 = (string)Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild)/*0--0--9--2--2--70--0--100--0--0--0--0--0*/;
            string FederalApprovalNo = (string)Context.GetSystemText("FederalApprovalNo")/*0--0--9--0--H--70*/;
            // The pieces are passed in the order shown. If Concatenate joins its arguments in
            // order, FormsVersion 3, FormsBuild 12 and approval text X give "Version: 3-12 X".
            string A4 = (string)Context.Concatenate(A2, " ", FederalApprovalNo)/*0--0--9--2--2--70--0--100--0--0--0--0--0*/;

            Context.Assign("S101S", "S101S_74", Context.CurrentMultiple(), A4);
        }

        /// <summary>
        /// Sets PrintS101 to true only when both the Include101S flag of this form and the PrintT2
        /// field of the T2_1 form convert to true through Context.ToBool. Include101S is written by
        /// the Include101S script, so that script should run first.
        /// </summary>
        public static void S101S_PrintS101_Script(CurrentContextCS Context)
        {
            decimal Schedule101_3 = (decimal)Context.GetValue("S101S", "Include101S")/*4--0--1--0--1--B--B--0--0--0--0--0--0--0*/;
            decimal PrintT2 = (decimal)Context.GetValue("T2_1", "PrintT2")/*4--0--1--0--1--B--B--0--0--0--0--0--0--0*/;

            // The && operator short-circuits: when Include101S converts to false, ToBool is not
            // called for PrintT2 and the result is false.
            bool val = (bool)Context.ToBool(Schedule101_3) && (bool)Context.ToBool(PrintT2);

            Context.Assign("S101S", "PrintS101", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Draws the English layout of the first page as a fixed sequence of calls on the IPrint
        /// surface. It draws the title and schedule name, then the left column of current and
        /// capital rows and the right column of long-term rows, then underlines beneath entry
        /// fields. Every position is an absolute rectangle, so moving one row means moving its
        /// label, entry field, code badge and underline together.
        /// </summary>
        public static void S101S_Paint(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place and is left with Near alignment when
            // the method ends. LineAlignment stays Center for every later call, so each string is
            // centred vertically in its rectangle.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // The title box runs from x 48 to 763, so Center alignment places it in the middle of
            // the width used by the rows below.
            g.DrawString("Opening Balance Sheet Information", TaxFonts.Font4, Brushes.Navy, new Rectangle( 48, 24, 715, 32), sf, false);
            // Far alignment puts the schedule name against the right edge of its box at x 765 (683
            // + 82).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule 101", TaxFonts.Font2, Brushes.Black, new Rectangle( 683, 24, 82, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Assets", TaxFonts.Font3, Brushes.Navy, new Rectangle( 236, 72, 348, 16), sf, false);
            // Near alignment is set before the column headings so they start at the left edge of
            // their boxes: x 416 for the long-term column and x 48 for the current column.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Long term", TaxFonts.Font1, Brushes.Navy, new Rectangle( 416, 103, 219, 17), sf, false);
            g.DrawString("Current", TaxFonts.Font1, Brushes.Navy, new Rectangle( 48, 104, 72, 16), sf, false);
            // Right-column entry fields sit at x 684 and left-column fields at x 314, both 81
            // wide. This matches the underlines drawn at the end from 684 to 765 and from 314 to
            // 395.
            g.FillUserEntryField(684, 127, 81, 16, false);
            // Row labels pass true as the last DrawString argument, while headings, footer text
            // and code badges pass false.
            g.DrawString("Cash and deposits", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 128, 219, 16), sf, true);
            g.FillUserEntryField(314, 128, 81, 16, false);
            g.DrawString("Due from shareholder(s)  or director(s) ", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 128, 216, 15), sf, true);
            // Alignment switches to Center before each code badge, so the four-digit code sits in
            // the middle of its 38-wide box, and back to Near before the next label. A label drawn
            // after a badge without that reset would be centred.
            sf.Alignment = StringAlignment.Center;
            // Each badge is a black FillRectangle followed by the code drawn in white in the same
            // rectangle. The fill has to come first, or it would paint over the text.
            g.FillRectangle(Brushes.Black, new Rectangle( 636, 128, 38, 15));
            g.DrawString("2180", TaxFonts.Font1, Brushes.White, new Rectangle(636, 128, 38, 15), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 129, 38, 15));
            g.DrawString("1000", TaxFonts.Font1, Brushes.White, new Rectangle(270, 129, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Two-line labels use a 32-high box instead of 16. With LineAlignment Center, the
            // wrapped lines sit around the box midpoint.
            g.DrawString("Investment in joint venture(s)  or partnership (s) ", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 151, 216, 32), sf, true);
            g.DrawString("Accounts receivable", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 152, 219, 16), sf, true);
            g.FillUserEntryField(314, 152, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 153, 38, 15));
            g.DrawString("1060", TaxFonts.Font1, Brushes.White, new Rectangle(270, 153, 38, 15), sf, false);
            g.FillUserEntryField(684, 167, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle( 636, 168, 38, 15));
            g.DrawString("2200", TaxFonts.Font1, Brushes.White, new Rectangle(636, 168, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allowance for doubtful accounts", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 176, 219, 16), sf, true);
            g.FillUserEntryField(314, 176, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 177, 38, 15));
            g.DrawString("1061", TaxFonts.Font1, Brushes.White, new Rectangle(270, 177, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Due from or investment in  related parties ", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 191, 219, 32), sf, true);
            g.DrawString("Inventories", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 200, 219, 16), sf, true);
            g.FillUserEntryField(314, 200, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 201, 38, 15));
            g.DrawString("1120", TaxFonts.Font1, Brushes.White, new Rectangle(270, 201, 38, 15), sf, false);
            g.FillUserEntryField(684, 207, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle( 636, 208, 38, 15));
            g.DrawString("2240", TaxFonts.Font1, Brushes.White, new Rectangle(636, 208, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Short term investments", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 224, 219, 16), sf, true);
            g.FillUserEntryField(314, 224, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 225, 38, 15));
            g.DrawString("1180", TaxFonts.Font1, Brushes.White, new Rectangle(270, 225, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Long term investments", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 231, 219, 16), sf, true);
            g.FillUserEntryField(684, 231, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 636, 232, 38, 15));
            g.DrawString("2300", TaxFonts.Font1, Brushes.White, new Rectangle(636, 232, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Loans and notes receivable", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 248, 219, 16), sf, true);
            g.FillUserEntryField(314, 248, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 249, 38, 15));
            g.DrawString("1240", TaxFonts.Font1, Brushes.White, new Rectangle(270, 249, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Long term loans", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 255, 219, 16), sf, true);
            g.FillUserEntryField(684, 255, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 636, 256, 38, 15));
            g.DrawString("2360", TaxFonts.Font1, Brushes.White, new Rectangle(636, 256, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Due from shareholder(s) or director(s) ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 272, 219, 16), sf, true);
            g.FillUserEntryField(314, 272, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 273, 38, 15));
            g.DrawString("1300", TaxFonts.Font1, Brushes.White, new Rectangle(270, 273, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other long term assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 279, 219, 16), sf, true);
            g.FillUserEntryField(684, 279, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 635, 280, 38, 15));
            g.DrawString("2420", TaxFonts.Font1, Brushes.White, new Rectangle(635, 280, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This two-line left label starts at y 296, while its entry field and 1400 badge are
            // drawn lower, at y 312 and 313, level with the second text line.
            g.DrawString("Due from or investment in related parties ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 296, 219, 32), sf, true);
            g.DrawString("Total long term assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 303, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;

            // No entry field is drawn beside the 2589 badge. That line is computed by
            // S101S_S101L2589_Script.
            g.FillRectangle(Brushes.Black, new Rectangle( 635, 304, 38, 15));
            g.DrawString("2589", TaxFonts.Font1, Brushes.White, new Rectangle(635, 304, 38, 15), sf, false);
            g.FillUserEntryField(314, 312, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle( 272, 313, 38, 15));
            g.DrawString("1400", TaxFonts.Font1, Brushes.White, new Rectangle(272, 313, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Assets held in trust", TaxFonts.Font2, Brushes.Black, new Rectangle( 416, 327, 219, 16), sf, true);
            g.FillUserEntryField(684, 327, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 635, 328, 38, 15));
            g.DrawString("2590", TaxFonts.Font1, Brushes.White, new Rectangle(635, 328, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other current assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 336, 219, 16), sf, true);
            g.FillUserEntryField(314, 336, 81, 16, false);
            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new Rectangle( 272, 337, 38, 15));
            g.DrawString("1480", TaxFonts.Font1, Brushes.White, new Rectangle(272, 337, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The total assets label uses Font3, and its 2599 badge gets no entry field. The same
            // holds for the other computed totals 1599, 2008, 2009, 2178 and 2179.
            g.DrawString("*TOTAL ASSETS ", TaxFonts.Font3, Brushes.Black, new Rectangle( 416, 351, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 635, 352, 38, 15));
            g.DrawString("2599", TaxFonts.Font1, Brushes.White, new Rectangle(635, 352, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total current assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 360, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 272, 361, 38, 15));
            g.DrawString("1599", TaxFonts.Font1, Brushes.White, new Rectangle(272, 361, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;

            // The capital section starts at y 396, below the 1599 total row at y 360 and its bold
            // rule at y 375.
            g.DrawString("Capital", TaxFonts.Font1, Brushes.Navy, new Rectangle( 47, 396, 63, 16), sf, false);
            g.DrawString("Land", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 420, 219, 16), sf, true);
            g.FillUserEntryField(314, 420, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 421, 38, 15));
            g.DrawString("1600", TaxFonts.Font1, Brushes.White, new Rectangle(271, 421, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Depletable assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 444, 219, 16), sf, true);
            g.FillUserEntryField(314, 444, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 445, 38, 15));
            g.DrawString("1620", TaxFonts.Font1, Brushes.White, new Rectangle(271, 445, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of depletable assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 468, 219, 16), sf, true);
            g.FillUserEntryField(314, 468, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 469, 38, 15));
            g.DrawString("1621", TaxFonts.Font1, Brushes.White, new Rectangle(271, 469, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Buildings", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 492, 219, 16), sf, true);
            g.FillUserEntryField(314, 492, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 493, 38, 15));
            g.DrawString("1680", TaxFonts.Font1, Brushes.White, new Rectangle(271, 493, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of buildings", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 516, 219, 16), sf, true);
            g.FillUserEntryField(314, 516, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 517, 38, 15));
            g.DrawString("1681", TaxFonts.Font1, Brushes.White, new Rectangle(271, 517, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Machinery and equipment", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 540, 219, 16), sf, true);
            g.FillUserEntryField(314, 540, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 541, 38, 15));
            g.DrawString("1740", TaxFonts.Font1, Brushes.White, new Rectangle(271, 541, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This label box is 32 high, so its field and 1741 badge are drawn at y 580 and 581,
            // 16 below the label top, level with the second line.
            g.DrawString("Acc. amort. of machinery and  equipment ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 564, 219, 32), sf, true);
            g.FillUserEntryField(314, 580, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 581, 38, 15));
            g.DrawString("1741", TaxFonts.Font1, Brushes.White, new Rectangle(271, 581, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Furniture and fixtures", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 604, 219, 16), sf, true);
            g.FillUserEntryField(314, 604, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 605, 38, 15));
            g.DrawString("1787", TaxFonts.Font1, Brushes.White, new Rectangle(271, 605, 38, 15), sf, false);
            // The 1788 entry field is drawn before its label. The field spans x 314 to 395 and the
            // label x 47 to 266, so they do not overlap and their order does not matter.
            g.FillUserEntryField(314, 627, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of furniture and  fixtures ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 628, 219, 15), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 628, 38, 15));
            g.DrawString("1788", TaxFonts.Font1, Brushes.White, new Rectangle(271, 628, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Leasehold improvements", TaxFonts.Font2, Brushes.Black, new Rectangle( 44, 648, 219, 16), sf, true);
            g.FillUserEntryField(314, 648, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 649, 38, 15));
            // Code 1918 is the line the 2008 script reads last. The paired 1919 line below it
            // feeds the Rep1919 script.
            g.DrawString("1918", TaxFonts.Font1, Brushes.White, new Rectangle(271, 649, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc amortization of leasehold improvements", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 672, 219, 32), sf, true);
            g.FillUserEntryField(314, 688, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 689, 38, 15));
            g.DrawString("1919", TaxFonts.Font1, Brushes.White, new Rectangle(271, 689, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other tangible capital assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 713, 219, 16), sf, true);
            g.FillUserEntryField(314, 713, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 714, 38, 15));
            g.DrawString("1900", TaxFonts.Font1, Brushes.White, new Rectangle(271, 714, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of other tangible capital assets ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 737, 219, 32), sf, true);
            g.FillUserEntryField(314, 753, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 754, 38, 15));
            g.DrawString("1901", TaxFonts.Font1, Brushes.White, new Rectangle(271, 754, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total tangible capital assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 777, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 271, 778, 38, 15));
            // The 2008 badge marks the total built by S101S_S101L2008_Script; the row has no entry
            // field.
            g.DrawString("2008", TaxFonts.Font1, Brushes.White, new Rectangle(271, 778, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total accumulated amortization  of tangible capital assets ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 801, 219, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 269, 818, 38, 15));
            // The 2009 badge sits at y 818, level with the second line of its 32-high label, and
            // the row has no entry field.
            g.DrawString("2009", TaxFonts.Font1, Brushes.White, new Rectangle(269, 818, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Intangible assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 841, 219, 16), sf, true);
            g.FillUserEntryField(314, 841, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 842, 38, 15));
            g.DrawString("2010", TaxFonts.Font1, Brushes.White, new Rectangle(270, 842, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of intangible assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 865, 219, 16), sf, true);
            g.FillUserEntryField(314, 865, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 866, 38, 15));
            g.DrawString("2011", TaxFonts.Font1, Brushes.White, new Rectangle(270, 866, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Resource rights", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 889, 219, 16), sf, true);
            g.FillUserEntryField(314, 889, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 890, 38, 15));
            g.DrawString("2070", TaxFonts.Font1, Brushes.White, new Rectangle(270, 890, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Acc. amort. of resource rights", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 913, 219, 16), sf, true);
            g.FillUserEntryField(314, 913, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 914, 38, 15));
            g.DrawString("2071", TaxFonts.Font1, Brushes.White, new Rectangle(270, 914, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total intangible capital assets", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 937, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 938, 38, 15));
            g.DrawString("2178", TaxFonts.Font1, Brushes.White, new Rectangle(270, 938, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total accumulated amortization  of intangible capital assets ", TaxFonts.Font2, Brushes.Black, new Rectangle( 47, 961, 219, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle( 270, 978, 38, 15));
            g.DrawString("2179", TaxFonts.Font1, Brushes.White, new Rectangle(270, 978, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The footer is drawn at y 1015, below the last row at y 978, with Near alignment in
            // Font6.
            g.DrawString("T2 SCH 101 E (20)", TaxFonts.Font6, Brushes.Black, new Rectangle( 47, 1015, 128, 15), sf, false);
            g.DrawString("Page 1 of 2", TaxFonts.Font6, Brushes.Black, new Rectangle( 693, 1015, 77, 15), sf, false);

            // Underlines are drawn after all text, mostly 15 below the top of each entry field;
            // for example, the right-column field at y 127 gets its line at 142.
            g.DrawLine(TaxPens.Regular, 684, 142, 765, 142);
            g.DrawLine(TaxPens.Regular, 684, 182, 765, 182);
            g.DrawLine(TaxPens.Regular, 684, 222, 765, 222);
            g.DrawLine(TaxPens.Regular, 684, 246, 765, 246);
            g.DrawLine(TaxPens.Regular, 684, 270, 765, 270);
            g.DrawLine(TaxPens.Regular, 684, 294, 765, 294);
            g.DrawLine(TaxPens.Regular, 684, 318, 765, 318);
            g.DrawLine(TaxPens.Regular, 684, 342, 765, 342);
            // A pair of rules 2 apart, at y 366 and 368, is drawn in the right column under the
            // total assets row at y 352.
            g.DrawLine(TaxPens.Regular, 684, 366, 765, 366);
            g.DrawLine(TaxPens.Regular, 684, 368, 765, 368);
            // Left-column underlines follow the same offset, for example 143 for the field at 128,
            // and 327 for the field placed at 312 beside the two-line label.
            g.DrawLine(TaxPens.Regular, 314, 143, 395, 143);
            g.DrawLine(TaxPens.Regular, 314, 167, 395, 167);
            g.DrawLine(TaxPens.Regular, 314, 191, 395, 191);
            g.DrawLine(TaxPens.Regular, 314, 215, 395, 215);
            g.DrawLine(TaxPens.Regular, 314, 239, 395, 239);
            g.DrawLine(TaxPens.Regular, 314, 263, 395, 263);
            g.DrawLine(TaxPens.Regular, 314, 287, 395, 287);
            g.DrawLine(TaxPens.Regular, 314, 327, 395, 327);
            g.DrawLine(TaxPens.Regular, 314, 351, 395, 351);

            // The bold rule at y 375 sits 15 below the current assets total row at y 360, which
            // has no entry field.
            g.DrawLine(TaxPens.Bold, 314, 375, 395, 375); 

            // The capital section rules continue the pattern: the field at 420 gets 435, and the
            // field at 688 beside the two-line leasehold amortization label gets 703.
            g.DrawLine(TaxPens.Regular, 314, 435, 395, 435);
            g.DrawLine(TaxPens.Regular, 314, 459, 395, 459);
            g.DrawLine(TaxPens.Regular, 314, 483, 395, 483);
            g.DrawLine(TaxPens.Regular, 314, 507, 395, 507);
            g.DrawLine(TaxPens.Regular, 314, 531, 395, 531);
            g.DrawLine(TaxPens.Regular, 314, 555, 395, 555);
            g.DrawLine(TaxPens.Regular, 314, 595, 395, 595);
            g.DrawLine(TaxPens.Regular, 314, 619, 395, 619);
            g.DrawLine(TaxPens.Regular, 314, 642, 395, 642);
            g.DrawLine(TaxPens.Regular, 314, 663, 395, 663);

            g.DrawLine(TaxPens.Regular, 314, 703, 395, 703);
            g.DrawLine(TaxPens.Regular, 314, 728, 395, 728);
            // Rules at 792, 832, 952 and 992 fall under the computed 2008, 2009, 2178 and 2179
            // rows, which have no entry fields.
            g.DrawLine(TaxPens.Regular, 314, 768, 395, 768);
            g.DrawLine(TaxPens.Regular, 314, 792, 395, 792);
            g.DrawLine(TaxPens.Regular, 314, 832, 395, 832);
            g.DrawLine(TaxPens.Regular, 314, 856, 395, 856);
            g.DrawLine(TaxPens.Regular, 314, 880, 395, 880);
            g.DrawLine(TaxPens.Regular, 314, 904, 395, 904);
            g.DrawLine(TaxPens.Regular, 314, 928, 395, 928);
            g.DrawLine(TaxPens.Regular, 314, 952, 395, 952);
            g.DrawLine(TaxPens.Regular, 314, 992, 395, 992);
        }

        /// <summary>
        /// Draws the French version of the same page. Row positions, entry fields, badges and
        /// underlines match S101S_Paint, so a layout change in one method has to be repeated in the
        /// other to keep both languages aligned.
        /// </summary>
        public static void S101S_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Renseignements du bilan d'ouverture", TaxFonts.Font4, Brushes.Navy, new Rectangle(48, 24, 715, 32), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The schedule name box here is 72 wide and ends at x 755, so the Far-aligned name
            // ends 10 further left than in S101S_Paint.
            g.DrawString("Annexe 101", TaxFonts.Font2, Brushes.Black, new Rectangle(683, 24, 72, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Actif", TaxFonts.Font3, Brushes.Navy, new Rectangle(236, 72, 348, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actif à long terme", TaxFonts.Font1, Brushes.Navy, new Rectangle(416, 103, 219, 17), sf, false);
            // The left column heading box is 109 wide, compared with 72 in S101S_Paint.
            g.DrawString("Actif à court terme", TaxFonts.Font1, Brushes.Navy, new Rectangle(48, 104, 109, 16), sf, false);
            g.FillUserEntryField(684, 127, 81, 16, false);
            g.DrawString("Encaisse et dépôts", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 128, 219, 16), sf, true);
            g.FillUserEntryField(314, 128, 81, 16, false);

            // This right-column label box is 297 wide, against 216 for the matching English label.
            g.DrawString("Sommes exigibles d'actionnaire(s) / d'administrateurs ", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 128, 297, 15), sf, true);

            // Badges in this method use Far alignment, so each code is right-aligned inside its
            // 38-wide box instead of centred. The alignment is set once before a run of badges and
            // fields and reset to Near before the next label.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(636, 128, 38, 15));
            g.DrawString("2180", TaxFonts.Font1, Brushes.White, new Rectangle(636, 128, 38, 15), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(270, 129, 38, 15));
            g.DrawString("1000", TaxFonts.Font1, Brushes.White, new Rectangle(270, 129, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Placements dans une (des) coentreprises / société(s) de personnes ", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 151, 216, 32), sf, true);

            g.DrawString("Comptes clients", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 152, 219, 16), sf, true);
            g.FillUserEntryField(314, 152, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 153, 38, 15));
            g.DrawString("1060", TaxFonts.Font1, Brushes.White, new Rectangle(270, 153, 38, 15), sf, false);
            g.FillUserEntryField(684, 167, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle(636, 168, 38, 15));
            g.DrawString("2200", TaxFonts.Font1, Brushes.White, new Rectangle(636, 168, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Provision pour cré. douteuses", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 176, 219, 16), sf, true);
            g.FillUserEntryField(314, 176, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 177, 38, 15));
            g.DrawString("1061", TaxFonts.Font1, Brushes.White, new Rectangle(270, 177, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Sommes exigibles de personnes apparentées / place. dans des pers. app. ", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 191, 219, 32), sf, true);

            g.DrawString("Stocks", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 200, 219, 16), sf, true);
            g.FillUserEntryField(314, 200, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 201, 38, 15));
            g.DrawString("1120", TaxFonts.Font1, Brushes.White, new Rectangle(270, 201, 38, 15), sf, false);
            g.FillUserEntryField(684, 207, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle(636, 208, 38, 15));
            g.DrawString("2240", TaxFonts.Font1, Brushes.White, new Rectangle(636, 208, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Placements à court terme", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 224, 219, 16), sf, true);
            g.FillUserEntryField(314, 224, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 225, 38, 15));
            g.DrawString("1180", TaxFonts.Font1, Brushes.White, new Rectangle(270, 225, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Placements à long terme", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 231, 219, 16), sf, true);
            g.FillUserEntryField(684, 231, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(636, 232, 38, 15));
            g.DrawString("2300", TaxFonts.Font1, Brushes.White, new Rectangle(636, 232, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prêts et effets à recevoir", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 248, 219, 16), sf, true);
            g.FillUserEntryField(314, 248, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 249, 38, 15));
            g.DrawString("1240", TaxFonts.Font1, Brushes.White, new Rectangle(270, 249, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prêts à long terme", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 255, 219, 16), sf, true);
            g.FillUserEntryField(684, 255, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(636, 256, 38, 15));
            g.DrawString("2360", TaxFonts.Font1, Brushes.White, new Rectangle(636, 256, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            // This left label box is 305 wide, against 219 for most left-column labels.
            g.DrawString("Sommes exigibles d'actionnaire(s) / d'administrateur(s) ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 272, 305, 16), sf, true);  

            g.FillUserEntryField(314,272, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 273, 38, 15));
            g.DrawString("1300", TaxFonts.Font1, Brushes.White, new Rectangle(270, 273, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments à long terme", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 279, 219, 16), sf, true);
            g.FillUserEntryField(684, 279, 81, 16, false);
            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(635, 280, 38, 15));
            g.DrawString("2420", TaxFonts.Font1, Brushes.White, new Rectangle(635, 280, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            
            g.DrawString("Sommes exigibles de personnes apparentées / place. dans des pers. appar. ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 296, 219, 32), sf, true);

            g.DrawString("Total de l'actif à long terme", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 303, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(635, 304, 38, 15));
            g.DrawString("2589", TaxFonts.Font1, Brushes.White, new Rectangle(635, 304, 38, 15), sf, false);
            g.FillUserEntryField(314, 312, 81, 16, false);
            g.FillRectangle(Brushes.Black, new Rectangle(272, 313, 38, 15));
            g.DrawString("1400", TaxFonts.Font1, Brushes.White, new Rectangle(272, 313, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actif détenu en fiducie", TaxFonts.Font2, Brushes.Black, new Rectangle(416, 327, 219, 16), sf, true);
            g.FillUserEntryField(684, 327, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(635, 328, 38, 15));
            g.DrawString("2590", TaxFonts.Font1, Brushes.White, new Rectangle(635, 328, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments à court terme", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 336, 219, 16), sf, true);
            g.FillUserEntryField(314, 336, 81, 16, false);
            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(272, 337, 38, 15));
            g.DrawString("1480", TaxFonts.Font1, Brushes.White, new Rectangle(272, 337, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The total label lists the codes the 2599 script adds, 1599, 2008, 2009, 2178, 2179,
            // 2589 and 2590, matching that script's seven GetValue calls. Its box is 410 wide.
            g.DrawString("*TOTAL DE L'ACTIF (1599, 2008, 2009,  2178, 2179, 2589, 2590) ", TaxFonts.Font3, Brushes.Black, new Rectangle(416, 351, 410, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(635, 352, 38, 15));
            g.DrawString("2599", TaxFonts.Font1, Brushes.White, new Rectangle(635, 352, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total de l'actif à court terme", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 360, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(272, 361, 38, 15));
            g.DrawString("1599", TaxFonts.Font1, Brushes.White, new Rectangle(272, 361, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;

            // The capital section heading box is 95 wide here, against 63 in S101S_Paint, and
            // starts at the same y 396.
            g.DrawString("Immobilisations", TaxFonts.Font1, Brushes.Navy, new Rectangle(47, 396, 95, 16), sf, false);
            g.DrawString("Terrains", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 420, 219, 16), sf, true);
            g.FillUserEntryField(314, 420, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 421, 38, 15));
            g.DrawString("1600", TaxFonts.Font1, Brushes.White, new Rectangle(271, 421, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens épuisables", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 444, 219, 16), sf, true);
            g.FillUserEntryField(314, 444, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 445, 38, 15));
            g.DrawString("1620", TaxFonts.Font1, Brushes.White, new Rectangle(271, 445, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amort. cum. des biens épuisables", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 468, 219, 16), sf, true);
            g.FillUserEntryField(314, 468, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 469, 38, 15));
            g.DrawString("1621", TaxFonts.Font1, Brushes.White, new Rectangle(271, 469, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Bâtiments", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 492, 219, 16), sf, true);
            g.FillUserEntryField(314, 492, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 493, 38, 15));
            g.DrawString("1680", TaxFonts.Font1, Brushes.White, new Rectangle(271, 493, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amort. cum. des bâtiments", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 516, 219, 16), sf, true);
            g.FillUserEntryField(314, 516, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 517, 38, 15));
            g.DrawString("1681", TaxFonts.Font1, Brushes.White, new Rectangle(271, 517, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Machines et matériel", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 540, 219, 16), sf, true);
            g.FillUserEntryField(314, 540, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 541, 38, 15));
            g.DrawString("1740", TaxFonts.Font1, Brushes.White, new Rectangle(271, 541, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amortissement cumulé des  machines et matériel ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 564, 219, 32), sf, true);
            g.FillUserEntryField(314, 580, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 581, 38, 15));
            g.DrawString("1741", TaxFonts.Font1, Brushes.White, new Rectangle(271, 581, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Meubles et accessoires", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 604, 219, 16), sf, true);
            g.FillUserEntryField(314, 604, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 605, 38, 15));
            g.DrawString("1787", TaxFonts.Font1, Brushes.White, new Rectangle(271, 605, 38, 15), sf, false);
            g.FillUserEntryField(314, 627, 81, 16, false);
            sf.Alignment = StringAlignment.Near;

            // This single-line label box is 287 wide and 15 high, level with the 1788 field at y
            // 627.
            g.DrawString("Amortissement cumulé des meubles et accessoires ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 628, 287, 15), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 628, 38, 15));
            g.DrawString("1788", TaxFonts.Font1, Brushes.White, new Rectangle(271, 628, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Améliorations locatives", TaxFonts.Font2, Brushes.Black, new Rectangle(44, 648, 219, 16), sf, true);
            g.FillUserEntryField(314, 648, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 649, 38, 15));
            g.DrawString("1918", TaxFonts.Font1, Brushes.White, new Rectangle(271, 649, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amortissement cumulé des améliorations locatives ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 672, 219, 32), sf, true);
            g.FillUserEntryField(314, 688, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 689, 38, 15));
            g.DrawString("1919", TaxFonts.Font1, Brushes.White, new Rectangle(271, 689, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres immobilisations", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 713, 219, 16), sf, true);
            g.FillUserEntryField(314, 713, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 714, 38, 15));
            g.DrawString("1900", TaxFonts.Font1, Brushes.White, new Rectangle(271, 714, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amortissement cumulé des autres immobilisations ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 737, 219, 32), sf, true);
            g.FillUserEntryField(314, 753, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 754, 38, 15));
            g.DrawString("1901", TaxFonts.Font1, Brushes.White, new Rectangle(271, 754, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des immobilisations", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 777, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(271, 778, 38, 15));
            g.DrawString("2008", TaxFonts.Font1, Brushes.White, new Rectangle(271, 778, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Total de l'amortissement cumulé des immobilisations ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 801, 219, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(269, 818, 38, 15));
            g.DrawString("2009", TaxFonts.Font1, Brushes.White, new Rectangle(269, 818, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actif incorporel", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 841, 219, 16), sf, true);
            g.FillUserEntryField(314, 841, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 842, 38, 15));
            g.DrawString("2010", TaxFonts.Font1, Brushes.White, new Rectangle(270, 842, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amort. cum. de l'actif incorp.", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 865, 219, 16), sf, true);
            g.FillUserEntryField(314, 865, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 866, 38, 15));
            g.DrawString("2011", TaxFonts.Font1, Brushes.White, new Rectangle(270, 866, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Droits relatifs à des ressources", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 889, 219, 16), sf, true);
            g.FillUserEntryField(314, 889, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 890, 38, 15));
            g.DrawString("2070", TaxFonts.Font1, Brushes.White, new Rectangle(270, 890, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amort. cum. des droits de ress.", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 913, 219, 16), sf, true);
            g.FillUserEntryField(314, 913, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 914, 38, 15));
            g.DrawString("2071", TaxFonts.Font1, Brushes.White, new Rectangle(270, 914, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total de l'actif incorporel", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 937, 219, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 938, 38, 15));
            g.DrawString("2178", TaxFonts.Font1, Brushes.White, new Rectangle(270, 938, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Total de l'amortissement cumulé de l'actif incorporel ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 961, 219, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(270, 978, 38, 15));
            g.DrawString("2179", TaxFonts.Font1, Brushes.White, new Rectangle(270, 978, 38, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Both footer strings are drawn at y 1015, at the same left and right x positions as
            // the English footer, with the same text in both places.
            g.DrawString("LanbeNor T1178 F (04)", TaxFonts.Font6, Brushes.Black, new Rectangle(47, 1015, 127, 15), sf, false);
            g.DrawString("LanbeNor T1178 F (04)", TaxFonts.Font6, Brushes.Black, new Rectangle(693, 1015, 112, 15), sf, false);


            // The underline block repeats the English coordinates line for line, so both languages
            // share the same row geometry.
            g.DrawLine(TaxPens.Regular, 684, 142, 765, 142);
            g.DrawLine(TaxPens.Regular, 684, 182, 765, 182);
            g.DrawLine(TaxPens.Regular, 684, 222, 765, 222);
            g.DrawLine(TaxPens.Regular, 684, 246, 765, 246);
            g.DrawLine(TaxPens.Regular, 684, 270, 765, 270);
            g.DrawLine(TaxPens.Regular, 684, 294, 765, 294);
            g.DrawLine(TaxPens.Regular, 684, 318, 765, 318);
            g.DrawLine(TaxPens.Regular, 684, 342, 765, 342);
            g.DrawLine(TaxPens.Regular, 684, 366, 765, 366);
            g.DrawLine(TaxPens.Regular, 684, 368, 765, 368);
            g.DrawLine(TaxPens.Regular, 314, 143, 395, 143);
            g.DrawLine(TaxPens.Regular, 314, 167, 395, 167);
            g.DrawLine(TaxPens.Regular, 314, 191, 395, 191);
            g.DrawLine(TaxPens.Regular, 314, 215, 395, 215);
            g.DrawLine(TaxPens.Regular, 314, 239, 395, 239);
            g.DrawLine(TaxPens.Regular, 314, 263, 395, 263);
            g.DrawLine(TaxPens.Regular, 314, 287, 395, 287);
            g.DrawLine(TaxPens.Regular, 314, 327, 395, 327);
            g.DrawLine(TaxPens.Regular, 314, 351, 395, 351);

            // Same bold rule at y 375 under the current assets total as in the English layout.
            g.DrawLine(TaxPens.Bold, 314, 375, 395, 375);

            g.DrawLine(TaxPens.Regular, 314, 435, 395, 435);
            g.DrawLine(TaxPens.Regular, 314, 459, 395, 459);
            g.DrawLine(TaxPens.Regular, 314, 483, 395, 483);
            g.DrawLine(TaxPens.Regular, 314, 507, 395, 507);
            g.DrawLine(TaxPens.Regular, 314, 531, 395, 531);
            g.DrawLine(TaxPens.Regular, 314, 555, 395, 555);
            g.DrawLine(TaxPens.Regular, 314, 595, 395, 595);
            g.DrawLine(TaxPens.Regular, 314, 619, 395, 619);
            g.DrawLine(TaxPens.Regular, 314, 642, 395, 642);
            g.DrawLine(TaxPens.Regular, 314, 663, 395, 663);

            g.DrawLine(TaxPens.Regular, 314, 703, 395, 703);
            g.DrawLine(TaxPens.Regular, 314, 728, 395, 728);
            g.DrawLine(TaxPens.Regular, 314, 768, 395, 768);
            g.DrawLine(TaxPens.Regular, 314, 792, 395, 792);
            g.DrawLine(TaxPens.Regular, 314, 832, 395, 832);
            g.DrawLine(TaxPens.Regular, 314, 856, 395, 856);
            g.DrawLine(TaxPens.Regular, 314, 880, 395, 880);
            g.DrawLine(TaxPens.Regular, 314, 904, 395, 904);
            g.DrawLine(TaxPens.Regular, 314, 928, 395, 928);
            g.DrawLine(TaxPens.Regular, 314, 952, 395, 952);
            g.DrawLine(TaxPens.Regular, 314, 992, 395, 992);
        }
    }
}
