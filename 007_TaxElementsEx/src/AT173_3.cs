/*
 * Computes a set of per-year amounts, flags and totals, and draws input boxes for two page
 * layouts. Each script reads boxed values from a CurrentContextCS by form name and field name,
 * works them out in decimal, and writes the result back with Assign under the current multiple.
 * Year 0 starts from a current amount copied from the AT173 form. Each year N from 1 to 20 takes
 * its opening from the S4N form and an applied amount drawn from the T2_3 income figure after all
 * older years have had their share, and ends with a closing balance floored at zero. Scripts share
 * state only through the fields they read and assign, so a script's inputs (openings before
 * applied amounts, applied amounts before balances, flags and totals) have to be assigned before
 * its result is current. The two paint methods place user-entry boxes on a print target and do not
 * touch the context.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds no fields: every member is static and acts only through the CurrentContextCS passed
    /// in, or through the print target given to the paint methods. Each script name in the remarks
    /// matches the field the script assigns, except for four groups: the Line153 scripts,
    /// seeFunctionField26, and seeCalc328 and seeCalc329, which write into the AT173 form instead
    /// of this one.
    /// </summary>
    internal sealed class AT173_3
    {
        /// <remarks>Script name: seeCalc328</remarks>
        public static void AT173_3_seeCalc328_Script(CurrentContextCS Context)
        {
            // Reads the system text AlbertaCAN, passes it to StripChar together with a one-space
            // string, and stores the result in field AT173_2 of the AT173 form, not of this form.
            // The cast to string throws InvalidCastException if the system value is of some other
            // type. A null passes the cast and reaches StripChar as is.
            string m = (string) Context.GetSystemText("AlbertaCAN");
            string text1 = Context.StripChar(" ", m);
            Context.Assign("AT173", "AT173_2", Context.CurrentMultiple(), text1);
        }

        /// <remarks>Script name: seeCalc329</remarks>
        public static void AT173_3_seeCalc329_Script(CurrentContextCS Context)
        {
            // Follows the same steps as seeCalc328 but uses the system text fFYEnd. The result
            // goes to field AT173_3 of the AT173 form. That field shares its name with this class,
            // but the form named in the call is AT173.
            string m = (string) Context.GetSystemText("fFYEnd");
            string text1 = Context.StripChar(" ", m);
            Context.Assign("AT173", "AT173_3", Context.CurrentMultiple(), text1);
        }

        /// <remarks>Script name: AT173Validyear0</remarks>
        public static void AT173_3_AT173Validyear0_Script(CurrentContextCS Context)
        {
            // Sets the year-0 activity flag. It is true when the current loss is above zero, when
            // Line159Yr0 differs from zero in either direction, or when Line165Yr0 is above zero.
            // Example: current loss 0, Line159Yr0 -250, Line165Yr0 0 gives true, because only the
            // middle test accepts a negative. Current loss 0, Line159Yr0 0, Line165Yr0 -40 gives
            // false. Each unboxing cast throws if the field holds null or a boxed type other than
            // decimal.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_CurrentLoss");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr0");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line165Yr0");
            bool flag3 = d > decimal.Zero;
            // The | operator binds tighter than ?:, so this reads as (flag1 | flag2) ? true :
            // flag3, which is the plain OR of all three tests. All three fields have already been
            // read, so using | instead of || does no extra work here. Every Validyear script and
            // seeFunctionField26 combine their tests the same way.
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear0", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr0</remarks>
        public static void AT173_3_AB173Line153Yr0_Script(CurrentContextCS Context)
        {
            // Takes the FYEnd system value, passes it to YearMath with an offset of 0, and writes
            // the result to field NC_Year1 of the S4N form. The Line153 scripts for years 1
            // through 20 repeat this with offsets -1 through -20. Every one of them writes that
            // same S4N field.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal value = (decimal) Context.YearMath(d, 0);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_CurrentLoss</remarks>
        public static void AT173_3_ABNC_CurrentLoss_Script(CurrentContextCS Context)
        {
            // Copies AT173_28 from the AT173 form into ABNC_CurrentLoss. This is the starting
            // amount for year 0. Validyear0, Line169Yr0 and seeCalc380 read it from here, so their
            // results depend on this being assigned first.
            decimal d = (decimal) Context.GetValue("AT173", "AT173_28");
            Context.Assign("AT173_3", "ABNC_CurrentLoss", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line159Yr0</remarks>
        public static void AT173_3_AB173Line159Yr0_Script(CurrentContextCS Context)
        {
            decimal d = (decimal) Context.GetValue("AT173", "AT173_26");
            decimal num1 = (decimal) Context.GetValue("AT173", "AT173_39");
            decimal num2 = (decimal) Context.GetValue("AT173", "AT173_37");
            decimal num3 = (d - num1) - num2;
            Context.Assign("AT173_3", "AB173Line159Yr0", Context.CurrentMultiple(), num3);
        }

        /// <remarks>Script name: AB173Line165Yr0</remarks>
        public static void AT173_3_AB173Line165Yr0_Script(CurrentContextCS Context)
        {
            // Copies AT173_45 from the AT173 form. For year 0 this field takes the place that
            // Line167 has for the older years. It is subtracted in Line169Yr0, tested in
            // Validyear0 and copied by seeCalc378. AB173Line167Tot starts at year 1, so this value
            // is not part of that total.
            decimal d = (decimal) Context.GetValue("AT173", "AT173_45");
            Context.Assign("AT173_3", "AB173Line165Yr0", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line169Yr0</remarks>
        public static void AT173_3_AB173Line169Yr0_Script(CurrentContextCS Context)
        {
            // Closing balance for year 0: the current loss plus Line159Yr0 minus Line165Yr0,
            // floored at zero. d is a constant zero that is added once and subtracted once, so it
            // leaves the sum unchanged. Example: 12,000 + 8,000 - 5,000 = 15,000. With a
            // Line165Yr0 of 25,000 the raw value is -5,000 and the stored balance is 0.
            decimal d = decimal.Zero;
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_CurrentLoss");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr0");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line165Yr0");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num3;
            decimal num6 = num5 - d;
            CurrentContextCS o = Context;
            // The literal 0 is boxed as an int while num6 is boxed as a decimal, so Maximum
            // receives two different numeric types. Every Maximum call in this class builds its
            // argument array with int zeros in the same way.
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr0", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: seeFunctionField26</remarks>
        public static void AT173_3_seeFunctionField26_Script(CurrentContextCS Context)
        {
            // Computes exactly the year-1 flag that Validyear1 computes, from the same three
            // fields, and assigns it to the same field AT173Validyear1. For the same inputs the
            // stored value is the same, whichever of the two scripts runs. No script here writes a
            // field named seeFunctionField26.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening1");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr1");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr1");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear1", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AT173Validyear1</remarks>
        public static void AT173_3_AT173Validyear1_Script(CurrentContextCS Context)
        {
            // Year-1 activity flag. It is true when ABNC_Opening1 is above zero, AB173Line159Yr1
            // is non-zero in either direction, or AB173Line167Yr1 is above zero. Example: opening
            // 0, Line159Yr1 0 and Line167Yr1 0 gives false, while an opening of 3,000 alone gives
            // true. Years 2 through 20 apply the same three tests to their own fields.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening1");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr1");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr1");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear1", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr1</remarks>
        public static void AT173_3_AB173Line153Yr1_Script(CurrentContextCS Context)
        {
            // Same as the year-0 version, except that YearMath gets an offset of -1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            // new decimal(-1) builds the offset from an int. Each year-N script passes -N in the
            // same way, so the offset always matches the year number with its sign flipped.
            decimal num1 = new decimal(-1);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening1</remarks>
        public static void AT173_3_ABNC_Opening1_Script(CurrentContextCS Context)
        {
            // Year 1's opening is read from NC_Opening2 of the S4N form. The S4N index is always
            // one higher than the year, so year N reads NC_Opening(N+1), and year 20 reads
            // NC_Opening21. This value is read by Validyear1, seeFunctionField26, Line167Yr1 as
            // its cap, Line169Yr1 and ABNC_OpeningTot.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening2");
            Context.Assign("AT173_3", "ABNC_Opening1", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr1</remarks>
        public static void AT173_3_AB173Line167Yr1_Script(CurrentContextCS Context)
        {
            // Amount applied to year 1 from income. Start from AB_NIPreLosses on the T2_3 form,
            // take away the openings of years 20 down to 2, floor the remainder at zero, then cap
            // it at year 1's own opening. The older years therefore have first claim on the
            // income, and year 1 gets what is left. Example: income 30,000, older openings
            // totalling 25,000 and opening1 8,000 give 30,000 - 25,000 = 5,000, which the floor
            // keeps and the cap leaves at 5,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            decimal num19 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening2");
            // Subtracting the full openings of older years, instead of the amounts they were
            // given, yields the same remainder as applying income year by year from year 20 down,
            // as long as no opening is negative. Once income runs out, every later remainder is
            // zero either way. Example: income 4,000, opening20 6,000, opening19 1,000. Then 4,000
            // - 6,000 - 1,000 = -3,000, which floors to 0, the same as after year 20 took all
            // 4,000.
            decimal num20 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14 - num15 - num16 - num17 - num18 - num19;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num20};
            // Flooring at zero means a year is never given a negative amount when the older
            // openings add up to more than the income.
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num22 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening1");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num22};
            // Capping at the year's own opening keeps the applied amount from exceeding what the
            // year started with. Because the floored value is never below zero, an opening of 0
            // gives 0 whatever the income is.
            decimal num23 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr1", Context.CurrentMultiple(), num23);
        }

        /// <remarks>Script name: AB173Line169Yr1</remarks>
        public static void AT173_3_AB173Line169Yr1_Script(CurrentContextCS Context)
        {
            // Year-1 closing balance: opening plus Line159Yr1 minus the amount applied in
            // Line167Yr1, floored at zero. num1 is a constant zero that is added and then
            // subtracted. Years 1 through 8 have no expiry term. From year 9 on, a WebAT173Expiry
            // value is also taken off. Example: 8,000 + 0 - 5,000 = 3,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening1");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr1");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr1");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr1", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear2</remarks>
        public static void AT173_3_AT173Validyear2_Script(CurrentContextCS Context)
        {
            // Year-2 activity flag, built from ABNC_Opening2, AB173Line159Yr2 and AB173Line167Yr2.
            // Example: opening 0, Line159Yr2 0 and Line167Yr2 500 gives true through the third
            // test alone.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening2");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr2");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr2");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear2", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr2</remarks>
        public static void AT173_3_AB173Line153Yr2_Script(CurrentContextCS Context)
        {
            // Passes an offset of -2 to YearMath. The result still goes to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-2);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening2</remarks>
        public static void AT173_3_ABNC_Opening2_Script(CurrentContextCS Context)
        {
            // Year 2's opening comes from S4N NC_Opening3. It is read by Validyear2, by Line167Yr2
            // as its cap, by Line169Yr2 and ABNC_OpeningTot, and by Line167Yr1 as an older opening
            // to subtract.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening3");
            Context.Assign("AT173_3", "ABNC_Opening2", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr2</remarks>
        public static void AT173_3_AB173Line167Yr2_Script(CurrentContextCS Context)
        {
            // Amount applied to year 2. From AB_NIPreLosses it takes away the eighteen openings of
            // years 20 down to 3, floors at zero and caps at opening2. Year 1's opening is not
            // subtracted, because year 1 is served after year 2: Line167Yr1 is the one that
            // subtracts opening2. Example: income 12,000, openings 3 to 20 totalling 9,000 and
            // opening2 5,000 give 3,000, below the cap.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            decimal num19 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14 - num15 - num16 - num17 - num18;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num19};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num21 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening2");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num21};
            // With the example figures, the minimum of 3,000 and 5,000 is 3,000. An opening2 of
            // 2,000 would cut the amount to 2,000 and leave 1,000 of the remainder for year 1.
            decimal num22 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr2", Context.CurrentMultiple(), num22);
        }

        /// <remarks>Script name: AB173Line169Yr2</remarks>
        public static void AT173_3_AB173Line169Yr2_Script(CurrentContextCS Context)
        {
            // Year-2 closing balance: opening2 plus Line159Yr2 minus the amount applied in
            // Line167Yr2, floored at zero. Example: 5,000 - 1,000 - 3,000 = 1,000. Because
            // Line159Yr2 enters unfloored, a large negative value can push the raw total below
            // zero before the floor.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening2");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr2");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr2");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr2", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear3</remarks>
        public static void AT173_3_AT173Validyear3_Script(CurrentContextCS Context)
        {
            // Year-3 activity flag, built from ABNC_Opening3, AB173Line159Yr3 and AB173Line167Yr3.
            // As the Line167 script computes it, a positive applied amount is never more than the
            // opening, so a positive third test means the first test is true as well.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr3");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr3");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear3", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr3</remarks>
        public static void AT173_3_AB173Line153Yr3_Script(CurrentContextCS Context)
        {
            // Passes an offset of -3 to YearMath and writes the result to S4N NC_Year1, like the
            // other Line153 scripts.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-3);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening3</remarks>
        public static void AT173_3_ABNC_Opening3_Script(CurrentContextCS Context)
        {
            // Year 3's opening comes from S4N NC_Opening4. Line167Yr1 and Line167Yr2 subtract it
            // as an older opening, and Line167Yr3 uses it as its cap.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening4");
            Context.Assign("AT173_3", "ABNC_Opening3", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr3</remarks>
        public static void AT173_3_AB173Line167Yr3_Script(CurrentContextCS Context)
        {
            // Amount applied to year 3: income minus the seventeen openings of years 20 down to 4,
            // floored at zero, then capped at opening3. Example: income 2,000 and openings 4 to 20
            // totalling 2,500 give -500, which floors to 0, so year 3 gets nothing whatever its
            // opening.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            decimal num18 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14 - num15 - num16 - num17;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num18};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num20 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num20};
            decimal num21 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr3", Context.CurrentMultiple(), num21);
        }

        /// <remarks>Script name: AB173Line169Yr3</remarks>
        public static void AT173_3_AB173Line169Yr3_Script(CurrentContextCS Context)
        {
            // Year-3 closing balance: opening3 plus Line159Yr3 minus the applied amount, floored
            // at zero. Example: opening 7,000, Line159Yr3 0 and nothing applied leaves 7,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr3");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr3");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            // This Maximum call gets a third argument, another int zero. It cannot raise the
            // largest value above max(0, num6), so the result matches the two-argument form used
            // by the other years.
            object[] args = new object[] {0, num6, 0};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr3", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear4</remarks>
        public static void AT173_3_AT173Validyear4_Script(CurrentContextCS Context)
        {
            // Year-4 activity flag, built from ABNC_Opening4, AB173Line159Yr4 and AB173Line167Yr4.
            // Only these three fields are tested. Example: all three at zero gives false, and
            // Line169Yr4 is not consulted.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr4");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr4");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear4", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr4</remarks>
        public static void AT173_3_AB173Line153Yr4_Script(CurrentContextCS Context)
        {
            // Passes an offset of -4 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-4);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening4</remarks>
        public static void AT173_3_ABNC_Opening4_Script(CurrentContextCS Context)
        {
            // Year 4's opening comes from S4N NC_Opening5. It serves as the cap in Line167Yr4 and
            // as an older opening in the Line167 scripts for years 1 to 3.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening5");
            Context.Assign("AT173_3", "ABNC_Opening4", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr4</remarks>
        public static void AT173_3_AB173Line167Yr4_Script(CurrentContextCS Context)
        {
            // Amount applied to year 4: income minus the sixteen openings of years 20 down to 5,
            // floored at zero, then capped at opening4. Example: income 50,000, older openings
            // totalling 20,000 and opening4 6,000 give a remainder of 30,000, capped to 6,000. The
            // other 24,000 stays available to years 3 down to 1.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num17 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14 - num15 - num16;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num17};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num19 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num19};
            decimal num20 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr4", Context.CurrentMultiple(), num20);
        }

        /// <remarks>Script name: AB173Line169Yr4</remarks>
        public static void AT173_3_AB173Line169Yr4_Script(CurrentContextCS Context)
        {
            // Year-4 closing balance. Example: opening 6,000, Line159Yr4 0 and applied 6,000 give
            // 0, so a year whose whole opening was applied closes at zero.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr4");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr4");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr4", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear5</remarks>
        public static void AT173_3_AT173Validyear5_Script(CurrentContextCS Context)
        {
            // Year-5 activity flag, built from ABNC_Opening5, AB173Line159Yr5 and AB173Line167Yr5.
            // Example: opening 0, Line159Yr5 -300 and Line167Yr5 0 gives true, because the Line159
            // test accepts any non-zero value.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr5");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr5");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear5", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr5</remarks>
        public static void AT173_3_AB173Line153Yr5_Script(CurrentContextCS Context)
        {
            // Passes an offset of -5 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-5);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening5</remarks>
        public static void AT173_3_ABNC_Opening5_Script(CurrentContextCS Context)
        {
            // Year 5's opening comes from S4N NC_Opening6. Line167 for years 1 to 4 subtracts it,
            // and Line167Yr5 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening6");
            Context.Assign("AT173_3", "ABNC_Opening5", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr5</remarks>
        public static void AT173_3_AB173Line167Yr5_Script(CurrentContextCS Context)
        {
            // Amount applied to year 5: income minus the fifteen openings of years 20 down to 6,
            // floored at zero, then capped at opening5. Example: income 9,000, older openings
            // 9,000 and opening5 4,000 give exactly 0 before the floor, so nothing is applied.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num16 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14 - num15;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num16};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num18 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num18};
            decimal num19 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr5", Context.CurrentMultiple(), num19);
        }

        /// <remarks>Script name: AB173Line169Yr5</remarks>
        public static void AT173_3_AB173Line169Yr5_Script(CurrentContextCS Context)
        {
            // Year-5 closing balance. Example: opening 4,000, Line159Yr5 -300 and applied 0 give
            // 3,700.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr5");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr5");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr5", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear6</remarks>
        public static void AT173_3_AT173Validyear6_Script(CurrentContextCS Context)
        {
            // Year-6 activity flag, built from ABNC_Opening6, AB173Line159Yr6 and AB173Line167Yr6.
            // Example: an opening of -100 with the other two at zero gives false, because the
            // opening must be above zero.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr6");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr6");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear6", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr6</remarks>
        public static void AT173_3_AB173Line153Yr6_Script(CurrentContextCS Context)
        {
            // Passes an offset of -6 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-6);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening6</remarks>
        public static void AT173_3_ABNC_Opening6_Script(CurrentContextCS Context)
        {
            // Year 6's opening comes from S4N NC_Opening7. Line167 for years 1 to 5 subtracts it,
            // and Line167Yr6 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening7");
            Context.Assign("AT173_3", "ABNC_Opening6", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr6</remarks>
        public static void AT173_3_AB173Line167Yr6_Script(CurrentContextCS Context)
        {
            // Amount applied to year 6: income minus the fourteen openings of years 20 down to 7,
            // floored at zero, then capped at opening6. Example: income 15,000, older openings
            // 11,000 and opening6 2,500 give a remainder of 4,000, capped to 2,500.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num15 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13 - num14;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num15};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num17 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num17};
            decimal num18 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr6", Context.CurrentMultiple(), num18);
        }

        /// <remarks>Script name: AB173Line169Yr6</remarks>
        public static void AT173_3_AB173Line169Yr6_Script(CurrentContextCS Context)
        {
            // Year-6 closing balance. Example: opening 2,500, Line159Yr6 1,000 and applied 2,500
            // give 1,000, so an addition on Line159 survives a full application.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr6");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr6");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr6", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear7</remarks>
        public static void AT173_3_AT173Validyear7_Script(CurrentContextCS Context)
        {
            // Year-7 activity flag, built from ABNC_Opening7, AB173Line159Yr7 and AB173Line167Yr7.
            // Example: opening 1 alone is enough to make it true.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr7");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr7");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear7", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr7</remarks>
        public static void AT173_3_AB173Line153Yr7_Script(CurrentContextCS Context)
        {
            // Passes an offset of -7 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-7);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening7</remarks>
        public static void AT173_3_ABNC_Opening7_Script(CurrentContextCS Context)
        {
            // Year 7's opening comes from S4N NC_Opening8. Line167 for years 1 to 6 subtracts it,
            // and Line167Yr7 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening8");
            Context.Assign("AT173_3", "ABNC_Opening7", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr7</remarks>
        public static void AT173_3_AB173Line167Yr7_Script(CurrentContextCS Context)
        {
            // Amount applied to year 7: income minus the thirteen openings of years 20 down to 8,
            // floored at zero, then capped at opening7. Example: income 0 gives 0 minus the older
            // openings, which is at most zero, so the floor makes it 0.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num14 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12 - num13;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num14};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num16};
            decimal num17 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr7", Context.CurrentMultiple(), num17);
        }

        /// <remarks>Script name: AB173Line169Yr7</remarks>
        public static void AT173_3_AB173Line169Yr7_Script(CurrentContextCS Context)
        {
            // Year-7 closing balance. Example: opening 3,200, Line159Yr7 0 and applied 1,200 give
            // 2,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr7");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr7");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr7", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear8</remarks>
        public static void AT173_3_AT173Validyear8_Script(CurrentContextCS Context)
        {
            // Year-8 activity flag, built from ABNC_Opening8, AB173Line159Yr8 and AB173Line167Yr8.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr8");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr8");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear8", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr8</remarks>
        public static void AT173_3_AB173Line153Yr8_Script(CurrentContextCS Context)
        {
            // Passes an offset of -8 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-8);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening8</remarks>
        public static void AT173_3_ABNC_Opening8_Script(CurrentContextCS Context)
        {
            // Year 8's opening comes from S4N NC_Opening9. Line167 for years 1 to 7 subtracts it,
            // and Line167Yr8 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening9");
            Context.Assign("AT173_3", "ABNC_Opening8", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr8</remarks>
        public static void AT173_3_AB173Line167Yr8_Script(CurrentContextCS Context)
        {
            // Amount applied to year 8: income minus the twelve openings of years 20 down to 9,
            // floored at zero, then capped at opening8. Example: income 18,000, older openings
            // 10,000 and opening8 8,000 give a remainder of 8,000, which equals the cap, so 8,000
            // is applied and nothing is left for younger years.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num13 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11 - num12;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num13};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num15};
            decimal num16 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr8", Context.CurrentMultiple(), num16);
        }

        /// <remarks>Script name: AB173Line169Yr8</remarks>
        public static void AT173_3_AB173Line169Yr8_Script(CurrentContextCS Context)
        {
            // Year-8 closing balance, the last year without an expiry term. Example: opening
            // 8,000, Line159Yr8 0 and applied 8,000 give 0.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr8");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr8");
            decimal num4 = (d + num1) + num2;
            decimal num5 = num4 - num1;
            decimal num6 = num5 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr8", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear9</remarks>
        public static void AT173_3_AT173Validyear9_Script(CurrentContextCS Context)
        {
            // Year-9 activity flag, built from ABNC_Opening9, AB173Line159Yr9 and AB173Line167Yr9.
            // The expiry amount is not one of the tests.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr9");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr9");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear9", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: WebAT173Expiry10</remarks>
        public static void AT173_3_WebAT173Expiry10_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry10 to zero. Line169Yr9 subtracts this field, so with the zero
            // assigned here the subtraction leaves year 9's balance unchanged. The pairing runs
            // one year ahead: ExpiryN is read by the balance of year N-1, up to Expiry21 for year
            // 20.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry10", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line153Yr9</remarks>
        public static void AT173_3_AB173Line153Yr9_Script(CurrentContextCS Context)
        {
            // Passes an offset of -9 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-9);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening9</remarks>
        public static void AT173_3_ABNC_Opening9_Script(CurrentContextCS Context)
        {
            // Year 9's opening comes from S4N NC_Opening10. Line167 for years 1 to 8 subtracts it,
            // and Line167Yr9 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening10");
            Context.Assign("AT173_3", "ABNC_Opening9", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr9</remarks>
        public static void AT173_3_AB173Line167Yr9_Script(CurrentContextCS Context)
        {
            // Amount applied to year 9: income minus the eleven openings of years 20 down to 10,
            // floored at zero, then capped at opening9. Example: income 6,000, older openings
            // 4,500 and opening9 4,000 give 1,500.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num12 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10 - num11;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num12};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num14};
            decimal num15 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr9", Context.CurrentMultiple(), num15);
        }

        /// <remarks>Script name: AB173Line169Yr9</remarks>
        public static void AT173_3_AB173Line169Yr9_Script(CurrentContextCS Context)
        {
            // Year-9 closing balance. From this year on, an expiry amount is also subtracted, here
            // WebAT173Expiry10, before the floor at zero.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr9");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr9");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry10");
            // num1 is a constant zero that is added and then subtracted, so num5 is opening +
            // Line159Yr9 - applied. Example: 4,000 + 0 - 1,500 = 2,500. With an expiry of 0 the
            // stored balance is 2,500. An expiry of 3,000 would make it -500, which floors to 0.
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr9", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry11</remarks>
        public static void AT173_3_WebAT173Expiry11_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry11 to zero. It is read only by Line169Yr10.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry11", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear10</remarks>
        public static void AT173_3_AT173Validyear10_Script(CurrentContextCS Context)
        {
            // Year-10 activity flag, built from ABNC_Opening10, AB173Line159Yr10 and
            // AB173Line167Yr10.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr10");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr10");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear10", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr10</remarks>
        public static void AT173_3_AB173Line153Yr10_Script(CurrentContextCS Context)
        {
            // Passes an offset of -10 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-10);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening10</remarks>
        public static void AT173_3_ABNC_Opening10_Script(CurrentContextCS Context)
        {
            // Year 10's opening comes from S4N NC_Opening11. Line167 for years 1 to 9 subtracts
            // it, and Line167Yr10 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening11");
            Context.Assign("AT173_3", "ABNC_Opening10", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr10</remarks>
        public static void AT173_3_AB173Line167Yr10_Script(CurrentContextCS Context)
        {
            // Amount applied to year 10: income minus the ten openings of years 20 down to 11,
            // floored at zero, then capped at opening10. Example: income 25,000, older openings
            // 10,000 and opening10 0 give 0 through the cap, so the whole 15,000 remainder passes
            // to year 9 and below.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9 - num10;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num11};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num13};
            decimal num14 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr10", Context.CurrentMultiple(), num14);
        }

        /// <remarks>Script name: AB173Line169Yr10</remarks>
        public static void AT173_3_AB173Line169Yr10_Script(CurrentContextCS Context)
        {
            // Year-10 closing balance: opening10 plus Line159Yr10 minus the applied amount minus
            // WebAT173Expiry11, floored at zero. Example: 5,000 + 0 - 2,000 - 0 = 3,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr10");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr10");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry11");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr10", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear11</remarks>
        public static void AT173_3_AT173Validyear11_Script(CurrentContextCS Context)
        {
            // Year-11 activity flag, built from ABNC_Opening11, AB173Line159Yr11 and
            // AB173Line167Yr11.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr11");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr11");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear11", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr11</remarks>
        public static void AT173_3_AB173Line153Yr11_Script(CurrentContextCS Context)
        {
            // Passes an offset of -11 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-11);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening11</remarks>
        public static void AT173_3_ABNC_Opening11_Script(CurrentContextCS Context)
        {
            // Year 11's opening comes from S4N NC_Opening12. Line167 for years 1 to 10 subtracts
            // it, and Line167Yr11 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening12");
            Context.Assign("AT173_3", "ABNC_Opening11", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr11</remarks>
        public static void AT173_3_AB173Line167Yr11_Script(CurrentContextCS Context)
        {
            // Amount applied to year 11: income minus the nine openings of years 20 down to 12,
            // floored at zero, then capped at opening11. Example: income 7,000, older openings
            // 6,000 and opening11 3,000 give 1,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num10 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8 - num9;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num10};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num12};
            decimal num13 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr11", Context.CurrentMultiple(), num13);
        }

        /// <remarks>Script name: WebAT173Expiry12</remarks>
        public static void AT173_3_WebAT173Expiry12_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry12 to zero. It is read only by Line169Yr11.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry12", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line169Yr11</remarks>
        public static void AT173_3_AB173Line169Yr11_Script(CurrentContextCS Context)
        {
            // Year-11 closing balance with WebAT173Expiry12 taken off. Example: 3,000 + 500 -
            // 1,000 - 0 = 2,500.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr11");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr11");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry12");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr11", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear12</remarks>
        public static void AT173_3_AT173Validyear12_Script(CurrentContextCS Context)
        {
            // Year-12 activity flag, built from ABNC_Opening12, AB173Line159Yr12 and
            // AB173Line167Yr12.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr12");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr12");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear12", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: WebAT173Expiry13</remarks>
        public static void AT173_3_WebAT173Expiry13_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry13 to zero. It is read only by Line169Yr12.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry13", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line153Yr12</remarks>
        public static void AT173_3_AB173Line153Yr12_Script(CurrentContextCS Context)
        {
            // Passes an offset of -12 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-12);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening12</remarks>
        public static void AT173_3_ABNC_Opening12_Script(CurrentContextCS Context)
        {
            // Year 12's opening comes from S4N NC_Opening13. Line167 for years 1 to 11 subtracts
            // it, and Line167Yr12 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening13");
            Context.Assign("AT173_3", "ABNC_Opening12", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr12</remarks>
        public static void AT173_3_AB173Line167Yr12_Script(CurrentContextCS Context)
        {
            // Amount applied to year 12: income minus the eight openings of years 20 down to 13,
            // floored at zero, then capped at opening12. Example: a negative income of -2,000
            // stays negative after the subtractions and floors to 0.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num9 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7 - num8;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num9};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num11};
            decimal num12 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr12", Context.CurrentMultiple(), num12);
        }

        /// <remarks>Script name: AB173Line169Yr12</remarks>
        public static void AT173_3_AB173Line169Yr12_Script(CurrentContextCS Context)
        {
            // Year-12 closing balance with WebAT173Expiry13 taken off. Example: opening 1,800,
            // Line159Yr12 0, applied 0 and expiry 0 give 1,800.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr12");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr12");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry13");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr12", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry14</remarks>
        public static void AT173_3_WebAT173Expiry14_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry14 to zero. It is read only by Line169Yr13.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry14", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear13</remarks>
        public static void AT173_3_AT173Validyear13_Script(CurrentContextCS Context)
        {
            // Year-13 activity flag, built from ABNC_Opening13, AB173Line159Yr13 and
            // AB173Line167Yr13.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr13");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr13");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear13", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr13</remarks>
        public static void AT173_3_AB173Line153Yr13_Script(CurrentContextCS Context)
        {
            // Passes an offset of -13 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-13);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening13</remarks>
        public static void AT173_3_ABNC_Opening13_Script(CurrentContextCS Context)
        {
            // Year 13's opening comes from S4N NC_Opening14. Line167 for years 1 to 12 subtracts
            // it, and Line167Yr13 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening14");
            Context.Assign("AT173_3", "ABNC_Opening13", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr13</remarks>
        public static void AT173_3_AB173Line167Yr13_Script(CurrentContextCS Context)
        {
            // Amount applied to year 13: income minus the seven openings of years 20 down to 14,
            // floored at zero, then capped at opening13. Example: income 11,000, older openings
            // 7,000 and opening13 9,000 give 4,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num8 = d - num1 - num2 - num3 - num4 - num5 - num6 - num7;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num8};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num10};
            decimal num11 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr13", Context.CurrentMultiple(), num11);
        }

        /// <remarks>Script name: AB173Line169Yr13</remarks>
        public static void AT173_3_AB173Line169Yr13_Script(CurrentContextCS Context)
        {
            // Year-13 closing balance with WebAT173Expiry14 taken off. Example: 9,000 + 0 - 4,000
            // - 0 = 5,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr13");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr13");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry14");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr13", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear14</remarks>
        public static void AT173_3_AT173Validyear14_Script(CurrentContextCS Context)
        {
            // Year-14 activity flag, built from ABNC_Opening14, AB173Line159Yr14 and
            // AB173Line167Yr14.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr14");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr14");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear14", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: WebAT173Expiry15</remarks>
        public static void AT173_3_WebAT173Expiry15_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry15 to zero. It is read only by Line169Yr14.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry15", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line153Yr14</remarks>
        public static void AT173_3_AB173Line153Yr14_Script(CurrentContextCS Context)
        {
            // Passes an offset of -14 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-14);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening14</remarks>
        public static void AT173_3_ABNC_Opening14_Script(CurrentContextCS Context)
        {
            // Year 14's opening comes from S4N NC_Opening15. Line167 for years 1 to 13 subtracts
            // it, and Line167Yr14 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening15");
            Context.Assign("AT173_3", "ABNC_Opening14", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr14</remarks>
        public static void AT173_3_AB173Line167Yr14_Script(CurrentContextCS Context)
        {
            // Amount applied to year 14: income minus the six openings of years 20 down to 15,
            // floored at zero, then capped at opening14. Example: income 3,000, older openings 0
            // and opening14 1,200 give 1,200, and 1,800 of the income remains for younger years.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num7 = d - num1 - num2 - num3 - num4 - num5 - num6;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num7};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num9};
            decimal num10 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr14", Context.CurrentMultiple(), num10);
        }

        /// <remarks>Script name: AB173Line169Yr14</remarks>
        public static void AT173_3_AB173Line169Yr14_Script(CurrentContextCS Context)
        {
            // Year-14 closing balance with WebAT173Expiry15 taken off. Example: 1,200 + 0 - 1,200
            // - 0 = 0.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr14");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr14");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry15");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr14", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear15</remarks>
        public static void AT173_3_AT173Validyear15_Script(CurrentContextCS Context)
        {
            // Year-15 activity flag, built from ABNC_Opening15, AB173Line159Yr15 and
            // AB173Line167Yr15.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr15");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr15");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear15", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr15</remarks>
        public static void AT173_3_AB173Line153Yr15_Script(CurrentContextCS Context)
        {
            // Passes an offset of -15 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-15);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening15</remarks>
        public static void AT173_3_ABNC_Opening15_Script(CurrentContextCS Context)
        {
            // Year 15's opening comes from S4N NC_Opening16. Line167 for years 1 to 14 subtracts
            // it, and Line167Yr15 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening16");
            Context.Assign("AT173_3", "ABNC_Opening15", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr15</remarks>
        public static void AT173_3_AB173Line167Yr15_Script(CurrentContextCS Context)
        {
            // Amount applied to year 15: income minus the five openings of years 20 down to 16,
            // floored at zero, then capped at opening15. Example: income 5,000, older openings
            // 5,500 and opening15 2,000 give -500, which floors to 0.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num6 = d - num1 - num2 - num3 - num4 - num5;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num8};
            decimal num9 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr15", Context.CurrentMultiple(), num9);
        }

        /// <remarks>Script name: WebAT173Expiry16</remarks>
        public static void AT173_3_WebAT173Expiry16_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry16 to zero. It is read only by Line169Yr15.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry16", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line169Yr15</remarks>
        public static void AT173_3_AB173Line169Yr15_Script(CurrentContextCS Context)
        {
            // Year-15 closing balance with WebAT173Expiry16 taken off. Example: 2,000 + 0 - 0 - 0
            // = 2,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr15");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr15");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry16");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr15", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry17</remarks>
        public static void AT173_3_WebAT173Expiry17_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry17 to zero. It is read only by Line169Yr16.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry17", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear16</remarks>
        public static void AT173_3_AT173Validyear16_Script(CurrentContextCS Context)
        {
            // Year-16 activity flag, built from ABNC_Opening16, AB173Line159Yr16 and
            // AB173Line167Yr16.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr16");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr16");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear16", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr16</remarks>
        public static void AT173_3_AB173Line153Yr16_Script(CurrentContextCS Context)
        {
            // Passes an offset of -16 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-16);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening16</remarks>
        public static void AT173_3_ABNC_Opening16_Script(CurrentContextCS Context)
        {
            // Year 16's opening comes from S4N NC_Opening17. Line167 for years 1 to 15 subtracts
            // it, and Line167Yr16 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening17");
            Context.Assign("AT173_3", "ABNC_Opening16", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr16</remarks>
        public static void AT173_3_AB173Line167Yr16_Script(CurrentContextCS Context)
        {
            // Amount applied to year 16: income minus the four openings of years 20 down to 17,
            // floored at zero, then capped at opening16. Example: income 10,000, older openings
            // 3,000 and opening16 5,000 give 5,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num5 = d - num1 - num2 - num3 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num5};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num7};
            decimal num8 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr16", Context.CurrentMultiple(), num8);
        }

        /// <remarks>Script name: AB173Line169Yr16</remarks>
        public static void AT173_3_AB173Line169Yr16_Script(CurrentContextCS Context)
        {
            // Year-16 closing balance with WebAT173Expiry17 taken off. Example: 5,000 + 0 - 5,000
            // - 0 = 0.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr16");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr16");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry17");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr16", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry18</remarks>
        public static void AT173_3_WebAT173Expiry18_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry18 to zero. It is read only by Line169Yr17.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry18", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear17</remarks>
        public static void AT173_3_AT173Validyear17_Script(CurrentContextCS Context)
        {
            // Year-17 activity flag, built from ABNC_Opening17, AB173Line159Yr17 and
            // AB173Line167Yr17.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr17");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr17");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear17", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr17</remarks>
        public static void AT173_3_AB173Line153Yr17_Script(CurrentContextCS Context)
        {
            // Passes an offset of -17 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-17);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening17</remarks>
        public static void AT173_3_ABNC_Opening17_Script(CurrentContextCS Context)
        {
            // Year 17's opening comes from S4N NC_Opening18. Line167 for years 1 to 16 subtracts
            // it, and Line167Yr17 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening18");
            Context.Assign("AT173_3", "ABNC_Opening17", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr17</remarks>
        public static void AT173_3_AB173Line167Yr17_Script(CurrentContextCS Context)
        {
            // Amount applied to year 17: income minus the three openings of years 20, 19 and 18,
            // floored at zero, then capped at opening17. Example: income 4,000, older openings
            // 1,000 and opening17 10,000 give 3,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num4 = d - num1 - num2 - num3;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num4};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num6};
            decimal num7 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr17", Context.CurrentMultiple(), num7);
        }

        /// <remarks>Script name: AB173Line169Yr17</remarks>
        public static void AT173_3_AB173Line169Yr17_Script(CurrentContextCS Context)
        {
            // Year-17 closing balance with WebAT173Expiry18 taken off. Example: 10,000 + 0 - 3,000
            // - 0 = 7,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr17");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr17");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry18");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr17", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry19</remarks>
        public static void AT173_3_WebAT173Expiry19_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry19 to zero. It is read only by Line169Yr18.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry19", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear18</remarks>
        public static void AT173_3_AT173Validyear18_Script(CurrentContextCS Context)
        {
            // Year-18 activity flag, built from ABNC_Opening18, AB173Line159Yr18 and
            // AB173Line167Yr18.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr18");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr18");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear18", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr18</remarks>
        public static void AT173_3_AB173Line153Yr18_Script(CurrentContextCS Context)
        {
            // Passes an offset of -18 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-18);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening18</remarks>
        public static void AT173_3_ABNC_Opening18_Script(CurrentContextCS Context)
        {
            // Year 18's opening comes from S4N NC_Opening19. Line167 for years 1 to 17 subtracts
            // it, and Line167Yr18 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening19");
            Context.Assign("AT173_3", "ABNC_Opening18", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr18</remarks>
        public static void AT173_3_AB173Line167Yr18_Script(CurrentContextCS Context)
        {
            // Amount applied to year 18: income minus the openings of years 19 and 20, floored at
            // zero, then capped at opening18. These two are read in the reverse order from the
            // other years, which does not change the difference. Example: income 6,000, openings
            // 19 and 20 totalling 2,000 and opening18 3,000 give 3,000.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num3 = (d - num1) - num2;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num3};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num5};
            decimal num6 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr18", Context.CurrentMultiple(), num6);
        }

        /// <remarks>Script name: AB173Line169Yr18</remarks>
        public static void AT173_3_AB173Line169Yr18_Script(CurrentContextCS Context)
        {
            // Year-18 closing balance with WebAT173Expiry19 taken off. Example: 3,000 + 0 - 3,000
            // - 0 = 0.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr18");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr18");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry19");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr18", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry20</remarks>
        public static void AT173_3_WebAT173Expiry20_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry20 to zero. It is read only by Line169Yr19.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry20", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear19</remarks>
        public static void AT173_3_AT173Validyear19_Script(CurrentContextCS Context)
        {
            // Year-19 activity flag, built from ABNC_Opening19, AB173Line159Yr19 and
            // AB173Line167Yr19.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr19");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr19");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear19", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr19</remarks>
        public static void AT173_3_AB173Line153Yr19_Script(CurrentContextCS Context)
        {
            // Passes an offset of -19 to YearMath and writes the result to S4N NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-19);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening19</remarks>
        public static void AT173_3_ABNC_Opening19_Script(CurrentContextCS Context)
        {
            // Year 19's opening comes from S4N NC_Opening20. Line167 for years 1 to 18 subtracts
            // it, and Line167Yr19 caps at it.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening20");
            Context.Assign("AT173_3", "ABNC_Opening19", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr19</remarks>
        public static void AT173_3_AB173Line167Yr19_Script(CurrentContextCS Context)
        {
            // Amount applied to year 19: income minus only year 20's opening, floored at zero,
            // then capped at opening19. Example: income 2,500, opening20 1,000 and opening19 4,000
            // give 1,500.
            decimal d = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num2 = d - num1;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num2};
            decimal defaultValue = (decimal) o.Maximum(args);
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            o = Context;
            object[] objArray2 = new object[] {defaultValue, num4};
            decimal num5 = (decimal) o.Minimum(objArray2);
            Context.Assign("AT173_3", "AB173Line167Yr19", Context.CurrentMultiple(), num5);
        }

        /// <remarks>Script name: AB173Line169Yr19</remarks>
        public static void AT173_3_AB173Line169Yr19_Script(CurrentContextCS Context)
        {
            // Year-19 closing balance with WebAT173Expiry20 taken off. Example: 4,000 + 0 - 1,500
            // - 0 = 2,500.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr19");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr19");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry20");
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr19", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: WebAT173Expiry21</remarks>
        public static void AT173_3_WebAT173Expiry21_Script(CurrentContextCS Context)
        {
            // Sets WebAT173Expiry21 to zero. Line169Yr20 is the only script that reads it.
            decimal defaultValue = decimal.Zero;
            Context.Assign("AT173_3", "WebAT173Expiry21", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AT173Validyear20</remarks>
        public static void AT173_3_AT173Validyear20_Script(CurrentContextCS Context)
        {
            // Year-20 activity flag, built from ABNC_Opening20, AB173Line159Yr20 and
            // AB173Line167Yr20.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            bool flag1 = d > decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr20");
            bool flag2 = d != decimal.Zero;
            d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr20");
            bool flag3 = d > decimal.Zero;
            bool flag4 = flag1 | flag2 ? true : flag3;
            Context.Assign("AT173_3", "AT173Validyear20", Context.CurrentMultiple(), flag4);
        }

        /// <remarks>Script name: AB173Line153Yr20</remarks>
        public static void AT173_3_AB173Line153Yr20_Script(CurrentContextCS Context)
        {
            // Passes an offset of -20, the largest used, to YearMath and writes the result to S4N
            // NC_Year1.
            decimal d = (decimal) Context.GetSystemValue("FYEnd");
            decimal num1 = new decimal(-20);
            decimal value = (decimal) Context.YearMath(d, num1);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), value);
        }

        /// <remarks>Script name: ABNC_Opening20</remarks>
        public static void AT173_3_ABNC_Opening20_Script(CurrentContextCS Context)
        {
            // Year 20's opening comes from S4N NC_Opening21. Every Line167 script from year 1 to
            // year 19 subtracts it, so a change here shifts the amount available to all younger
            // years.
            decimal d = (decimal) Context.GetValue("S4N", "NC_Opening21");
            Context.Assign("AT173_3", "ABNC_Opening20", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Yr20</remarks>
        public static void AT173_3_AB173Line167Yr20_Script(CurrentContextCS Context)
        {
            // Unlike the other years, no older openings are subtracted here. The floor is applied
            // to the income itself before the cap, and the result is identical to the other years'
            // pattern with an empty list of older openings.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num1 = (decimal) Context.GetValue("T2_3", "AB_NIPreLosses");
            CurrentContextCS o = Context;
            object[] incomeArgs = new object[] {0, num1};
            decimal num2 = (decimal) o.Maximum(incomeArgs);
            object[] args = new object[] {d, num2};
            // The oldest year has nothing ahead of it. It takes the smaller of its opening and
            // AB_NIPreLosses floored at zero. Example: opening 8,000 and income 5,000 apply
            // 5,000. If income is −1,000, nothing is applied.
            decimal defaultValue = (decimal) o.Minimum(args);
            // Read by Validyear20, Line169Yr20, AB173Line167Tot, and indirectly by every younger
            // year, since those subtract the opening rather than this amount.
            Context.Assign("AT173_3", "AB173Line167Yr20", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: AB173Line169Yr20</remarks>
        public static void AT173_3_AB173Line169Yr20_Script(CurrentContextCS Context)
        {
            // Year 20's balance subtracts WebAT173Expiry21.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            decimal num1 = decimal.Zero;
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr20");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr20");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "WebAT173Expiry21");
            // num1 is a constant zero that is added and then subtracted. Example: opening 8,000,
            // Line159Yr20 0, applied 5,000 and expiry 0 give 3,000.
            decimal num5 = (((d + num1) + num2) - num1) - num3;
            decimal num6 = num5 - num4;
            CurrentContextCS o = Context;
            object[] args = new object[] {0, num6};
            decimal defaultValue = (decimal) o.Maximum(args);
            Context.Assign("AT173_3", "AB173Line169Yr20", Context.CurrentMultiple(), defaultValue);
        }

        /// <remarks>Script name: ABNC_OpeningTot</remarks>
        public static void AT173_3_ABNC_OpeningTot_Script(CurrentContextCS Context)
        {
            // Sums the twenty openings of years 1 to 20. Year 0 has no opening field, and its
            // current loss is not included. Example: openings of 1,000 in years 1 and 20 and zero
            // elsewhere give 2,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_Opening1");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening2");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening3");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening4");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening5");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening6");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening7");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening8");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening9");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening10");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening12");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening13");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening14");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening15");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening16");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening17");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening18");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening19");
            decimal num19 = (decimal) Context.GetValue("AT173_3", "ABNC_Opening20");
            // Plain decimal addition. A value beyond the decimal range would throw
            // OverflowException, not wrap.
            decimal num20 = d + num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19;
            Context.Assign("AT173_3", "ABNC_OpeningTot", Context.CurrentMultiple(), num20);
        }

        /// <remarks>Script name: seeCalc380</remarks>
        public static void AT173_3_seeCalc380_Script(CurrentContextCS Context)
        {
            // Copies ABNC_CurrentLoss into seeCalc380 without change.
            decimal d = (decimal) Context.GetValue("AT173_3", "ABNC_CurrentLoss");
            Context.Assign("AT173_3", "seeCalc380", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line159Tot</remarks>
        public static void AT173_3_AB173Line159Tot_Script(CurrentContextCS Context)
        {
            decimal d = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr0");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr1");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr2");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr3");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr4");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr5");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr6");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr7");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr8");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr9");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr10");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr11");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr12");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr13");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr14");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr15");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr16");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr17");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr18");
            decimal num19 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr19");
            decimal num20 = (decimal) Context.GetValue("AT173_3", "AB173Line159Yr20");
            decimal num21 = d + num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20;
            Context.Assign("AT173_3", "AB173Line159Tot", Context.CurrentMultiple(), num21);
        }

        /// <remarks>Script name: seeCalc378</remarks>
        public static void AT173_3_seeCalc378_Script(CurrentContextCS Context)
        {
            // Copies AB173Line165Yr0 into seeCalc378 without change.
            decimal d = (decimal) Context.GetValue("AT173_3", "AB173Line165Yr0");
            Context.Assign("AT173_3", "seeCalc378", Context.CurrentMultiple(), d);
        }

        /// <remarks>Script name: AB173Line167Tot</remarks>
        public static void AT173_3_AB173Line167Tot_Script(CurrentContextCS Context)
        {
            // Sums the applied amounts of years 1 to 20. Year 0's counterpart, AB173Line165Yr0, is
            // not part of this sum. Every term is floored at zero, so the total is never negative
            // when each year's cap is non-negative.
            decimal d = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr1");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr2");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr3");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr4");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr5");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr6");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr7");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr8");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr9");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr10");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr11");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr12");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr13");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr14");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr15");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr16");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr17");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr18");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr19");
            decimal num19 = (decimal) Context.GetValue("AT173_3", "AB173Line167Yr20");
            decimal num20 = d + num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19;
            Context.Assign("AT173_3", "AB173Line167Tot", Context.CurrentMultiple(), num20);
        }

        /// <remarks>Script name: AB173Line169Tot</remarks>
        public static void AT173_3_AB173Line169Tot_Script(CurrentContextCS Context)
        {
            // Sums the closing balances of years 0 through 20. Every term is floored at zero by
            // its own script, so the total cannot be negative. Example: balances of 15,000, 3,000
            // and 1,000 give 19,000.
            decimal d = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr0");
            decimal num1 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr1");
            decimal num2 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr2");
            decimal num3 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr3");
            decimal num4 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr4");
            decimal num5 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr5");
            decimal num6 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr6");
            decimal num7 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr7");
            decimal num8 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr8");
            decimal num9 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr9");
            decimal num10 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr10");
            decimal num11 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr11");
            decimal num12 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr12");
            decimal num13 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr13");
            decimal num14 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr14");
            decimal num15 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr15");
            decimal num16 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr16");
            decimal num17 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr17");
            decimal num18 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr18");
            decimal num19 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr19");
            decimal num20 = (decimal) Context.GetValue("AT173_3", "AB173Line169Yr20");
            decimal num21 = d + num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20;
            Context.Assign("AT173_3", "AB173Line169Tot", Context.CurrentMultiple(), num21);
        }

        /// <remarks>Script name: PrintAT173_3</remarks>
        public static void AT173_3_PrintAT173_3_Script(CurrentContextCS Context)
        {
            // Copies PrintABLosses from the AT173 form into PrintAT173_3 without change.
            decimal d = (decimal) Context.GetValue("AT173", "PrintABLosses");
            Context.Assign("AT173_3", "PrintAT173_3", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Draws input boxes on the print target g at fixed positions. The first row has two boxes.
        /// Below it come twenty rows of three boxes each, and every row uses the same three x
        /// values. Every call passes the same two size arguments and true.
        /// </summary>
        public static void AT173_3_Paint(IPrint g, StringFormat sf)
        {
            // First row: two boxes sharing one y value, at x positions that differ from the
            // three-column grid below.
            g.FillUserEntryField(0x225, 0x99, 0x51, 0x10, true);
            g.FillUserEntryField(0x2a4, 0x99, 0x51, 0x10, true);
            // From here on, each group of three calls shares one y value, and the y value grows
            // from group to group. Adding, moving or removing a row means changing all three calls
            // of that group.
            g.FillUserEntryField(0x137, 180, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 180, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 180, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0xcf, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0xcf, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0xcf, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0xec, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0xec, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0xec, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x107, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x107, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x107, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x123, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x123, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x123, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x13f, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x13f, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x13f, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x15b, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x15b, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x15b, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x176, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x176, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x176, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x192, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x192, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x192, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1ae, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1ae, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1ae, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1ca, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1ca, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1ca, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1e6, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1e6, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1e6, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x201, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x201, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x201, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x21d, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x21d, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x21d, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x239, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x239, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x239, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x256, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x256, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x256, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x272, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x272, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x272, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x28e, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x28e, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x28e, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x2a9, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x2a9, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x2a9, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x2c5, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x2c5, 0x51, 0x10, true);
            // Last row of the grid. Its y value is the same one used for the last row in
            // AT173_3_PaintFr.
            g.FillUserEntryField(0x324, 0x2c5, 0x51, 0x10, true);
        }

        /// <summary>
        /// Draws the same grid as AT173_3_Paint on the print target: one row of two boxes, then
        /// twenty rows of three, with the same x values and box size. The y values differ from
        /// Paint's for every row except the last.
        /// </summary>
        public static void AT173_3_PaintFr(IPrint g, StringFormat sf)
        {
            // First row: two boxes at the same x positions as Paint's first row, with this
            // layout's own y value.
            g.FillUserEntryField(0x225, 0x9b, 0x51, 0x10, true);
            g.FillUserEntryField(0x2a4, 0x9b, 0x51, 0x10, true);
            // Each following group of three calls is one row, with y growing from group to group.
            // A change to Paint's rows does not carry over here, so the two methods are edited
            // separately.
            g.FillUserEntryField(0x137, 0xba, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0xba, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0xba, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0xd5, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0xd5, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0xd5, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0xf1, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0xf1, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0xf1, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x10c, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x10c, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x10c, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x128, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x128, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x128, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x142, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x142, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x142, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x15f, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x15f, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x15f, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x17a, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x17a, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x17a, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x195, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x195, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x195, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1b1, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1b1, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1b1, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1cd, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1cd, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1cd, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x1ea, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x1ea, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x1ea, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x204, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x204, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x204, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x220, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x220, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x220, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x23d, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x23d, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x23d, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x259, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x259, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x259, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x277, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x277, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x277, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x293, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x293, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x293, 0x51, 0x10, true);
            g.FillUserEntryField(0x137, 0x2ad, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x2ad, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x2ad, 0x51, 0x10, true);
            // Last row. Its y value matches the last row in AT173_3_Paint.
            g.FillUserEntryField(0x137, 0x2c5, 0x51, 0x10, true);
            g.FillUserEntryField(0x225, 0x2c5, 0x51, 0x10, true);
            g.FillUserEntryField(0x324, 0x2c5, 0x51, 0x10, true);
        }
    }
}
