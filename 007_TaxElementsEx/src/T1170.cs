/*
 * Computes the fields of a three-section form on gains from gifted capital property, then draws
 * that form in English or French. Each *_Script method reads named T1170 fields through the
 * context, derives one value and writes it back with Context.Assign for Context.CurrentMultiple().
 * No method calls another, so results pass between them only through stored fields, and a consumer
 * such as T1170_T1170_10_Script sees whatever T1170_T1170_8_Script last stored. Per row, a gain
 * comes from proceeds and costs, a prorated part follows from the eligible amount, and the rest
 * follows from both. Row results are summed per column, added to GetPrevious values and checked by
 * flag fields. The two paint methods share one StringFormat and change its alignment before each
 * group of text.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members: calculation scripts in the Events region and two layout routines
	/// in the Paint region, with no fields of its own.
	/// </summary>
	internal sealed class T1170
	{
		#region Events
		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_EDILine6822_Script(TaxElements.CurrentContextCS Context)
		{
			// Line6822 is the value being reported and Line6823 is its partner.
			// T1170_EDILine6823_Script reads the same pair with the roles swapped, so each of the
			// two EDI fields depends on both inputs.
			decimal Num1 = Context.GetValue(@"T1170", @"Line6822");
			decimal Num5 = Context.GetValue(@"T1170", @"Line6823");
			// Both amounts are rounded to zero decimals before any test, so every comparison below
			// works on rounded figures; midpoint handling is whatever Context.Round applies.
			decimal context_Round1 = Context.Round(Num1, 0);
			decimal context_Round2 = Context.Round(Num5, 0);
			var flag1 = context_Round1 == 0;
			var flag2 = context_Round2 == 0;
			decimal num14 = 0;
			// flag3 marks the case where both rounded amounts are zero. The branch is then skipped
			// and the result stays 0, so two small amounts that both round to 0 report 0.
			bool flag3 = flag1 && flag2;
			decimal num15 = 0;
			if (!flag3)
			{
				// Outside the both-zero case there are three outcomes. Both positive reports the
				// rounded value. A positive partner with a value of zero or less reports 1. A
				// partner of zero or less reports the rounded value unchanged, even when that
				// value is negative.
				var flag4 = context_Round1 > 0;
				var flag5 = context_Round2 > 0;
				var flag6 = flag4 && flag5;
				if (!flag6)
				{
					// Reached when the two are not both positive. Value 0 with partner 250 sets
					// flag5, so num14 becomes 1. Value 480 with partner 0 gives 480, and value -35
					// with partner 0 gives -35.
					num14 = flag5 ? 1 : context_Round1;
				}
				// When both are positive num14 is ignored and the rounded value is taken, so value
				// 1,200 with partner 800 gives 1,200.
				num15 = flag6 ? context_Round1 : num14;
			}
			// In the both-zero case num15 keeps its starting 0, so both arms of this test yield 0
			// there. In every other case num16 equals num15.
			decimal num16 = !flag3 ? num15 : 0;
			// The result overwrites EDILine6822 for the current multiple. Unlike the Line fields,
			// it is not added to a GetPrevious value.
			Context.Assign(@"T1170", @"EDILine6822", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_EDILine6825_Script(TaxElements.CurrentContextCS Context)
		{
			// Same rule with Line6825 as the value and Line6824 as the partner, the reverse of
			// T1170_EDILine6824_Script. Line6825 rounding to 0 with Line6824 at 5,000 reports 1.
			decimal Num1 = Context.GetValue(@"T1170", @"Line6825");
			decimal Num5 = Context.GetValue(@"T1170", @"Line6824");
			// Rounding comes first, so a value of 0.3 is treated as zero. With a positive partner
			// the result is then 1, not 0.
			decimal context_Round1 = Context.Round(Num1, 0);
			decimal context_Round2 = Context.Round(Num5, 0);
			var flag1 = context_Round1 == 0;
			var flag2 = context_Round2 == 0;
			decimal num14 = 0;
			bool flag3 = flag1 && flag2;
			decimal num15 = 0;
			if (!flag3)
			{
				var flag4 = context_Round1 > 0;
				var flag5 = context_Round2 > 0;
				var flag6 = flag4 && flag5;
				if (!flag6)
				{
					// With Line6825 at 150 and Line6824 at -20, flag5 is false and num14 takes
					// 150. When both are positive this assignment is skipped.
					num14 = flag5 ? 1 : context_Round1;
				}
				num15 = flag6 ? context_Round1 : num14;
			}
			decimal num16 = !flag3 ? num15 : 0;
			// Only EDILine6825 is written; Line6825 itself keeps its value.
			Context.Assign(@"T1170", @"EDILine6825", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6822_Script(TaxElements.CurrentContextCS Context)
		{
			// Line6822 becomes the GetPrevious value of Line6822 plus this instance's T1170_33,
			// the column 2 total of the first section. With GetPrevious giving 1,200 and T1170_33
			// giving 800, 2,000 is stored.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6822");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_33");
			decimal eval = num1+num2;
			// Both EDI scripts for 6822 and 6823 read this field, so it must be stored before they
			// run to give a current result.
			Context.Assign(@"T1170", @"Line6822", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6823_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_34, the first section's column 7 total, to the GetPrevious value of
			// Line6823. Previous 300 and T1170_34 of 450.50 store 750.50.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6823");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_34");
			decimal eval = num1+num2;
			// T1170_EDILine6823_Script reads this as its value and T1170_EDILine6822_Script reads
			// it as the partner.
			Context.Assign(@"T1170", @"Line6823", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_nT1170_Script(TaxElements.CurrentContextCS Context)
		{
			// GetPrevious supplies the starting count for nT1170; a returned 0 leads to 1 being
			// stored.
			decimal num1 = Context.GetPrevious(@"T1170", @"nT1170");
			// The postfix increment hands the old value to eval and then raises num1 by one.
			// Assign receives num1, so the stored count is the previous value plus one: 2 becomes
			// 3.
			decimal eval = num1++;
			Context.Assign(@"T1170", @"nT1170", Context.CurrentMultiple(), num1);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Capitalgainline132_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the same T1170_34 as Line6823 but adds it to the GetPrevious value of its own
			// field. The two fields therefore agree only when their previous values agree.
			decimal num1 = Context.GetPrevious(@"T1170", @"Capitalgainline132");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_34");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Capitalgainline132", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6825_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_79, the second section's column 7 total, to the GetPrevious value of
			// Line6825. EDILine6825 and EDILine6824 both read the result.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6825");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_79");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line6825", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Capitalgainline152_Script(TaxElements.CurrentContextCS Context)
		{
			// Accumulates the same T1170_79 as Line6825 onto its own previous value. Previous 0
			// and T1170_79 of 210.25 store 210.25.
			decimal num1 = Context.GetPrevious(@"T1170", @"Capitalgainline152");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_79");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Capitalgainline152", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_8_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the first row of the first section: column 2 (T1170_5) minus column 3
			// (T1170_6) minus column 4 (T1170_7).
			decimal num1 = Context.GetValue(@"T1170", @"T1170_5");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_6");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_7");
			decimal num5 = num3-num4;
			// The floor at 0 keeps a loss from appearing as a negative gain. 1,000 - 1,200 - 50 =
			// -250 stores 0, while 1,000 - 200 - 50 stores 750.
			decimal eval = Context.Maximum(0, num5);
			// T1170_10 and T1170_11 read this stored gain, so it must be current before they run.
			Context.Assign(@"T1170", @"T1170_8", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_10_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for the first row is the gain times the eligible amount divided by
			// proceeds, rounded to two places. Proceeds of exactly 0 skip the branch and store 0,
			// so Divide is not reached with a zero divisor here.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_5");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_8");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_9");
				// The product is formed before dividing, so no ratio is rounded early. Gain 750,
				// eligible 600 and proceeds 1,000 give 450,000 / 1,000 = 450.00. Gain 1,000,
				// eligible 1,000 and proceeds 3,000 give 333.33.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				// Rounding to two decimals happens once, after the division. T1170_11 and T1170_34
				// then work from this rounded figure.
				num2 = Context.Round(context_var1, 2);
			}
			// An exact zero is the case that skips the formula. A negative proceeds amount still
			// divides, so gain 100, eligible 50 and proceeds -200 give -25.00.
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_10", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_11_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for the first row is the gain left after the prorated part in column 7.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_10");
			decimal num3 = num1-num2;
			// When the eligible amount exceeds proceeds, column 7 can exceed the gain and the
			// floor applies. Gain 750, proceeds 1,000 and eligible 1,200 give column 7 of 900 and
			// column 8 of max(0, -150) = 0.
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_11", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_18_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the second row of the first section, from T1170_15, T1170_16 and
			// T1170_17. It is floored at 0 the same way as the first row.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_15");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_16");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_17");
			decimal num5 = num3-num4;
			// Proceeds 2,500, cost 400 and expenses 100 give 2,000. Proceeds 300 and cost 500 give
			// 0.
			decimal eval = Context.Maximum(0, num5);
			Context.Assign(@"T1170", @"T1170_18", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_20_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for the second row. A zero T1170_15 stores 0 without calling Divide.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_15");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_18");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_19");
				// Gain 2,000 times eligible 500 is 1,000,000; divided by proceeds 2,500 that gives
				// 400.00.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_20", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_21_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for the second row: 2,000 - 400 stores 1,600, and a negative difference
			// stores 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_18");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_20");
			decimal num3 = num1-num2;
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_21", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_84_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores a bool that is true when the first row's eligible amount T1170_9 is strictly
			// greater than its proceeds T1170_5. 1,200 against 1,000 is true; equal amounts are
			// false.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_9");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_5");
			bool eval = num1 > num2;
			// BadClaim1170 reads this flag back as a decimal and includes it in its sum.
			Context.Assign(@"T1170", @"T1170_84", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_28_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the third row of the first section, from T1170_25, T1170_26 and
			// T1170_27, floored at 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_25");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_26");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_27");
			decimal num5 = num3-num4;
			decimal eval = Context.Maximum(0, num5);
			Context.Assign(@"T1170", @"T1170_28", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_30_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for the third row. Zero proceeds in T1170_25 short-circuit to 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_25");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_28");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_29");
				// Gain 90 times eligible 45 divided by proceeds 270 is 15.00. Gain 100 times
				// eligible 1 divided by 3 gives 33.33 after rounding.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_30", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_31_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for the third row: gain T1170_28 less the rounded column 7 T1170_30,
			// floored at 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_28");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_30");
			decimal num3 = num1-num2;
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_31", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_BadClaim1170_Script(TaxElements.CurrentContextCS Context)
		{
			// Starts from the GetPrevious value of BadClaim1170, so a flag raised before carries
			// into this result.
			decimal num1 = Context.GetPrevious(@"T1170", @"BadClaim1170");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_84");
			decimal num3 = Context.GetValue(@"T1170", @"T1170_88");
			decimal num4 = Context.GetValue(@"T1170", @"T1170_90");
			decimal num5 = Context.GetValue(@"T1170", @"T1170_93");
			decimal num6 = Context.GetValue(@"T1170", @"T1170_94");
			decimal num7 = Context.GetValue(@"T1170", @"T1170_97");
			// The six comparison flags are read as decimals and passed to Context.Sum. These are
			// the three first-section rows (84, 88, 90) and the three second-section rows (93, 94,
			// 97). T1170_er is computed separately and is not read here.
			decimal eval_Sum1 = Context.Sum(@"T1170", num2, num3, num4, num5, num6, num7);
			// The OR short-circuits: when ToBool reports the previous value as true, the sum is
			// not tested. Otherwise the result is whatever ToBool gives for the summed flags.
			bool eval = Context.ToBool(num1) || Context.ToBool(eval_Sum1);
			Context.Assign(@"T1170", @"BadClaim1170", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_88_Script(TaxElements.CurrentContextCS Context)
		{
			// Second-row version of the eligible-over-proceeds test: true when T1170_19 is
			// strictly greater than T1170_15.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_19");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_15");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_88", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_32_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 6 total for the first section, adding the three eligible amounts with plain
			// addition. Rows of 600, 500 and 45 give 1,145.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_9");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_19");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_29");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_32", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_90_Script(TaxElements.CurrentContextCS Context)
		{
			// Third-row version of the test: true when eligible amount T1170_29 exceeds proceeds
			// T1170_25.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_29");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_25");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_90", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_33_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 2 total for the first section. Proceeds of 1,000, 2,500 and 270 give 3,770.
			// Line6822 accumulates this value.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_5");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_15");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_25");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_33", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_34_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 total for the first section, summing already-rounded row values: 450.00 +
			// 400.00 + 15.00 = 865.00. Line6823, Capitalgainline132, S3_Field6823Cond and T1170_81
			// read it.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_10");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_20");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_30");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_34", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_35_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 total for the first section. Line6823Col8, S3_Field6823Cond and T1170_81
			// read it.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_11");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_21");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_31");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_35", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_EDILine6823_Script(TaxElements.CurrentContextCS Context)
		{
			// Same EDI rule with Line6823 as the value and Line6822 as the partner. Line6823 at
			// 865.40 and Line6822 at 3,770 are both positive, so the rounded value is reported.
			decimal Num1 = Context.GetValue(@"T1170", @"Line6823");
			decimal Num5 = Context.GetValue(@"T1170", @"Line6822");
			decimal context_Round1 = Context.Round(Num1, 0);
			decimal context_Round2 = Context.Round(Num5, 0);
			var flag1 = context_Round1 == 0;
			var flag2 = context_Round2 == 0;
			decimal num14 = 0;
			bool flag3 = flag1 && flag2;
			decimal num15 = 0;
			if (!flag3)
			{
				var flag4 = context_Round1 > 0;
				var flag5 = context_Round2 > 0;
				var flag6 = flag4 && flag5;
				if (!flag6)
				{
					// With Line6823 rounding to 0 and Line6822 positive, the result is 1. With
					// Line6822 at 0 and Line6823 at 865, the result is 865.
					num14 = flag5 ? 1 : context_Round1;
				}
				num15 = flag6 ? context_Round1 : num14;
			}
			decimal num16 = !flag3 ? num15 : 0;
			// Stored under EDILine6823, separate from the value it was derived from.
			Context.Assign(@"T1170", @"EDILine6823", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_S3_Field6823Cond_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds three parts: the GetPrevious value of Line6823Col8 (not of this field),
			// T1170_35 and T1170_34. Previous 0, column 8 total 1,900 and column 7 total 865 give
			// 2,765.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6823Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_35");
			decimal num3 = Context.GetValue(@"T1170", @"T1170_34");
			// When both read the same previous value, this result equals what Line6823Col8 stores
			// plus T1170_34.
			decimal num4 = num1+num2+num3;
			Context.Assign(@"T1170", @"S3_Field6823Cond", Context.CurrentMultiple(), num4);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6823Col8_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds the first section's column 8 total to the previous Line6823Col8. Previous 500
			// and T1170_35 of 1,900 store 2,400.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6823Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_35");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line6823Col8", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_43_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the first row of the second section: T1170_40 minus T1170_41 minus
			// T1170_42.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_40");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_41");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_42");
			decimal num5 = num3-num4;
			// Floored at 0 as in the first section. 4,000 - 3,000 - 200 stores 800, and 4,000 -
			// 4,500 - 0 stores 0.
			decimal eval = Context.Maximum(0, num5);
			Context.Assign(@"T1170", @"T1170_43", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_45_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for the first row of the second section. A zero T1170_40 stores 0 without
			// dividing.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_40");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_43");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_44");
				// Gain 800 times eligible 2,000 divided by proceeds 4,000 gives 400.00.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_45", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_46_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for that row: 800 - 400 stores 400. A column 7 larger than the gain leaves
			// 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_43");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_45");
			decimal num3 = num1-num2;
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_46", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_EDILine6824_Script(TaxElements.CurrentContextCS Context)
		{
			// Same EDI rule with Line6824 as the value and Line6825 as the partner. Line6824 at
			// 3,000 with Line6825 at 0 reports 3,000, because the partner is not positive.
			decimal Num1 = Context.GetValue(@"T1170", @"Line6824");
			decimal Num5 = Context.GetValue(@"T1170", @"Line6825");
			decimal context_Round1 = Context.Round(Num1, 0);
			decimal context_Round2 = Context.Round(Num5, 0);
			var flag1 = context_Round1 == 0;
			var flag2 = context_Round2 == 0;
			decimal num14 = 0;
			bool flag3 = flag1 && flag2;
			decimal num15 = 0;
			if (!flag3)
			{
				var flag4 = context_Round1 > 0;
				var flag5 = context_Round2 > 0;
				var flag6 = flag4 && flag5;
				if (!flag6)
				{
					// Line6824 rounding to 0 with a positive Line6825 gives 1, the reverse case of
					// T1170_EDILine6825_Script.
					num14 = flag5 ? 1 : context_Round1;
				}
				num15 = flag6 ? context_Round1 : num14;
			}
			decimal num16 = !flag3 ? num15 : 0;
			// Stored under EDILine6824 for the current multiple.
			Context.Assign(@"T1170", @"EDILine6824", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6824_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_78, the second section's column 2 total, to the GetPrevious value of
			// Line6824. Previous 0 and T1170_78 of 6,500 store 6,500.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6824");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_78");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line6824", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_54_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the second row of the second section, from T1170_51, T1170_52 and
			// T1170_53, floored at 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_51");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_52");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_53");
			decimal num5 = num3-num4;
			// 2,000 - 1,500 - 100 stores 400, and 2,000 - 2,100 - 0 stores 0.
			decimal eval = Context.Maximum(0, num5);
			Context.Assign(@"T1170", @"T1170_54", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_56_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for that row. A zero T1170_51 short-circuits to 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_51");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_54");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_55");
				// Gain 400 times eligible 1,000 divided by proceeds 2,000 gives 200.00.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_56", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_57_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for that row: 400 - 200 stores 200.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_54");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_56");
			decimal num3 = num1-num2;
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_57", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_65_Script(TaxElements.CurrentContextCS Context)
		{
			// This is column 5 for the third bond or property row, floored at 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_62");
			// Reads columns 3 and 4 of the row as subtrahends, so an empty column 4 subtracts 0.
			decimal num2 = Context.GetValue(@"T1170", @"T1170_63");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_64");
			decimal num5 = num3-num4;
			// With T1170_62 at 500, T1170_63 at 650 and T1170_64 at 0, the difference is -150 and
			// 0 is stored.
			decimal eval = Context.Maximum(0, num5);
			Context.Assign(@"T1170", @"T1170_65", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_67_Script(TaxElements.CurrentContextCS Context)
		{
			// This is column 7 for the third bond or property row. A zero T1170_62 gives 0 with no
			// division.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_62");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_65");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_66");
				// Gain 300 times eligible 250 divided by proceeds 500 gives 150.00.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				// Rounded to two places like every other column 7 in this class.
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_67", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_68_Script(TaxElements.CurrentContextCS Context)
		{
			// This is column 8 for the third bond or property row, floored at 0.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_65");
			// Reads the gain and the already-rounded column 7 stored by the two scripts above.
			decimal num2 = Context.GetValue(@"T1170", @"T1170_67");
			decimal num3 = num1-num2;
			// 300 - 150 stores 150. A column 7 larger than the gain, possible when eligible
			// exceeds proceeds, leaves 0.
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_68", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_93_Script(TaxElements.CurrentContextCS Context)
		{
			// True when the first second-section row's eligible amount T1170_44 exceeds its
			// proceeds T1170_40. It is one of the six flags summed by BadClaim1170.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_44");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_40");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_93", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_77_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 6 total for the second section. It uses Context.Sum with the form name as
			// first argument, where the first section's T1170_32 uses plain addition.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_44");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_55");
			decimal num3 = Context.GetValue(@"T1170", @"T1170_66");
			decimal num4 = Context.Sum(@"T1170", num1, num2, num3);
			Context.Assign(@"T1170", @"T1170_77", Context.CurrentMultiple(), num4);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_94_Script(TaxElements.CurrentContextCS Context)
		{
			// Second-row flag for the second section: true when T1170_55 exceeds T1170_51.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_55");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_51");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_94", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_78_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 2 total for the second section. Proceeds 4,000, 2,000 and 500 give 6,500,
			// which Line6824 accumulates.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_40");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_51");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_62");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_78", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_79_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 total for the second section: 400.00 + 200.00 + 150.00 = 750.00. Line6825,
			// Capitalgainline152, S3_Field6825Cond and T1170_81 read it.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_45");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_56");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_67");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_79", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_80_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 total for the second section. Line6825Col8, S3_Field6825Cond and T1170_81
			// read it.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_46");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_57");
			decimal num3 = num1+num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_68");
			decimal num5 = num3+num4;
			Context.Assign(@"T1170", @"T1170_80", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_97_Script(TaxElements.CurrentContextCS Context)
		{
			// Third-row flag for the second section: true when T1170_66 exceeds T1170_62.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_66");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_62");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_97", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_81_Script(TaxElements.CurrentContextCS Context)
		{
			// The four totals tested are columns 8 and 7 of the first two sections. Any of them
			// reported true by ToBool makes the OR chain true. Third-section totals are not read.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_35");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_80");
			bool flag1 = Context.ToBool(num1) || Context.ToBool(num2);
			decimal num3 = Context.GetValue(@"T1170", @"T1170_34");
			bool flag2 = flag1 || Context.ToBool(num3);
			decimal num4 = Context.GetValue(@"T1170", @"T1170_79");
			bool num10_Tobool1 = flag2 || Context.ToBool(num4);
			bool eval = Context.ToDouble(num10_Tobool1) > 0;
			Context.Assign(@"T1170", @"T1170_81", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line6825Col8_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_80 to the previous Line6825Col8. Previous 100 and a column 8 total of 750
			// store 850.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6825Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_80");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line6825Col8", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Eligible amount of gift
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_S3_Field6825Cond_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds the previous Line6825Col8, T1170_80 and T1170_79. Previous 100, column 8 total
			// 750 and column 7 total 750 give 1,600, which is Line6825Col8's 850 plus 750.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line6825Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_80");
			decimal num3 = Context.GetValue(@"T1170", @"T1170_79");
			decimal num4 = num1+num2+num3;
			Context.Assign(@"T1170", @"S3_Field6825Cond", Context.CurrentMultiple(), num4);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line68251_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_68251, a copy of the third section's proceeds, to the previous Line68251.
			// Previous 0 and 10,000 store 10,000.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line68251");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_68251");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line68251", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_EDILine68251_Script(TaxElements.CurrentContextCS Context)
		{
			// This uses the same EDI rule, with Line68251 as the value and Line68252 as the
			// partner. If Line68251 is 0 and Line68252 rounds to 300, the result is 1.
			decimal Num1 = Context.GetValue(@"T1170", @"Line68251");
			decimal Num5 = Context.GetValue(@"T1170", @"Line68252");
			// Both amounts are rounded before the tests, as in the other EDI scripts.
			decimal context_Round1 = Context.Round(Num1, 0);
			decimal context_Round2 = Context.Round(Num5, 0);
			var flag1 = context_Round1 == 0;
			var flag2 = context_Round2 == 0;
			decimal num14 = 0;
			bool flag3 = flag1 && flag2;
			decimal num15 = 0;
			if (!flag3)
			{
				var flag4 = context_Round1 > 0;
				var flag5 = context_Round2 > 0;
				var flag6 = flag4 && flag5;
				if (!flag6)
				{
					// With Line68251 at 0 and Line68252 at -40, flag3 is false because -40 is not
					// zero. The partner is not positive, so num14 takes the value 0 and 0 is
					// reported through this path.
					num14 = flag5 ? 1 : context_Round1;
				}
				num15 = flag6 ? context_Round1 : num14;
			}
			decimal num16 = !flag3 ? num15 : 0;
			Context.Assign(@"T1170", @"EDILine68251", Context.CurrentMultiple(), num16);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_73_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 5 for the single third-section row: proceeds T1170_70 less T1170_71 and
			// T1170_72.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_70");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_71");
			decimal num3 = num1-num2;
			decimal num4 = Context.GetValue(@"T1170", @"T1170_72");
			decimal num5 = num3-num4;
			// No floor is applied, so a loss stays negative here: 1,000 - 1,500 - 0 stores -500.
			// T1170_75 and T1170_76 then work from that negative figure.
			Context.Assign(@"T1170", @"T1170_73", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_75_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 7 for the third section. A zero T1170_70 stores 0 without dividing.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_70");
			var flag = num1 == 0;
			decimal num2 = 0;
			if (!flag)
			{
				decimal num3 = Context.GetValue(@"T1170", @"T1170_73");
				decimal num4 = Context.GetValue(@"T1170", @"T1170_74");
				// A negative gain carries through. Gain -500 times eligible 400 divided by
				// proceeds 1,000 gives -200.00, while gain 800, eligible 400 and proceeds 1,000
				// give 320.00.
				decimal num5 = num3*num4;
				decimal context_var1 = Context.Divide(num5, num1);
				num2 = Context.Round(context_var1, 2);
			}
			decimal eval = !flag ? num2 : 0;
			Context.Assign(@"T1170", @"T1170_75", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_76_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 8 for the third section is floored here even though the gain above is not.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_73");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_75");
			decimal num3 = num1-num2;
			// -500 - (-200) = -300 stores 0, and 800 - 320 stores 480.
			decimal eval = Context.Maximum(0, num3);
			Context.Assign(@"T1170", @"T1170_76", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_68251_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the third section's proceeds unchanged, with no rounding, into the field
			// Line68251 accumulates.
			decimal eval = Context.GetValue(@"T1170", @"T1170_70");
			Context.Assign(@"T1170", @"T1170_68251", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_68252_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the rounded column 7 into T1170_68252. T1170_Line68231_Script also writes
			// this field, with 0, so the value Line68252, S3_Field68252Cond and T1170_113 read
			// depends on which of the two ran last.
			decimal eval = Context.GetValue(@"T1170", @"T1170_75");
			Context.Assign(@"T1170", @"T1170_68252", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_Gains_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the floored column 8, so T1170_Gains is never negative, since T1170_76 is
			// floored.
			decimal eval = Context.GetValue(@"T1170", @"T1170_76");
			Context.Assign(@"T1170", @"T1170_Gains", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line68252_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_68252 to the previous Line68252. Previous 0 and 320 store 320.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line68252");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_68252");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line68252", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_S3_Field68252Cond_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds the previous Line68252Col8, T1170_Gains and T1170_68252. Previous 0, gains 480
			// and column 7 of 320 give 800.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line68252Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_Gains");
			decimal num3 = Context.GetValue(@"T1170", @"T1170_68252");
			decimal num4 = num1+num2+num3;
			Context.Assign(@"T1170", @"S3_Field68252Cond", Context.CurrentMultiple(), num4);
		}

		/// <summary>
		/// Gain eligible for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_er_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores a bool, true when the third section's eligible amount T1170_74 is strictly
			// greater than its proceeds T1170_70. It is the same test as the other rows' flags,
			// but BadClaim1170 does not read it.
			decimal num1 = Context.GetValue(@"T1170", @"T1170_74");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_70");
			bool eval = num1 > num2;
			Context.Assign(@"T1170", @"T1170_er", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line68252Col8_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds T1170_76 directly, not T1170_Gains, though the two hold the same value once
			// T1170_T1170_Gains_Script has run.
			decimal num1 = Context.GetPrevious(@"T1170", @"Line68252Col8");
			decimal num2 = Context.GetValue(@"T1170", @"T1170_76");
			decimal eval = num1+num2;
			Context.Assign(@"T1170", @"Line68252Col8", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_Line68231_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes 0 to T1170_68252; the field name used is not Line68231.
			decimal eval = 0;
			Context.Assign(@"T1170", @"T1170_68252", Context.CurrentMultiple(), eval);
		}

		/// <summary>
		/// Inclusion of capital gains on donations for alternative minimum tax purposes
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_T1170_113_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T1170_68252 as stored at the moment this runs, so a preceding
			// T1170_Line68231_Script leaves it at 0 for this test.
			decimal StVal1 = Context.GetValue(@"T1170", @"T1170_68252");
			bool If1 = StVal1 > 0;
			decimal num1 = Context.GetValue(@"T1170", @"T1170_Gains");
			// The result is true when column 7 or T1170_Gains is positive. 320 or 480 gives true;
			// 0 and 0 give false, and negative amounts also give false.
			bool num2 = If1 || num1 > 0;
			Context.Assign(@"T1170", @"T1170_113", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Screen label
		/// </summary>
		/// <param name="Context">TaxElements Context</para
		public static void T1170_SanScrLabel2545_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the two-digit year from the T1_D form, not from T1170, and hands it to
			// FormatLabel. No T1170 field is assigned.
			decimal YearParameter = Context.GetValue(@"T1_D", @"Year2Digit");
			Context.FormatLabel(YearParameter);
		}
		#endregion

		#region Paint
		/// <summary>
		/// Event triggered to paint your form
		/// </summary>
		/// <param name="g">TaxElements Graphic class</param>
		/// <param name="sf">System.Drawing.StringFormat</param>
		public static void T1170_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Every DrawString below shares this StringFormat and the code changes only its two
			// alignment properties. Each group of text depends on the assignments made before it,
			// so moving a DrawString means checking which alignment is in force at its new place.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			//Header
			g.DrawString("Capital Gains on Gifts of Certain Capital Property", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 22, 963, 16), sf);
			// The right-aligned label ends at 921 and the left-aligned phrase after it starts at
			// 924. The two sit side by side in different fonts.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(840, 23, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(924, 23, 86, 16), sf);
			// Still Near alignment from the previous assignment, so the instruction text starts at
			// its box's left edge.
			g.DrawString("Include this form with your return. If you need more space, attach a separate sheet of paper.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 39, 600, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-aligns the page label inside the box that ends at 985.
			g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(879, 42, 106, 15), sf);
			//Section 1
			g.DrawRectangle(47, 59, 954, 230, 2, 0, "Shares and rights that are publicly traded shares, other shares, segregated fund units and mutual fund units", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			// The Number and name labels use Center line alignment, so they sit vertically centred
			// in their 98-high boxes.
			g.DrawString("Number", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 76, 49, 98), sf);
			g.DrawString("Name of fund/ corporation and class of shares ", TaxFonts.Font4, Brushes.Black, new RectangleF(127, 76, 160, 98), sf);
			// Switching to Near top-aligns the numbered column headings, whose embedded line
			// breaks put the column number on the first line.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Year of acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(289, 76, 74, 98), sf);
			g.DrawString("(2)             " + "\n" + "Proceeds " + "\n" + "of" + "\n" + "disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 76, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Adjusted" + "\n" + "cost" + "\n" + "base ", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 76, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Outlays and" + "\n" + "expenses" + "\n" + "(from dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 76, 80, 98), sf);
			// Headings for columns 5, 7 and 8 state the formulas that T1170_T1170_8, _10 and _11
			// (and their row twins) compute.
			g.DrawString("(5)" + "\n" + "Gain (column 2 minus columns 3 and 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 76, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Eligible amount of gift ", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 76, 80, 98), sf);
			g.DrawString("(7)" + "\n" + "Gain eligible for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(798, 76, 108, 98), sf);
			g.DrawString("(8)" + "\n" + "Gain subject to 50 % inclusion  rate (column 5 minus column 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(907, 76, 90, 98), sf);
			// Two short two-unit vertical marks in the heading area; the French layout draws them
			// at the same points.
			g.DrawLine(Pens.Black, 805, 96, 805, 98);
			g.DrawLine(Pens.Black, 893, 96, 893, 98);
			// Entry fields cover three rows at y 180, 197 and 214, 17 apart, with seven per row:
			// the two identifying columns, columns 1 to 4 and column 6. Columns 5, 7 and 8 get no
			// field because scripts compute them.
			g.FillUserEntryField(55, 180, 53, 16, false);
			g.FillUserEntryField(116, 180, 180, 16, false);
			g.FillUserEntryField(299, 180, 53, 16, false);
			g.FillUserEntryField(358, 180, 89, 16, false);
			g.FillUserEntryField(454, 180, 80, 16, false);
			g.FillUserEntryField(542, 180, 80, 16, false);
			g.FillUserEntryField(717, 180, 80, 16, false);
			g.FillUserEntryField(55, 197, 53, 16, false);
			g.FillUserEntryField(116, 197, 180, 16, false);
			g.FillUserEntryField(299, 197, 53, 16, false);
			g.FillUserEntryField(358, 197, 89, 16, false);
			g.FillUserEntryField(454, 197, 80, 16, false);
			g.FillUserEntryField(542, 197, 80, 16, false);
			g.FillUserEntryField(717, 197, 80, 16, false);
			g.FillUserEntryField(55, 214, 53, 16, false);
			g.FillUserEntryField(116, 214, 180, 16, false);
			g.FillUserEntryField(299, 214, 53, 16, false);
			g.FillUserEntryField(358, 214, 89, 16, false);
			g.FillUserEntryField(454, 214, 80, 16, false);
			g.FillUserEntryField(542, 214, 80, 16, false);
			g.FillUserEntryField(717, 214, 80, 16, false);
			// For the totals row, Far right-aligns both Total labels toward the black code boxes
			// that follow them.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 251, 33, 16), sf);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(702, 251, 49, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The section number is left-aligned in a 13-wide box at the right edge of the frame.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(989, 251, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Each code box is a black fill with white text drawn over the same RectangleF, so the
			// two calls must keep identical coordinates.
			g.FillRectangle(Brushes.Black, new RectangleF(306, 252, 46, 15));
			g.DrawString("68220", TaxFonts.Font6, Brushes.White, new RectangleF(306, 252, 46, 15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(757, 252, 46, 15));
			g.DrawString("68230", TaxFonts.Font6, Brushes.White, new RectangleF(757, 252, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			// Near and Near place the instruction text at the top left of its box under the totals
			// row.
			g.DrawString("Include the amount from line 1 of column 8 on line 13200 in Part 3 of Schedule 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(58, 270, 601, 16), sf);
			//Section 2
			g.DrawRectangle(47, 295, 954, 225, 2, 0, "Bonds and debentures that are publicly traded and other properties", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// This section has three identifying columns, face value, maturity date and issuer, so
			// its numbered headings sit a few units left of the first section's.
			g.DrawString("Face value ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 312, 59, 98), sf);
			g.DrawString("Maturity date ", TaxFonts.Font4, Brushes.Black, new RectangleF(114, 312, 62, 98), sf);
			g.DrawString("Name  of issuer ", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 312, 76, 98), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Year of acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 312, 74, 98), sf);
			g.DrawString("(2)             " + "\n" + "Proceeds " + "\n" + "of" + "\n" + "disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(364, 312, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Adjusted" + "\n" + "cost" + "\n" + "base ", TaxFonts.Font4, Brushes.Black, new RectangleF(451, 312, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Outlays and" + "\n" + "expenses" + "\n" + "(from dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 312, 80, 98), sf);
			g.DrawString("(5)" + "\n" + "Gain (column 2 minus columns 3 and 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 312, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Eligible amount of gift ", TaxFonts.Font4, Brushes.Black, new RectangleF(716, 312, 69, 98), sf);
			// The English column 7 heading here reads differently from the first section's, but
			// the script formula is the same.
			g.DrawString("(7)" + "\n" + "Gain subject for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(791, 312, 113, 98), sf);
			g.DrawString("(8)" + "\n" + "Gain subject to 50 % inclusion  rate (column 5 minus column 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(907, 312, 88, 98), sf);
			g.DrawLine(Pens.Black, 360, 332, 360, 334);
			g.DrawLine(Pens.Black, 802, 332, 802, 334);
			// Eight entry fields per row at y 415, 432 and 449, again leaving columns 5, 7 and 8
			// without fields.
			g.FillUserEntryField(52, 415, 53, 16, false);
			g.FillUserEntryField(107, 415, 73, 16, false);
			g.FillUserEntryField(182, 415, 112, 16, false);
			g.FillUserEntryField(298, 415, 53, 16, false);
			g.FillUserEntryField(355, 415, 89, 16, false);
			g.FillUserEntryField(451, 415, 80, 16, false);
			g.FillUserEntryField(539, 415, 80, 16, false);
			g.FillUserEntryField(715, 415, 80, 16, false);
			g.FillUserEntryField(52, 432, 53, 16, false);
			g.FillUserEntryField(107, 432, 73, 16, false);
			g.FillUserEntryField(182, 432, 112, 16, false);
			g.FillUserEntryField(298, 432, 53, 16, false);
			g.FillUserEntryField(355, 432, 89, 16, false);
			g.FillUserEntryField(451, 432, 80, 16, false);
			g.FillUserEntryField(539, 432, 80, 16, false);
			g.FillUserEntryField(715, 432, 80, 16, false);
			g.FillUserEntryField(52, 449, 53, 16, false);
			g.FillUserEntryField(107, 449, 73, 16, false);
			g.FillUserEntryField(182, 449, 112, 16, false);
			g.FillUserEntryField(298, 449, 53, 16, false);
			g.FillUserEntryField(355, 449, 89, 16, false);
			g.FillUserEntryField(451, 449, 80, 16, false);
			g.FillUserEntryField(539, 449, 80, 16, false);
			g.FillUserEntryField(715, 449, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Section number and totals row for the second section at y 483 to 499, with code
			// boxes at 304 and 755.
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(987, 483, 13, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(265, 484, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(304, 484, 46, 15));
			g.DrawString("68240", TaxFonts.Font6, Brushes.White, new RectangleF(304, 484, 46, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(716, 484, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(755, 484, 46, 15));
			g.DrawString("68250", TaxFonts.Font6, Brushes.White, new RectangleF(755, 484, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// Instruction text below the second section's totals, left-aligned at 52.
			g.DrawString("Include the amount from line 2 of column 8 on line 15300 in Part 3 of Schedule 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 502, 601, 16), sf);
			//Section 3
			g.DrawString("Certified ecologically sensitive land (including a covenant, an easement or, for land in Quebec, a real servitude or, under certain conditions, a personal servitude)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 526, 771, 32), sf);
			// This frame is 964 wide starting at 48, so it ends at 1012, beyond the first two
			// frames' 1001.
			g.DrawRectangle(48, 559, 964, 175, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Address or legal description of land", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 569, 226, 98), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Year of acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 569, 74, 98), sf);
			g.DrawString("(2)             " + "\n" + "Proceeds " + "\n" + "of" + "\n" + "disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(373, 569, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Adjusted" + "\n" + "cost" + "\n" + "base ", TaxFonts.Font4, Brushes.Black, new RectangleF(460, 569, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Outlays and" + "\n" + "expenses" + "\n" + "(from dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 569, 80, 98), sf);
			g.DrawString("(5)" + "\n" + "Gain (column 2 minus columns 3 and 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(635, 569, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Eligible amount of gift ", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 569, 69, 98), sf);
			g.DrawString("(7)" + "\n" + "Gain subject for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(800, 569, 113, 98), sf);
			g.DrawString("(8)" + "\n" + "Gain subject to 50 % inclusion  rate (column 5 minus column 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(916, 569, 80, 98), sf);
			// The third section has one entry row at y 672: address, columns 1 to 4 and column 6.
			g.FillUserEntryField(60, 672, 226, 16, false);
			g.FillUserEntryField(307, 672, 53, 16, false);
			g.FillUserEntryField(364, 672, 89, 16, false);
			g.FillUserEntryField(460, 672, 80, 16, false);
			g.FillUserEntryField(548, 672, 80, 16, false);
			g.FillUserEntryField(724, 672, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Section number and totals row at y 690 to 706, with code boxes at 313 and 764.
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(998, 690, 13, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(274, 691, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(313, 691, 46, 15));
			g.DrawString("68251", TaxFonts.Font6, Brushes.White, new RectangleF(313, 691, 46, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 691, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(764, 691, 46, 15));
			g.DrawString("68252", TaxFonts.Font6, Brushes.White, new RectangleF(764, 691, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Include the amount from line 3 of column 8 on line 13800 in Part 3 of Schedule 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(55, 717, 662, 16), sf);
			g.DrawString("Total of deemed capital gains on the donation of flow-through share (FTS) class of property included on Schedule 3 (see Guide P113, Gifts and Income Tax)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 741, 810, 16), sf, true);
			g.FillUserEntryField(916, 741, 80, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(998, 741, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(863, 742, 46, 15));
			g.DrawString("68231", TaxFonts.Font6, Brushes.White, new RectangleF(863, 742, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Include the amount from line 4 on line 25 of Part 1 of Form T691, Alternative Minimum Tax.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 760, 810, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// LineAlignment Far bottom-aligns the privacy note. The centred language note is drawn
			// last, leaving the StringFormat at Center and Far when this method returns.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 778, 350, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 779, 954, 15), sf);
			// Underlines and dividers are drawn after all text. Horizontal lines sit 15 below each
			// entry row's top: 195, 212 and 229 for rows at 180, 197 and 214.
			g.DrawLine(TaxPens.Regular, 55, 195, 108, 195);
			g.DrawLine(TaxPens.Regular, 55, 212, 108, 212);
			g.DrawLine(TaxPens.Regular, 55, 229, 108, 229);
			g.DrawLine(TaxPens.Regular, 116, 195, 296, 195);
			g.DrawLine(TaxPens.Regular, 116, 212, 296, 212);
			g.DrawLine(TaxPens.Regular, 116, 229, 296, 229);
			g.DrawLine(TaxPens.Regular, 299, 195, 352, 195);
			g.DrawLine(TaxPens.Regular, 299, 212, 352, 212);
			g.DrawLine(TaxPens.Regular, 299, 229, 352, 229);
			g.DrawLine(TaxPens.Regular, 358, 195, 447, 195);
			g.DrawLine(TaxPens.Regular, 358, 212, 447, 212);
			g.DrawLine(TaxPens.Regular, 358, 229, 447, 229);
			// A line at y 266 under column 2 marks its total position, matching the lines at 266
			// under columns 7 and 8.
			g.DrawLine(TaxPens.Regular, 358, 266, 447, 266);
			// Each amount column has one vertical divider a fixed distance inside its right edge.
			// Those for columns 2, 6, 7 and 8 run down to the totals row; those for columns 3, 4
			// and 5 stop at the last entry row.
			g.DrawLine(TaxPens.Regular, 428, 180, 428, 267);
			g.DrawLine(TaxPens.Regular, 454, 195, 534, 195);
			g.DrawLine(TaxPens.Regular, 454, 212, 534, 212);
			g.DrawLine(TaxPens.Regular, 454, 229, 534, 229);
			g.DrawLine(TaxPens.Regular, 515, 180, 515, 230);
			g.DrawLine(TaxPens.Regular, 542, 195, 622, 195);
			g.DrawLine(TaxPens.Regular, 542, 212, 622, 212);
			g.DrawLine(TaxPens.Regular, 542, 229, 622, 229);
			g.DrawLine(TaxPens.Regular, 603, 180, 603, 230);
			g.DrawLine(TaxPens.Regular, 629, 195, 709, 195);
			g.DrawLine(TaxPens.Regular, 629, 212, 709, 212);
			g.DrawLine(TaxPens.Regular, 629, 229, 709, 229);
			g.DrawLine(TaxPens.Regular, 690, 180, 690, 230);
			g.DrawLine(TaxPens.Regular, 717, 195, 797, 195);
			g.DrawLine(TaxPens.Regular, 717, 212, 797, 212);
			g.DrawLine(TaxPens.Regular, 717, 229, 797, 229);
			// Column 6 has its total line at 247, higher than the 266 used by columns 2, 7 and 8.
			g.DrawLine(TaxPens.Regular, 717, 247, 797, 247);
			g.DrawLine(TaxPens.Regular, 778, 180, 778, 248);
			g.DrawLine(TaxPens.Regular, 810, 195, 890, 195);
			g.DrawLine(TaxPens.Regular, 810, 212, 890, 212);
			g.DrawLine(TaxPens.Regular, 810, 229, 890, 229);
			g.DrawLine(TaxPens.Regular, 809, 266, 890, 266);
			g.DrawLine(TaxPens.Regular, 871, 180, 871, 267);
			g.DrawLine(TaxPens.Regular, 910, 195, 990, 195);
			g.DrawLine(TaxPens.Regular, 910, 212, 990, 212);
			g.DrawLine(TaxPens.Regular, 910, 229, 990, 229);
			g.DrawLine(TaxPens.Regular, 910, 266, 991, 266);
			g.DrawLine(TaxPens.Regular, 971, 180, 972, 267);
			// The second section repeats the pattern: row underlines at 430, 447 and 464, column 6
			// total at 481, and totals for columns 2, 7 and 8 at 498.
			g.DrawLine(TaxPens.Regular, 52, 430, 105, 430);
			g.DrawLine(TaxPens.Regular, 52, 447, 105, 447);
			g.DrawLine(TaxPens.Regular, 52, 464, 105, 464);
			g.DrawLine(TaxPens.Regular, 107, 430, 180, 430);
			g.DrawLine(TaxPens.Regular, 107, 447, 180, 447);
			g.DrawLine(TaxPens.Regular, 107, 464, 180, 464);
			g.DrawLine(TaxPens.Regular, 182, 430, 294, 430);
			g.DrawLine(TaxPens.Regular, 182, 447, 294, 447);
			g.DrawLine(TaxPens.Regular, 182, 464, 294, 464);
			g.DrawLine(TaxPens.Regular, 298, 430, 351, 430);
			g.DrawLine(TaxPens.Regular, 298, 447, 351, 447);
			g.DrawLine(TaxPens.Regular, 298, 464, 351, 464);
			g.DrawLine(TaxPens.Regular, 355, 430, 444, 430);
			g.DrawLine(TaxPens.Regular, 355, 447, 444, 447);
			g.DrawLine(TaxPens.Regular, 355, 464, 444, 464);
			g.DrawLine(TaxPens.Regular, 355, 498, 444, 498);
			g.DrawLine(TaxPens.Regular, 426, 415, 426, 499);
			g.DrawLine(TaxPens.Regular, 451, 430, 531, 430);
			g.DrawLine(TaxPens.Regular, 451, 447, 531, 447);
			g.DrawLine(TaxPens.Regular, 451, 464, 531, 464);
			g.DrawLine(TaxPens.Regular, 513, 415, 513, 465);
			g.DrawLine(TaxPens.Regular, 539, 430, 619, 430);
			g.DrawLine(TaxPens.Regular, 539, 447, 619, 447);
			g.DrawLine(TaxPens.Regular, 539, 464, 619, 464);
			g.DrawLine(TaxPens.Regular, 601, 415, 601, 465);
			g.DrawLine(TaxPens.Regular, 626, 430, 706, 430);
			g.DrawLine(TaxPens.Regular, 626, 447, 706, 447);
			g.DrawLine(TaxPens.Regular, 626, 464, 706, 464);
			g.DrawLine(TaxPens.Regular, 688, 415, 688, 465);
			g.DrawLine(TaxPens.Regular, 715, 430, 795, 430);
			g.DrawLine(TaxPens.Regular, 715, 447, 795, 447);
			g.DrawLine(TaxPens.Regular, 715, 464, 795, 464);
			g.DrawLine(TaxPens.Regular, 715, 481, 795, 481);
			g.DrawLine(TaxPens.Regular, 777, 415, 777, 482);
			g.DrawLine(TaxPens.Regular, 808, 430, 888, 430);
			g.DrawLine(TaxPens.Regular, 808, 447, 888, 447);
			g.DrawLine(TaxPens.Regular, 808, 464, 888, 464);
			g.DrawLine(TaxPens.Regular, 808, 498, 888, 498);
			g.DrawLine(TaxPens.Regular, 870, 415, 870, 499);
			g.DrawLine(TaxPens.Regular, 907, 430, 987, 430);
			g.DrawLine(TaxPens.Regular, 907, 447, 987, 447);
			g.DrawLine(TaxPens.Regular, 907, 464, 987, 464);
			g.DrawLine(TaxPens.Regular, 907, 498, 987, 498);
			g.DrawLine(TaxPens.Regular, 969, 415, 969, 499);
			// The third section's single row is underlined at 687, with total lines at 705 under
			// columns 2, 7 and 8.
			g.DrawLine(TaxPens.Regular, 60, 687, 286, 687);
			g.DrawLine(TaxPens.Regular, 307, 687, 360, 687);
			g.DrawLine(TaxPens.Regular, 364, 687, 453, 687);
			g.DrawLine(TaxPens.Regular, 364, 705, 453, 705);
			g.DrawLine(TaxPens.Regular, 435, 672, 435, 706);
			g.DrawLine(TaxPens.Regular, 460, 687, 540, 687);
			g.DrawLine(TaxPens.Regular, 522, 672, 522, 688);
			g.DrawLine(TaxPens.Regular, 548, 687, 628, 687);
			g.DrawLine(TaxPens.Regular, 610, 672, 610, 688);
			g.DrawLine(TaxPens.Regular, 635, 687, 715, 687);
			g.DrawLine(TaxPens.Regular, 697, 672, 697, 688);
			g.DrawLine(TaxPens.Regular, 724, 687, 804, 687);
			g.DrawLine(TaxPens.Regular, 786, 672, 786, 688);
			g.DrawLine(TaxPens.Regular, 821, 687, 901, 687);
			g.DrawLine(TaxPens.Regular, 821, 705, 901, 705);
			g.DrawLine(TaxPens.Regular, 883, 672, 883, 706);
			g.DrawLine(TaxPens.Regular, 916, 687, 996, 687);
			g.DrawLine(TaxPens.Regular, 916, 705, 996, 705);
			g.DrawLine(TaxPens.Regular, 978, 672, 978, 706);
			g.DrawLine(TaxPens.Regular, 916, 756, 996, 756);
			g.DrawLine(TaxPens.Regular, 978, 741, 978, 757);
		}

		/// <summary>
		/// Event triggered to paint your form
		/// </summary>
		/// <param name="g">TaxElements Graphic class</param>
		/// <param name="sf">System.Drawing.StringFormat</param>
		public static void T1170_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Mirrors T1170_Paint with French text. The entry fields, code boxes, frames and grid
			// lines repeat the English coordinates, so a layout change must be made in both
			// methods.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			//Header
			g.DrawString("Gains en capital sur les dons de certains biens d'investissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 22, 963, 16), sf);
			sf.Alignment = StringAlignment.Far;
			// The label box starts at 850 and the phrase after it at 934 with width 76, ten units
			// right of the English positions.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(850, 23, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(934, 23, 76, 16), sf);
			// The instruction box is 701 wide here against 600 in English.
			g.DrawString("Joignez ce formulaire à votre déclaration de revenus. Si vous manquez d'espace, ajoutez une feuille séparée.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 39, 701, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(879, 42, 106, 15), sf);
			//Section 1
			g.DrawRectangle(47, 59, 954, 230, 2, 0, "Actions et droits cotés en bourse, autres actions, unités de fonds réservé et unités de fonds commun de placement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nombre", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 76, 49, 98), sf);
			g.DrawString("Nom du fonds ou de la société et catégorie d'actions", TaxFonts.Font4, Brushes.Black, new RectangleF(127, 76, 160, 98), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Année de l'acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(289, 76, 74, 98), sf);
			// The French headings put the whole label after one line break, so DrawString wraps it
			// inside the 80-wide box instead of breaking it with extra line breaks.
			g.DrawString("(2)" + "\n" + "Produit de  disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 76, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Prix de base rajusté ", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 76, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Dépenses effectuées (relatives aux dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 76, 80, 98), sf);
			g.DrawString("(5)" + "\n" + "Gain (colonne 2 moins colonnes 3 et 4) ", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 76, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Montant admissible du don ", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 76, 80, 98), sf);
			g.DrawString("(7) " + "\n" + "Gain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par 6 divisé par 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(798, 76, 108, 98), sf);
			g.DrawString("(8) " + "\n" + "Gain assujetti au taux d'inclusion de 50 % (colonne 5 moins 7) ", TaxFonts.Font4, Brushes.Black, new RectangleF(907, 76, 90, 98), sf);
			g.DrawLine(Pens.Black, 805, 96, 805, 98);
			g.DrawLine(Pens.Black, 893, 96, 893, 98);
			// The entry fields use the same three rows and seven columns as the English method,
			// keeping columns 5, 7 and 8 without fields.
			g.FillUserEntryField(55, 180, 53, 16, false);
			g.FillUserEntryField(116, 180, 180, 16, false);
			g.FillUserEntryField(299, 180, 53, 16, false);
			g.FillUserEntryField(358, 180, 89, 16, false);
			g.FillUserEntryField(454, 180, 80, 16, false);
			g.FillUserEntryField(542, 180, 80, 16, false);
			g.FillUserEntryField(717, 180, 80, 16, false);
			g.FillUserEntryField(55, 197, 53, 16, false);
			g.FillUserEntryField(116, 197, 180, 16, false);
			g.FillUserEntryField(299, 197, 53, 16, false);
			g.FillUserEntryField(358, 197, 89, 16, false);
			g.FillUserEntryField(454, 197, 80, 16, false);
			g.FillUserEntryField(542, 197, 80, 16, false);
			g.FillUserEntryField(717, 197, 80, 16, false);
			g.FillUserEntryField(55, 214, 53, 16, false);
			g.FillUserEntryField(116, 214, 180, 16, false);
			g.FillUserEntryField(299, 214, 53, 16, false);
			g.FillUserEntryField(358, 214, 89, 16, false);
			g.FillUserEntryField(454, 214, 80, 16, false);
			g.FillUserEntryField(542, 214, 80, 16, false);
			g.FillUserEntryField(717, 214, 80, 16, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The totals row, code boxes and section number repeat the English coordinates at y
			// 251 to 267.
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 251, 33, 16), sf);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(702, 251, 49, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(989, 251, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(306, 252, 46, 15));
			g.DrawString("68220", TaxFonts.Font6, Brushes.White, new RectangleF(306, 252, 46, 15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(757, 252, 46, 15));
			g.DrawString("68230", TaxFonts.Font6, Brushes.White, new RectangleF(757, 252, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			// Instruction text under the first section, left- and top-aligned as in English.
			g.DrawString("Incluez le montant de la ligne 1 de la colonne 8 à la ligne 13200 de la partie 3 de l'annexe 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(58, 270, 601, 16), sf);
			//Section 2
			g.DrawRectangle(47, 295, 954, 225, 2, 0, "Obligations et, débentures cotées en bourse, et autres biens", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Valeur nominale ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 312, 59, 98), sf);
			g.DrawString("Date échéance ", TaxFonts.Font4, Brushes.Black, new RectangleF(114, 312, 62, 98), sf);
			g.DrawString("Nom de l'émetteur ", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 312, 76, 98), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Année de l'acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 312, 74, 98), sf);
			g.DrawString("(2)" + "\n" + "Produit de  disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(364, 312, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Prix de base rajusté ", TaxFonts.Font4, Brushes.Black, new RectangleF(451, 312, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Dépenses effectuées (relatives aux dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 312, 80, 98), sf);
			g.DrawString("(5)" + "\n" + "Gain (colonne 2 moins colonnes 3 et 4) ", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 312, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Montant admissible du don ", TaxFonts.Font4, Brushes.Black, new RectangleF(716, 312, 69, 98), sf);
			g.DrawString("(7) " + "\n" + "Gain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par  6 divisé par 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(791, 312, 113, 98), sf);
			g.DrawString("(8) " + "\n" + "Gain assujetti au taux d'inclusion de 50 % (colonne 5 moins 7) ", TaxFonts.Font4, Brushes.Black, new RectangleF(907, 312, 88, 98), sf);
			g.DrawLine(Pens.Black, 360, 332, 360, 334);
			g.DrawLine(Pens.Black, 802, 332, 802, 334);
			// Eight fields per row at y 415, 432 and 449, matching the English layout.
			g.FillUserEntryField(52, 415, 53, 16, false);
			g.FillUserEntryField(107, 415, 73, 16, false);
			g.FillUserEntryField(182, 415, 112, 16, false);
			g.FillUserEntryField(298, 415, 53, 16, false);
			g.FillUserEntryField(355, 415, 89, 16, false);
			g.FillUserEntryField(451, 415, 80, 16, false);
			g.FillUserEntryField(539, 415, 80, 16, false);
			g.FillUserEntryField(715, 415, 80, 16, false);
			g.FillUserEntryField(52, 432, 53, 16, false);
			g.FillUserEntryField(107, 432, 73, 16, false);
			g.FillUserEntryField(182, 432, 112, 16, false);
			g.FillUserEntryField(298, 432, 53, 16, false);
			g.FillUserEntryField(355, 432, 89, 16, false);
			g.FillUserEntryField(451, 432, 80, 16, false);
			g.FillUserEntryField(539, 432, 80, 16, false);
			g.FillUserEntryField(715, 432, 80, 16, false);
			g.FillUserEntryField(52, 449, 53, 16, false);
			g.FillUserEntryField(107, 449, 73, 16, false);
			g.FillUserEntryField(182, 449, 112, 16, false);
			g.FillUserEntryField(298, 449, 53, 16, false);
			g.FillUserEntryField(355, 449, 89, 16, false);
			g.FillUserEntryField(451, 449, 80, 16, false);
			g.FillUserEntryField(539, 449, 80, 16, false);
			g.FillUserEntryField(715, 449, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Second-section totals row and code boxes at the English coordinates.
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(987, 483, 13, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(265, 484, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(304, 484, 46, 15));
			g.DrawString("68240", TaxFonts.Font6, Brushes.White, new RectangleF(304, 484, 46, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(716, 484, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(755, 484, 46, 15));
			g.DrawString("68250", TaxFonts.Font6, Brushes.White, new RectangleF(755, 484, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Incluez le montant de la ligne 2 de la colonne 8 à la ligne 15300 de la partie 3 de l'annexe 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 502, 601, 16), sf);
			//Section 3
			g.DrawString("Fonds de terre certifiées écosensible (y compris un convenant, une servitude ou, pour un fonds de terre situé au Québec, une servitude réelle ou, sous certaines conditions, une servitude personnelle)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 526, 771, 32), sf);
			g.DrawRectangle(48, 559, 964, 175, 1, 0, "de terre certifiées écosensible (y compris un convenant, une servitude ou, pour un fonds de terre situé au Québec, une servitude réelle ou, sous certaines conditions, une servitude personnelle)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Adresse ou désignation officielle du fonds de terre", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 569, 226, 98), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)" + "\n" + "Année de l'acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 569, 74, 98), sf);
			g.DrawString("(2)" + "\n" + "Produit de  disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(373, 569, 80, 98), sf);
			g.DrawString("(3)" + "\n" + "Prix de base rajusté ", TaxFonts.Font4, Brushes.Black, new RectangleF(460, 569, 80, 98), sf);
			g.DrawString("(4)" + "\n" + "Dépenses effectuées (relatives aux dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 569, 80, 98), sf);
			g.DrawString("(5)" + "\n" + "Gain (colonne 2 moins colonnes 3 et 4) ", TaxFonts.Font4, Brushes.Black, new RectangleF(635, 569, 80, 98), sf);
			g.DrawString("(6)" + "\n" + "Montant admissible du don ", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 569, 69, 98), sf);
			g.DrawString("(7) " + "\n" + "Gain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par 6 divisé par 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(800, 569, 113, 98), sf);
			g.DrawString("(8) " + "\n" + "Gain assujetti au taux d'inclusion de 50 % (colonne 5 moins 7) ", TaxFonts.Font4, Brushes.Black, new RectangleF(916, 569, 80, 98), sf);
			// Single third-section entry row at y 672, matching English.
			g.FillUserEntryField(60, 672, 226, 16, false);
			g.FillUserEntryField(307, 672, 53, 16, false);
			g.FillUserEntryField(364, 672, 89, 16, false);
			g.FillUserEntryField(460, 672, 80, 16, false);
			g.FillUserEntryField(548, 672, 80, 16, false);
			g.FillUserEntryField(724, 672, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(998, 690, 13, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(274, 691, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(313, 691, 46, 15));
			g.DrawString("68251", TaxFonts.Font6, Brushes.White, new RectangleF(313, 691, 46, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 691, 33, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(764, 691, 46, 15));
			g.DrawString("68252", TaxFonts.Font6, Brushes.White, new RectangleF(764, 691, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Incluez le montant de la ligne 3 de la colonne 8 à la ligne 13800 de la partie 3 de l'annexe 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(55, 717, 662, 16), sf);
			g.DrawString("Total des gains en capital réputés sur le don de biens constituée d'actions accréditives (AA) figurant à l'annexe 3 (consultez le Guide P113, Les dons et l’impôt)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 741, 810, 16), sf, true);
			g.FillUserEntryField(916, 741, 80, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(998, 741, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(863, 742, 46, 15));
			g.DrawString("68231", TaxFonts.Font6, Brushes.White, new RectangleF(863, 742, 46, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne 4 à la ligne 25 de la partie 1 du formulaire T691, Impôt minimum de remplacement.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 760, 810, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font3, Brushes.Black, new RectangleF(809, 777, 200, 16), sf);
			// Here Far line alignment is set after Far alignment, the reverse of the English
			// order. The state before the privacy note is the same.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 778, 350, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Drawn last with Center alignment, leaving the StringFormat in the same state as the
			// English method does.
			g.DrawString("(This form is available in English)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 779, 954, 15), sf);
			// The grid lines from here on repeat the English ones point for point: row underlines,
			// column dividers and total lines for all three sections.
			g.DrawLine(TaxPens.Regular, 55, 195, 108, 195);
			g.DrawLine(TaxPens.Regular, 55, 212, 108, 212);
			g.DrawLine(TaxPens.Regular, 55, 229, 108, 229);
			g.DrawLine(TaxPens.Regular, 116, 195, 296, 195);
			g.DrawLine(TaxPens.Regular, 116, 212, 296, 212);
			g.DrawLine(TaxPens.Regular, 116, 229, 296, 229);
			g.DrawLine(TaxPens.Regular, 299, 195, 352, 195);
			g.DrawLine(TaxPens.Regular, 299, 212, 352, 212);
			g.DrawLine(TaxPens.Regular, 299, 229, 352, 229);
			g.DrawLine(TaxPens.Regular, 358, 195, 447, 195);
			g.DrawLine(TaxPens.Regular, 358, 212, 447, 212);
			g.DrawLine(TaxPens.Regular, 358, 229, 447, 229);
			g.DrawLine(TaxPens.Regular, 358, 266, 447, 266);
			g.DrawLine(TaxPens.Regular, 428, 180, 428, 267);
			g.DrawLine(TaxPens.Regular, 454, 195, 534, 195);
			g.DrawLine(TaxPens.Regular, 454, 212, 534, 212);
			g.DrawLine(TaxPens.Regular, 454, 229, 534, 229);
			g.DrawLine(TaxPens.Regular, 515, 180, 515, 230);
			g.DrawLine(TaxPens.Regular, 542, 195, 622, 195);
			g.DrawLine(TaxPens.Regular, 542, 212, 622, 212);
			g.DrawLine(TaxPens.Regular, 542, 229, 622, 229);
			g.DrawLine(TaxPens.Regular, 603, 180, 603, 230);
			g.DrawLine(TaxPens.Regular, 629, 195, 709, 195);
			g.DrawLine(TaxPens.Regular, 629, 212, 709, 212);
			g.DrawLine(TaxPens.Regular, 629, 229, 709, 229);
			g.DrawLine(TaxPens.Regular, 690, 180, 690, 230);
			g.DrawLine(TaxPens.Regular, 717, 195, 797, 195);
			g.DrawLine(TaxPens.Regular, 717, 212, 797, 212);
			g.DrawLine(TaxPens.Regular, 717, 229, 797, 229);
			g.DrawLine(TaxPens.Regular, 717, 247, 797, 247);
			g.DrawLine(TaxPens.Regular, 778, 180, 778, 248);
			g.DrawLine(TaxPens.Regular, 810, 195, 890, 195);
			g.DrawLine(TaxPens.Regular, 810, 212, 890, 212);
			g.DrawLine(TaxPens.Regular, 810, 229, 890, 229);
			g.DrawLine(TaxPens.Regular, 809, 266, 890, 266);
			g.DrawLine(TaxPens.Regular, 871, 180, 871, 267);
			g.DrawLine(TaxPens.Regular, 910, 195, 990, 195);
			g.DrawLine(TaxPens.Regular, 910, 212, 990, 212);
			g.DrawLine(TaxPens.Regular, 910, 229, 990, 229);
			g.DrawLine(TaxPens.Regular, 910, 266, 991, 266);
			g.DrawLine(TaxPens.Regular, 971, 180, 972, 267);
			// Second-section underlines and dividers, identical to the English set.
			g.DrawLine(TaxPens.Regular, 52, 430, 105, 430);
			g.DrawLine(TaxPens.Regular, 52, 447, 105, 447);
			g.DrawLine(TaxPens.Regular, 52, 464, 105, 464);
			g.DrawLine(TaxPens.Regular, 107, 430, 180, 430);
			g.DrawLine(TaxPens.Regular, 107, 447, 180, 447);
			g.DrawLine(TaxPens.Regular, 107, 464, 180, 464);
			g.DrawLine(TaxPens.Regular, 182, 430, 294, 430);
			g.DrawLine(TaxPens.Regular, 182, 447, 294, 447);
			g.DrawLine(TaxPens.Regular, 182, 464, 294, 464);
			g.DrawLine(TaxPens.Regular, 298, 430, 351, 430);
			g.DrawLine(TaxPens.Regular, 298, 447, 351, 447);
			g.DrawLine(TaxPens.Regular, 298, 464, 351, 464);
			g.DrawLine(TaxPens.Regular, 355, 430, 444, 430);
			g.DrawLine(TaxPens.Regular, 355, 447, 444, 447);
			g.DrawLine(TaxPens.Regular, 355, 464, 444, 464);
			g.DrawLine(TaxPens.Regular, 355, 498, 444, 498);
			g.DrawLine(TaxPens.Regular, 426, 415, 426, 499);
			g.DrawLine(TaxPens.Regular, 451, 430, 531, 430);
			g.DrawLine(TaxPens.Regular, 451, 447, 531, 447);
			g.DrawLine(TaxPens.Regular, 451, 464, 531, 464);
			g.DrawLine(TaxPens.Regular, 513, 415, 513, 465);
			g.DrawLine(TaxPens.Regular, 539, 430, 619, 430);
			g.DrawLine(TaxPens.Regular, 539, 447, 619, 447);
			g.DrawLine(TaxPens.Regular, 539, 464, 619, 464);
			g.DrawLine(TaxPens.Regular, 601, 415, 601, 465);
			g.DrawLine(TaxPens.Regular, 626, 430, 706, 430);
			g.DrawLine(TaxPens.Regular, 626, 447, 706, 447);
			g.DrawLine(TaxPens.Regular, 626, 464, 706, 464);
			g.DrawLine(TaxPens.Regular, 688, 415, 688, 465);
			g.DrawLine(TaxPens.Regular, 715, 430, 795, 430);
			g.DrawLine(TaxPens.Regular, 715, 447, 795, 447);
			g.DrawLine(TaxPens.Regular, 715, 464, 795, 464);
			g.DrawLine(TaxPens.Regular, 715, 481, 795, 481);
			g.DrawLine(TaxPens.Regular, 777, 415, 777, 482);
			g.DrawLine(TaxPens.Regular, 808, 430, 888, 430);
			g.DrawLine(TaxPens.Regular, 808, 447, 888, 447);
			g.DrawLine(TaxPens.Regular, 808, 464, 888, 464);
			g.DrawLine(TaxPens.Regular, 808, 498, 888, 498);
			g.DrawLine(TaxPens.Regular, 870, 415, 870, 499);
			g.DrawLine(TaxPens.Regular, 907, 430, 987, 430);
			g.DrawLine(TaxPens.Regular, 907, 447, 987, 447);
			g.DrawLine(TaxPens.Regular, 907, 464, 987, 464);
			g.DrawLine(TaxPens.Regular, 907, 498, 987, 498);
			g.DrawLine(TaxPens.Regular, 969, 415, 969, 499);
			g.DrawLine(TaxPens.Regular, 60, 687, 286, 687);
			g.DrawLine(TaxPens.Regular, 307, 687, 360, 687);
			g.DrawLine(TaxPens.Regular, 364, 687, 453, 687);
			g.DrawLine(TaxPens.Regular, 364, 705, 453, 705);
			g.DrawLine(TaxPens.Regular, 435, 672, 435, 706);
			g.DrawLine(TaxPens.Regular, 460, 687, 540, 687);
			g.DrawLine(TaxPens.Regular, 522, 672, 522, 688);
			g.DrawLine(TaxPens.Regular, 548, 687, 628, 687);
			g.DrawLine(TaxPens.Regular, 610, 672, 610, 688);
			g.DrawLine(TaxPens.Regular, 635, 687, 715, 687);
			g.DrawLine(TaxPens.Regular, 697, 672, 697, 688);
			g.DrawLine(TaxPens.Regular, 724, 687, 804, 687);
			g.DrawLine(TaxPens.Regular, 786, 672, 786, 688);
			g.DrawLine(TaxPens.Regular, 821, 687, 901, 687);
			g.DrawLine(TaxPens.Regular, 821, 705, 901, 705);
			g.DrawLine(TaxPens.Regular, 883, 672, 883, 706);
			g.DrawLine(TaxPens.Regular, 916, 687, 996, 687);
			g.DrawLine(TaxPens.Regular, 916, 705, 996, 705);
			g.DrawLine(TaxPens.Regular, 978, 672, 978, 706);
			g.DrawLine(TaxPens.Regular, 916, 756, 996, 756);
			g.DrawLine(TaxPens.Regular, 978, 741, 978, 757);
		}
		#endregion
	}
}
