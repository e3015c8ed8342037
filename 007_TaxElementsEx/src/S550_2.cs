/*
 * Computes the S550_2 page's derived fields: a page number, an include-page flag, two rate lines
 * tapered by S550Line300, and, for each of five rows, a completeness flag, an error flag and two
 * week counts. Each script works through the shared Context, reading from S550_2 itself or from
 * S550_3, and writes exactly one field with Assign for the current multiple. Rows follow a fixed
 * pattern. Row n is triggered by the S550_3 amounts S550Line452n and S550Line480n, and checks
 * three text fields and a pair of decimals on S550_2. Scripts that read fields assigned by other
 * scripts need those fields computed first.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using TaxElements;

namespace TaxElementsEx
{
	using TaxElements;
	internal sealed partial class S550_2
	{
		/// <summary>
		/// Always writes 1. S550_2_5 copies this value, and S550_2_134 and S550_2_135 compare
		/// against it.
		/// </summary>
		public static void S550_2_S550Page_Script(CurrentContextCS Context)
		{
			Context.Assign("S550_2", "S550Page", Context.CurrentMultiple(), 1);
		}

		public static void S550_2_S550_2_5_Script(CurrentContextCS Context)
		{
			// Reads S550Page, so S550Page must be assigned before this script runs or the copy
			// holds an old value.
			decimal f = Context.GetValue("S550_2", "S550Page");
			Context.Assign("S550_2", "S550_2_5", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Passes 1 and 241 to IncludePage and stores the boolean it returns unchanged.
		/// </summary>
		public static void S550_2_S550_2_65_Script(CurrentContextCS Context)
		{
			decimal f = new decimal(241);
			bool g = Context.IncludePage((decimal)1, f);
			Context.Assign("S550_2", "S550_2_65", Context.CurrentMultiple(), g);
		}

		/// <summary>
		/// Tapered rate that starts at 0.15 and falls by 0.05 per 200000 of S550Line300 above
		/// 400000, pro rata, with the total drop capped at 0.05, so the result lies between 0.10
		/// and 0.15. For example, 500000 gives an excess of 100000, which is 0.5 steps, a 0.025
		/// drop, and a result of 0.125. Any value of 700000 or more gives 0.10.
		/// </summary>
		public static void S550_2_S550Line310_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_2", "S550Line300");
			decimal g = f - (decimal)400000;
			// Maximum holds the excess at zero when S550Line300 is below 400000, so small amounts
			// keep the full 0.15 instead of rising above it.
			decimal h = Context.Divide(Context.Maximum(0, g), (decimal)200000);
			decimal i = h * (decimal).05;
			// The reduction is rounded to five places before Minimum caps it at 0.05.
			decimal j = Context.Round(i, 5);
			decimal k = (decimal).15 - Context.Minimum((decimal).05, j);
			Context.Assign("S550_2", "S550Line310", Context.CurrentMultiple(), k);
		}

		public static void S550_2_S550_2_134_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_2", "S550_2_5");
			decimal g = Context.GetValue("S550_2", "S550Page");
			// S550_2_5 is a copy of S550Page, so the two match once both scripts have run for this
			// multiple.
			bool flag = f == g;

			decimal h = Context.GetValue("S550_3", "S550LineL");
			bool flag2 = h > 0;

			decimal n = (decimal)Context.ToDouble(flag) * Context.ToDouble(flag2);
			Context.Assign("S550_2", "S550_2_134", Context.CurrentMultiple(), n);
		}

		/// <summary>
		/// Brings S550LineL over from S550_3 only when S550_2_5 matches S550Page; otherwise the
		/// multiplication by the converted false flag gives 0. A negative S550LineL passes through
		/// unchanged, unlike the positive test in S550_2_134.
		/// </summary>
		public static void S550_2_S550_2_135_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550LineL");
			decimal g = Context.GetValue("S550_2", "S550_2_5");
			decimal h = Context.GetValue("S550_2", "S550Page");
			bool flag = g == h;

			decimal n = f * (decimal)Context.ToDouble(flag);
			Context.Assign("S550_2", "S550_2_135", Context.CurrentMultiple(), n);
		}

		/// <summary>
		/// Copies row 1's S550_2_29 value unchanged.
		/// </summary>
		public static void S550_2_S550_2_73_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_2", "S550_2_29");
			Context.Assign("S550_2", "S550_2_73", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Same taper as S550Line310 but starting from 0.30, so the result lies between 0.25 and
		/// 0.30. For example, 500000 gives 0.275.
		/// </summary>
		public static void S550_2_S550Line312_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_2", "S550Line300");
			decimal g = f - (decimal)400000;
			decimal h = Context.Divide(Context.Maximum(0, g), (decimal)200000);
			decimal i = h * (decimal).05;
			decimal j = Context.Round(i, 5);
			decimal k = (decimal).3 - Context.Minimum((decimal).05, j);
			Context.Assign("S550_2", "S550Line312", Context.CurrentMultiple(), k);
		}

		/// <summary>
		/// Row 1 completeness: true only when S550_3 has a positive S550Line4521 or S550Line4801,
		/// none of S550_2_10, 11 and 26 is blank, and S550_2_28 and 29 are both above zero. Rows 2
		/// to 5 repeat this shape in S550_2_82, 95, 108 and 121, each with its own fields.
		/// </summary>
		public static void S550_2_S550_2_69_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4521");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4801");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			string h = Context.GetValueStr("S550_2", "S550_2_10");
			bool flag4 = Context.IfBlank(h);
			bool flag5 = !flag4;

			string s = Context.GetValueStr("S550_2", "S550_2_11");
			bool flag6 = Context.IfBlank(s);
			bool flag7 = !flag6;

			string s2 = Context.GetValueStr("S550_2", "S550_2_26");
			bool flag8 = Context.IfBlank(s2);
			bool flag9 = !flag8;

			// All three text fields must be filled; a single blank makes the row incomplete.
			bool flag10 = flag5 && flag7 && flag9;
			decimal f2 = Context.GetValue("S550_2", "S550_2_28");
			bool flag11 = f2 > 0;

			decimal f3 = Context.GetValue("S550_2", "S550_2_29");
			bool flag12 = f3 > 0;

			bool flag13 = flag11 && flag12;
			// All three groups must hold together: a positive trigger amount, filled text fields,
			// and both values positive.
			bool flag14 = flag3 && flag10 && flag13;
			Context.Assign("S550_2", "S550_2_69", Context.CurrentMultiple(), flag14);
		}
        /// <summary>
        /// Weeks in row 1's period from S550_2_28 to S550_2_29, computed as days plus 6, divided by
        /// 7. Both values must be positive and the first strictly smaller; otherwise, including
        /// when they are equal, the result is 0. Unlike the Prior variant, no Floor is applied, so
        /// the stored value keeps the fraction Divide returns. For example, 10 days gives 16/7.
        /// </summary>
        public static void S550_2_S550Weeks1_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_28");
            decimal f2 = Context.GetValue("S550_2", "S550_2_29");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal d2 = d + (decimal)6;
                num = Context.Divide(d2, (decimal)7);
            }
            decimal n = (flag5) ? num : 0;
            Context.Assign("S550_2", "S550Weeks1", Context.CurrentMultiple(), n);
        }
        /// <summary>
        /// Like S550Weeks1, but the day count is capped by DaysinPeriod from S550_2_28 to the fixed
        /// value 2009.085m, and the result is floored. For example, with a larger cap, 10 days
        /// gives 16/7, floored to 2, and 14 days gives 20/7, also floored to 2.
        /// </summary>
        public static void S550_2_S550WeeksPrior1_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_28");
            decimal f2 = Context.GetValue("S550_2", "S550_2_29");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal f3 = Context.DaysinPeriod(f, 2009.085m);
                // Uses whichever day count is smaller: the row's full period, or the count from
                // S550_2_28 to 2009.085m.
                decimal d2 = Context.Minimum(d, f3);
                decimal d3 = d2 + (decimal)6;
                num = Context.Divide(d3, (decimal)7);
            }
            decimal d4 = (flag5) ? num : 0;
            // Flooring after the +6 shift turns the division into days over 7 rounded up. For
            // example, 8 days gives 14/7, which is 2.
            decimal n = Context.Floor(d4);
            Context.Assign("S550_2", "S550WeeksPrior1", Context.CurrentMultiple(), n);
        }

		/// <summary>
		/// Row 1 error flag: when S550_3 has a positive S550Line4521 or S550Line4801, the flag is
		/// true if any of S550_2_10, 11 and 26 is blank or if S550_2_28 or 29 equals zero. When
		/// neither amount is positive, the row is never flagged. Error_S550Row2 to 5 repeat this
		/// using the same fields as their completeness scripts.
		/// </summary>
		public static void S550_2_Error_S550Row1_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4521");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4801");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			bool flag4 = false;
			bool flag5 = false;

			if (flag3)
			{
				string h = Context.GetValueStr("S550_2", "S550_2_10");
				bool n = Context.IfBlank(h);

				string h2 = Context.GetValueStr("S550_2", "S550_2_11");
				bool n2 = Context.IfBlank(h2);

				string h3 = Context.GetValueStr("S550_2", "S550_2_26");
				bool n3 = Context.IfBlank(h3);

				decimal f2 = Context.GetValue("S550_2", "S550_2_28");
				bool flag6 = f2 == 0;

				decimal f3 = Context.GetValue("S550_2", "S550_2_29");
				bool flag7 = f3 == 0;

				// Adds the five converted checks, so any nonzero total means at least one required
				// entry is missing. For example, one blank text field with both values set gives
				// 1, so the flag is true.
				decimal d = Context.ToDouble(n) + Context.ToDouble(n2) + Context.ToDouble(n3) + Context.ToDouble(flag6) + Context.ToDouble(flag7);
				flag4 = d != 0;
			}
			else
			{
				flag5 = false;
			}

			// flag5 stays false on the else path, so a row with no triggering amount always yields
			// false.
			bool flag8 = flag3 ? flag4 : flag5;
			Context.Assign("S550_2", "Error_S550Row1", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Row 2 completeness, triggered by S550Line4522 or S550Line4802, requiring S550_2_13, 14
		/// and 34 filled and S550_2_36 and 37 above zero.
		/// </summary>
		public static void S550_2_S550_2_82_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4522");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4802");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			string h = Context.GetValueStr("S550_2", "S550_2_13");
			bool flag4 = Context.IfBlank(h);
			bool flag5 = !flag4;

			string s = Context.GetValueStr("S550_2", "S550_2_14");
			bool flag6 = Context.IfBlank(s);
			bool flag7 = !flag6;

			string s2 = Context.GetValueStr("S550_2", "S550_2_34");
			bool flag8 = Context.IfBlank(s2);
			bool flag9 = !flag8;

			bool flag10 = flag5 && flag7 && flag9;
			decimal f2 = Context.GetValue("S550_2", "S550_2_36");
			bool flag11 = f2 > 0;

			decimal f3 = Context.GetValue("S550_2", "S550_2_37");
			bool flag12 = f3 > 0;

			bool flag13 = flag11 && flag12;
			bool flag14 = flag3 && flag10 && flag13;
			Context.Assign("S550_2", "S550_2_82", Context.CurrentMultiple(), flag14);
		}
        /// <summary>
        /// Row 2 version of S550WeeksPrior1, counting from S550_2_36 to S550_2_37 with the
        /// 2009.085m cap, then floored.
        /// </summary>
        public static void S550_2_S550WeeksPrior2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_36");
            decimal f2 = Context.GetValue("S550_2", "S550_2_37");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal f3 = Context.DaysinPeriod(f, 2009.085m);
                decimal d2 = Context.Minimum(d, f3);
                decimal d3 = d2 + (decimal)6;
                num = Context.Divide(d3, (decimal)7);
            }
            decimal d4 = (flag5) ? num : 0;
            decimal n = Context.Floor(d4);
            Context.Assign("S550_2", "S550WeeksPrior2", Context.CurrentMultiple(), n);
        }
        /// <summary>
        /// Row 2 version of S550Weeks1, over S550_2_36 to S550_2_37, with no Floor.
        /// </summary>
        public static void S550_2_S550Weeks2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_36");
            decimal f2 = Context.GetValue("S550_2", "S550_2_37");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal d2 = d + (decimal)6;
                num = Context.Divide(d2, (decimal)7);
            }
            decimal n = (flag5) ? num : 0;
            Context.Assign("S550_2", "S550Weeks2", Context.CurrentMultiple(), n);
        }

		/// <summary>
		/// Row 2 error flag over the same fields as S550_2_82. Missing entries count only when
		/// S550Line4522 or S550Line4802 is positive.
		/// </summary>
		public static void S550_2_Error_S550Row2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4522");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4802");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			bool flag4 = false;
			bool flag5 = false;

			if (flag3)
			{
				string h = Context.GetValueStr("S550_2", "S550_2_13");
				bool n = Context.IfBlank(h);

				string h2 = Context.GetValueStr("S550_2", "S550_2_14");
				bool n2 = Context.IfBlank(h2);

				string h3 = Context.GetValueStr("S550_2", "S550_2_34");
				bool n3 = Context.IfBlank(h3);

				decimal f2 = Context.GetValue("S550_2", "S550_2_36");
				bool flag6 = f2 == 0;

				decimal f3 = Context.GetValue("S550_2", "S550_2_37");
				bool flag7 = f3 == 0;

				decimal d = Context.ToDouble(n) + Context.ToDouble(n2) + Context.ToDouble(n3) + Context.ToDouble(flag6) + Context.ToDouble(flag7);
				flag4 = d != 0;
			}
			else
			{
				flag5 = false;
			}

			bool flag8 = flag3 ? flag4 : flag5;
			Context.Assign("S550_2", "Error_S550Row2", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Row 3 completeness, triggered by S550Line4523 or S550Line4803, requiring S550_2_16, 17
		/// and 42 filled and S550_2_44 and 45 above zero.
		/// </summary>
		public static void S550_2_S550_2_95_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4523");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4803");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			string h = Context.GetValueStr("S550_2", "S550_2_16");
			bool flag4 = Context.IfBlank(h);
			bool flag5 = !flag4;

			string s = Context.GetValueStr("S550_2", "S550_2_17");
			bool flag6 = Context.IfBlank(s);
			bool flag7 = !flag6;

			string s2 = Context.GetValueStr("S550_2", "S550_2_42");
			bool flag8 = Context.IfBlank(s2);
			bool flag9 = !flag8;

			bool flag10 = flag5 && flag7 && flag9;
			decimal f2 = Context.GetValue("S550_2", "S550_2_44");
			bool flag11 = f2 > 0;

			decimal f3 = Context.GetValue("S550_2", "S550_2_45");
			bool flag12 = f3 > 0;

			bool flag13 = flag11 && flag12;
			bool flag14 = flag3 && flag10 && flag13;
			Context.Assign("S550_2", "S550_2_95", Context.CurrentMultiple(), flag14);
		}
        /// <summary>
        /// Row 3 version of S550WeeksPrior1, counting from S550_2_44 to S550_2_45 with the
        /// 2009.085m cap, then floored.
        /// </summary>
        public static void S550_2_S550WeeksPrior3_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_44");
            decimal f2 = Context.GetValue("S550_2", "S550_2_45");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal f3 = Context.DaysinPeriod(f, 2009.085m);
                decimal d2 = Context.Minimum(d, f3);
                decimal d3 = d2 + (decimal)6;
                num = Context.Divide(d3, (decimal)7);
            }
            decimal d4 = (flag5) ? num : 0;
            decimal n = Context.Floor(d4);
            Context.Assign("S550_2", "S550WeeksPrior3", Context.CurrentMultiple(), n);
        }
        /// <summary>
        /// Row 3 version of S550Weeks1, over S550_2_44 to S550_2_45, with no Floor.
        /// </summary>
        public static void S550_2_S550Weeks3_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_44");
            decimal f2 = Context.GetValue("S550_2", "S550_2_45");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal d2 = d + (decimal)6;
                num = Context.Divide(d2, (decimal)7);
            }
            decimal n = (flag5) ? num : 0;
            Context.Assign("S550_2", "S550Weeks3", Context.CurrentMultiple(), n);
        }

		/// <summary>
		/// Row 3 error flag over the same fields as S550_2_95. Missing entries count only when
		/// S550Line4523 or S550Line4803 is positive.
		/// </summary>
		public static void S550_2_Error_S550Row3_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4523");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4803");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			bool flag4 = false;
			bool flag5 = false;

			if (flag3)
			{
				string h = Context.GetValueStr("S550_2", "S550_2_16");
				bool n = Context.IfBlank(h);

				string h2 = Context.GetValueStr("S550_2", "S550_2_17");
				bool n2 = Context.IfBlank(h2);

				string h3 = Context.GetValueStr("S550_2", "S550_2_42");
				bool n3 = Context.IfBlank(h3);

				decimal f2 = Context.GetValue("S550_2", "S550_2_44");
				bool flag6 = f2 == 0;

				decimal f3 = Context.GetValue("S550_2", "S550_2_45");
				bool flag7 = f3 == 0;

				decimal d = Context.ToDouble(n) + Context.ToDouble(n2) + Context.ToDouble(n3) + Context.ToDouble(flag6) + Context.ToDouble(flag7);
				flag4 = d != 0;
			}
			else
			{
				flag5 = false;
			}

			bool flag8 = flag3 ? flag4 : flag5;
			Context.Assign("S550_2", "Error_S550Row3", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Row 4 completeness, triggered by S550Line4524 or S550Line4804, requiring S550_2_19, 20
		/// and 50 filled and S550_2_52 and 53 above zero.
		/// </summary>
		public static void S550_2_S550_2_108_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4524");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4804");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			string h = Context.GetValueStr("S550_2", "S550_2_19");
			bool flag4 = Context.IfBlank(h);
			bool flag5 = !flag4;

			string s = Context.GetValueStr("S550_2", "S550_2_20");
			bool flag6 = Context.IfBlank(s);
			bool flag7 = !flag6;

			string s2 = Context.GetValueStr("S550_2", "S550_2_50");
			bool flag8 = Context.IfBlank(s2);
			bool flag9 = !flag8;

			bool flag10 = flag5 && flag7 && flag9;
			decimal f2 = Context.GetValue("S550_2", "S550_2_52");
			bool flag11 = f2 > 0;

			decimal f3 = Context.GetValue("S550_2", "S550_2_53");
			bool flag12 = f3 > 0;

			bool flag13 = flag11 && flag12;
			bool flag14 = flag3 && flag10 && flag13;
			Context.Assign("S550_2", "S550_2_108", Context.CurrentMultiple(), flag14);
		}
        /// <summary>
        /// Row 4 version of S550WeeksPrior1, counting from S550_2_52 to S550_2_53 with the
        /// 2009.085m cap, then floored.
        /// </summary>
        public static void S550_2_S550WeeksPrior4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_52");
            decimal f2 = Context.GetValue("S550_2", "S550_2_53");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal f3 = Context.DaysinPeriod(f, 2009.085m);
                decimal d2 = Context.Minimum(d, f3);
                decimal d3 = d2 + (decimal)6;
                num = Context.Divide(d3, (decimal)7);
            }
            decimal d4 = (flag5) ? num : 0;
            decimal n = Context.Floor(d4);
            Context.Assign("S550_2", "S550WeeksPrior4", Context.CurrentMultiple(), n);
        }
        /// <summary>
        /// Row 4 version of S550Weeks1, over S550_2_52 to S550_2_53, with no Floor.
        /// </summary>
        public static void S550_2_S550Weeks4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_52");
            decimal f2 = Context.GetValue("S550_2", "S550_2_53");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal d2 = d + (decimal)6;
                num = Context.Divide(d2, (decimal)7);
            }
            decimal n = (flag5) ? num : 0;
            Context.Assign("S550_2", "S550Weeks4", Context.CurrentMultiple(), n);
        }

		/// <summary>
		/// Row 4 error flag over the same fields as S550_2_108. Missing entries count only when
		/// S550Line4524 or S550Line4804 is positive.
		/// </summary>
		public static void S550_2_Error_S550Row4_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4524");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4804");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			bool flag4 = false;
			bool flag5 = false;

			if (flag3)
			{
				string h = Context.GetValueStr("S550_2", "S550_2_19");
				bool n = Context.IfBlank(h);

				string h2 = Context.GetValueStr("S550_2", "S550_2_20");
				bool n2 = Context.IfBlank(h2);

				string h3 = Context.GetValueStr("S550_2", "S550_2_50");
				bool n3 = Context.IfBlank(h3);

				decimal f2 = Context.GetValue("S550_2", "S550_2_52");
				bool flag6 = f2 == 0;

				decimal f3 = Context.GetValue("S550_2", "S550_2_53");
				bool flag7 = f3 == 0;

				decimal d = Context.ToDouble(n) + Context.ToDouble(n2) + Context.ToDouble(n3) + Context.ToDouble(flag6) + Context.ToDouble(flag7);
				flag4 = d != 0;
			}
			else
			{
				flag5 = false;
			}

			bool flag8 = flag3 ? flag4 : flag5;
			Context.Assign("S550_2", "Error_S550Row4", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Row 5 completeness, triggered by S550Line4525 or S550Line4805, requiring S550_2_22, 23
		/// and 58 filled and S550_2_60 and 61 above zero.
		/// </summary>
		public static void S550_2_S550_2_121_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4525");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4805");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			string h = Context.GetValueStr("S550_2", "S550_2_22");
			bool flag4 = Context.IfBlank(h);
			bool flag5 = !flag4;

			string s = Context.GetValueStr("S550_2", "S550_2_23");
			bool flag6 = Context.IfBlank(s);
			bool flag7 = !flag6;

			string s2 = Context.GetValueStr("S550_2", "S550_2_58");
			bool flag8 = Context.IfBlank(s2);
			bool flag9 = !flag8;

			bool flag10 = flag5 && flag7 && flag9;
			decimal f2 = Context.GetValue("S550_2", "S550_2_60");
			bool flag11 = f2 > 0;

			decimal f3 = Context.GetValue("S550_2", "S550_2_61");
			bool flag12 = f3 > 0;

			bool flag13 = flag11 && flag12;
			bool flag14 = flag3 && flag10 && flag13;
			Context.Assign("S550_2", "S550_2_121", Context.CurrentMultiple(), flag14);
		}
		/// <summary>
		/// Row 5 version of S550WeeksPrior1, counting from S550_2_60 to S550_2_61 with the
		/// 2009.085m cap, then floored.
		/// </summary>
		public static void S550_2_S550WeeksPrior5_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_60");
            decimal f2 = Context.GetValue("S550_2", "S550_2_61");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal f3 = Context.DaysinPeriod(f, 2009.085m);
                decimal d2 = Context.Minimum(d, f3);
                decimal d3 = d2 + (decimal)6;
                num = Context.Divide(d3, (decimal)7);
            }
            decimal d4 = (flag5) ? num : 0;
            decimal n = Context.Floor(d4);
            Context.Assign("S550_2", "S550WeeksPrior5", Context.CurrentMultiple(), n);
        }
        /// <summary>
        /// Row 5 version of S550Weeks1, over S550_2_60 to S550_2_61, with no Floor.
        /// </summary>
        public static void S550_2_S550Weeks5_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_60");
            decimal f2 = Context.GetValue("S550_2", "S550_2_61");
            bool flag = f > 0;
            bool flag2 = f2 > 0;
            bool flag3 = flag && flag2;
            bool flag4 = f < f2;
            bool flag5 = flag3 && flag4;
            decimal num = 0;
            if (flag5)
            {
                decimal d = Context.DaysinPeriod(f, f2);
                decimal d2 = d + (decimal)6;
                num = Context.Divide(d2, (decimal)7);
            }
            decimal n = (flag5) ? num : 0;
            Context.Assign("S550_2", "S550Weeks5", Context.CurrentMultiple(), n);
        }

		/// <summary>
		/// Row 5 error flag over the same fields as S550_2_121. Missing entries count only when
		/// S550Line4525 or S550Line4805 is positive.
		/// </summary>
		public static void S550_2_Error_S550Row5_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S550_3", "S550Line4525");
			bool flag = f > 0;

			decimal g = Context.GetValue("S550_3", "S550Line4805");
			bool flag2 = g > 0;

			bool flag3 = flag || flag2;
			bool flag4 = false;
			bool flag5 = false;

			if (flag3)
			{
				string h = Context.GetValueStr("S550_2", "S550_2_22");
				bool n = Context.IfBlank(h);

				string h2 = Context.GetValueStr("S550_2", "S550_2_23");
				bool n2 = Context.IfBlank(h2);

				string h3 = Context.GetValueStr("S550_2", "S550_2_58");
				bool n3 = Context.IfBlank(h3);

				decimal f2 = Context.GetValue("S550_2", "S550_2_60");
				bool flag6 = f2 == 0;

				decimal f3 = Context.GetValue("S550_2", "S550_2_61");
				bool flag7 = f3 == 0;

				decimal d = Context.ToDouble(n) + Context.ToDouble(n2) + Context.ToDouble(n3) + Context.ToDouble(flag6) + Context.ToDouble(flag7);
				flag4 = d != 0;
			}
			else
			{
				flag5 = false;
			}

			bool flag8 = flag3 ? flag4 : flag5;
			Context.Assign("S550_2", "Error_S550Row5", Context.CurrentMultiple(), flag8);
		}
	}
}
