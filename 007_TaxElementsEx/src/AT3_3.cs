/*
 * Allocates a capped amount across ten prior-year rows and a current row, oldest first, and
 * derives each row's leftover, row flags, year labels and totals. Each row's usable amount is the
 * room left under AT3 AT3MaxRequired after subtracting what older rows on this page already took
 * and the matching AT3_2 amounts. That room is floored at zero and then capped by the row's own
 * limit. Scripts read fields through Context.GetValue and write through Context.Assign at
 * Context.CurrentMultiple(). The allocation scripts must therefore run from row 10 down to the
 * current row, and the leftover and total scripts only after the rows they read.
 */
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class AT3_3 {
		/// <summary>
		/// Flags the current row as in use when either its AT3_334 amount or its usable amount
		/// AT3_336 is positive; zero or negative values in both give false.
		/// </summary>
		public static void AT3_3_AT3ValidRow30_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_334");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow30", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// The current row is labelled with the FYEnd system value itself, with no year offset, and
		/// unlike the prior-year labels it is written to an AT3_3 field.
		/// </summary>
		public static void AT3_3_At3Line3320_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			Context.Assign("AT3_3", "At3Line3320", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Usable amount for the current row, the last to draw on the cap: it subtracts all ten
		/// AT3_336_n rows, AT3Line2261 through AT3Line22611 and AT3Line1261 through AT3Line1265
		/// from AT3MaxRequired.
		/// </summary>
		public static void AT3_3_AT3_336_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var value6 = Context.GetValue("AT3_3", "AT3_336_5");
			var value7 = Context.GetValue("AT3_3", "AT3_336_4");
			var value8 = Context.GetValue("AT3_3", "AT3_336_3");
			var value9 = Context.GetValue("AT3_3", "AT3_336_2");
			var value10 = Context.GetValue("AT3_3", "AT3_336_1");
			// Sum of what rows 1 to 10 on this page already used; those scripts must have run
			// first, or values from before this pass are read.
			var num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10;
			var value11 = Context.GetValue("AT3_2", "AT3Line22611");
			var value12 = Context.GetValue("AT3_2", "AT3Line22610");
			var value13 = Context.GetValue("AT3_2", "AT3Line2269");
			var value14 = Context.GetValue("AT3_2", "AT3Line2268");
			var value15 = Context.GetValue("AT3_2", "AT3Line2267");
			var value16 = Context.GetValue("AT3_2", "AT3Line2266");
			var value17 = Context.GetValue("AT3_2", "AT3Line2265");
			var value18 = Context.GetValue("AT3_2", "AT3Line2264");
			var value19 = Context.GetValue("AT3_2", "AT3Line2263");
			var value20 = Context.GetValue("AT3_2", "AT3Line2262");
			var value21 = Context.GetValue("AT3_2", "AT3Line2261");
			// The AT3_2 line sums grow by one line per newer row: row k subtracts AT3Line226(k+1)
			// through AT3Line22611, so this row, being newest, takes all eleven.
			var num2 = value11 + value12 + value13 + value14 + value15 + value16 + value17 + value18 + value19 +
								 value20 + value21;
			var value22 = Context.GetValue("AT3_2", "AT3Line1265");
			var value23 = Context.GetValue("AT3_2", "AT3Line1264");
			var value24 = Context.GetValue("AT3_2", "AT3Line1263");
			var value25 = Context.GetValue("AT3_2", "AT3Line1262");
			var value26 = Context.GetValue("AT3_2", "AT3Line1261");
			// AT3Line126n amounts enter only rows 4 and newer: row k subtracts AT3Line126(k+1)
			// through AT3Line1265, so the current row takes all five.
			var num3 = value22 + value23 + value24 + value25 + value26;
			var num4 = Context.ToDouble(mAXRequired) - num - num2 - num3;
			// When earlier takes already exceed the cap, the negative remainder is floored to
			// zero, so the room passed to Minimum is never negative.
			var num5 = Context.Maximum(0, num4);
			var value27 = Context.GetValue("AT3_3", "AT3_334");
			// Unlike rows 1 to 10, the current row is limited by 20 percent of its AT3_334 amount
			// and has no AT3_335 limit. For example, AT3_334 of 5,000 allows at most 1,000 even if
			// 3,000 of cap room is left.
			var num6 = value27 * 0.2m;
			var value28 = Context.Minimum(num5, num6);
			Context.Assign("AT3_3", "AT3_336", Context.CurrentMultiple(), value28);
		}

		/// <summary>
		/// Carry-forward from the current row is AT3_334 less the current-year usable amount
		/// AT3_336, floored at zero.
		/// </summary>
		public static void AT3_3_AT3_340_Script(CurrentContextCS Context) {
			// Reads AT3_336 as already assigned, so this runs after AT3_3_AT3_336_Script. With
			// AT3_334 of 5,000 and AT3_336 of 1,000, the carry-forward is 4,000.
			var value = Context.GetValue("AT3_3", "AT3_334");
			var value2 = Context.GetValue("AT3_3", "AT3_336");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 1 flag: true when AT3_335_1 or AT3_336_1 is positive. Rows 2 to 10 repeat this
		/// pattern with their own suffix, writing AT3ValidRow32 through AT3ValidRow310.
		/// </summary>
		public static void AT3_3_AT3ValidRow31_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_1");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_1");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow31", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Writes FYEnd passed through YearMath with an offset of -1 into the AT3_2 field
		/// At3Line2222, not into an AT3_3 field. Each later label script follows suit, with offset
		/// -k written into At3Line222(k+1).
		/// </summary>
		public static void AT3_3_At3Line3321_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -1;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2222", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 1 is the newest prior row, so it draws on the cap after rows 2 to 10. It subtracts
		/// their usable amounts, AT3Line2262 through AT3Line22611, and AT3Line1262 through
		/// AT3Line1265.
		/// </summary>
		public static void AT3_3_AT3_336_1_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var value6 = Context.GetValue("AT3_3", "AT3_336_5");
			var value7 = Context.GetValue("AT3_3", "AT3_336_4");
			var value8 = Context.GetValue("AT3_3", "AT3_336_3");
			var value9 = Context.GetValue("AT3_3", "AT3_336_2");
			var num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9;
			var value10 = Context.GetValue("AT3_2", "AT3Line22611");
			var value11 = Context.GetValue("AT3_2", "AT3Line22610");
			var value12 = Context.GetValue("AT3_2", "AT3Line2269");
			var value13 = Context.GetValue("AT3_2", "AT3Line2268");
			var value14 = Context.GetValue("AT3_2", "AT3Line2267");
			var value15 = Context.GetValue("AT3_2", "AT3Line2266");
			var value16 = Context.GetValue("AT3_2", "AT3Line2265");
			var value17 = Context.GetValue("AT3_2", "AT3Line2264");
			var value18 = Context.GetValue("AT3_2", "AT3Line2263");
			var value19 = Context.GetValue("AT3_2", "AT3Line2262");
			var num2 = value10 + value11 + value12 + value13 + value14 + value15 + value16 + value17 + value18 +
								 value19;
			var value20 = Context.GetValue("AT3_2", "AT3Line1265");
			var value21 = Context.GetValue("AT3_2", "AT3Line1264");
			var value22 = Context.GetValue("AT3_2", "AT3Line1263");
			var value23 = Context.GetValue("AT3_2", "AT3Line1262");
			var num3 = value20 + value21 + value22 + value23;
			var num4 = Context.ToDouble(mAXRequired) - num - num2 - num3;
			var num5 = Context.Maximum(0, num4);
			var value24 = Context.GetValue("AT3_3", "AT3_334_1");
			// Row 1 is bounded by the lower of 30 percent of AT3_334_1 and its own AT3_335_1. For
			// example, AT3_334_1 of 1,000 and AT3_335_1 of 250 give a limit of 250, and with only
			// 100 of cap room left the result is 100.
			var num6 = value24 * 0.3m;
			var value25 = Context.GetValue("AT3_3", "AT3_335_1");
			var num7 = Context.Minimum(num6, value25);
			var value26 = Context.Minimum(num5, num7);
			Context.Assign("AT3_3", "AT3_336_1", Context.CurrentMultiple(), value26);
		}

		/// <summary>
		/// Leftover for row 1 is its AT3_335_1 amount less what was used, floored at zero, so this
		/// must follow AT3_3_AT3_336_1_Script. Rows 2 to 9 follow the same pattern with their own
		/// suffix.
		/// </summary>
		public static void AT3_3_AT3_340_1_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_1");
			var value2 = Context.GetValue("AT3_3", "AT3_336_1");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_1", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow32_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_2");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_2");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow32", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3322_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -2;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2223", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 2 subtracts the usable amounts of rows 3 to 10, AT3Line2263 through AT3Line22611,
		/// and AT3Line1263 through AT3Line1265.
		/// </summary>
		public static void AT3_3_AT3_336_2_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var value6 = Context.GetValue("AT3_3", "AT3_336_5");
			var value7 = Context.GetValue("AT3_3", "AT3_336_4");
			var value8 = Context.GetValue("AT3_3", "AT3_336_3");
			var num = value + value2 + value3 + value4 + value5 + value6 + value7 + value8;
			var value9 = Context.GetValue("AT3_2", "AT3Line22611");
			var value10 = Context.GetValue("AT3_2", "AT3Line22610");
			var value11 = Context.GetValue("AT3_2", "AT3Line2269");
			var value12 = Context.GetValue("AT3_2", "AT3Line2268");
			var value13 = Context.GetValue("AT3_2", "AT3Line2267");
			var value14 = Context.GetValue("AT3_2", "AT3Line2266");
			var value15 = Context.GetValue("AT3_2", "AT3Line2265");
			var value16 = Context.GetValue("AT3_2", "AT3Line2264");
			var value17 = Context.GetValue("AT3_2", "AT3Line2263");
			var num2 = value9 + value10 + value11 + value12 + value13 + value14 + value15 + value16 + value17;
			var value18 = Context.GetValue("AT3_2", "AT3Line1265");
			var value19 = Context.GetValue("AT3_2", "AT3Line1264");
			var value20 = Context.GetValue("AT3_2", "AT3Line1263");
			var num3 = value18 + value19 + value20;
			var num4 = Context.ToDouble(mAXRequired) - num - num2 - num3;
			var num5 = Context.Maximum(0, num4);
			var value21 = Context.GetValue("AT3_3", "AT3_334_2");
			// Row 2 uses a 50 percent share of AT3_334_2 where row 1 uses 30 percent; the lower of
			// that share and AT3_335_2 bounds the row.
			var num6 = value21 * 0.5m;
			var value22 = Context.GetValue("AT3_3", "AT3_335_2");
			var num7 = Context.Minimum(num6, value22);
			var value23 = Context.Minimum(num5, num7);
			Context.Assign("AT3_3", "AT3_336_2", Context.CurrentMultiple(), value23);
		}

		public static void AT3_3_AT3_340_2_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_2");
			var value2 = Context.GetValue("AT3_3", "AT3_336_2");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_2", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow33_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_3");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_3");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow33", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3323_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -3;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2224", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Rows 3 to 10 have no percentage limit: each result is the cap room or AT3_335_k,
		/// whichever is lower.
		/// </summary>
		public static void AT3_3_AT3_336_3_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var value6 = Context.GetValue("AT3_3", "AT3_336_5");
			var value7 = Context.GetValue("AT3_3", "AT3_336_4");
			var num = value + value2 + value3 + value4 + value5 + value6 + value7;
			var value8 = Context.GetValue("AT3_2", "AT3Line22611");
			var value9 = Context.GetValue("AT3_2", "AT3Line22610");
			var value10 = Context.GetValue("AT3_2", "AT3Line2269");
			var value11 = Context.GetValue("AT3_2", "AT3Line2268");
			var value12 = Context.GetValue("AT3_2", "AT3Line2267");
			var value13 = Context.GetValue("AT3_2", "AT3Line2266");
			var value14 = Context.GetValue("AT3_2", "AT3Line2265");
			var value15 = Context.GetValue("AT3_2", "AT3Line2264");
			var num2 = value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15;
			var value16 = Context.GetValue("AT3_2", "AT3Line1265");
			var value17 = Context.GetValue("AT3_2", "AT3Line1264");
			// Row 3 takes AT3Line1264 and AT3Line1265, row 4 only AT3Line1265, and rows 5 and
			// older none of the AT3Line126n amounts.
			var num3 = value16 + value17;
			var num4 = Context.ToDouble(mAXRequired) - num - num2 - num3;
			var num5 = Context.Maximum(0, num4);
			var value18 = Context.GetValue("AT3_3", "AT3_335_3");
			var value19 = Context.Minimum(num5, value18);
			Context.Assign("AT3_3", "AT3_336_3", Context.CurrentMultiple(), value19);
		}

		public static void AT3_3_AT3_340_3_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_3");
			var value2 = Context.GetValue("AT3_3", "AT3_336_3");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_3", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow34_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_4");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_4");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow34", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3324_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -4;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2225", Context.CurrentMultiple(), value2);
		}

		public static void AT3_3_AT3_336_4_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var value6 = Context.GetValue("AT3_3", "AT3_336_5");
			var num = value + value2 + value3 + value4 + value5 + value6;
			var value7 = Context.GetValue("AT3_2", "AT3Line22611");
			var value8 = Context.GetValue("AT3_2", "AT3Line22610");
			var value9 = Context.GetValue("AT3_2", "AT3Line2269");
			var value10 = Context.GetValue("AT3_2", "AT3Line2268");
			var value11 = Context.GetValue("AT3_2", "AT3Line2267");
			var value12 = Context.GetValue("AT3_2", "AT3Line2266");
			var value13 = Context.GetValue("AT3_2", "AT3Line2265");
			var num2 = value7 + value8 + value9 + value10 + value11 + value12 + value13;
			var value14 = Context.GetValue("AT3_2", "AT3Line1265");
			// The single AT3Line1265 amount is subtracted directly rather than through a separate
			// sum.
			var num3 = Context.ToDouble(mAXRequired) - num - num2 - value14;
			var num4 = Context.Maximum(0, num3);
			var value15 = Context.GetValue("AT3_3", "AT3_335_4");
			var value16 = Context.Minimum(num4, value15);
			Context.Assign("AT3_3", "AT3_336_4", Context.CurrentMultiple(), value16);
		}

		public static void AT3_3_AT3_340_4_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_4");
			var value2 = Context.GetValue("AT3_3", "AT3_336_4");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_4", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow35_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_5");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_5");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow35", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3325_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -5;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2226", Context.CurrentMultiple(), value2);
		}

		public static void AT3_3_AT3_336_5_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var value5 = Context.GetValue("AT3_3", "AT3_336_6");
			var num = value + value2 + value3 + value4 + value5;
			var value6 = Context.GetValue("AT3_2", "AT3Line22611");
			var value7 = Context.GetValue("AT3_2", "AT3Line22610");
			var value8 = Context.GetValue("AT3_2", "AT3Line2269");
			var value9 = Context.GetValue("AT3_2", "AT3Line2268");
			var value10 = Context.GetValue("AT3_2", "AT3Line2267");
			var value11 = Context.GetValue("AT3_2", "AT3Line2266");
			var num2 = value6 + value7 + value8 + value9 + value10 + value11;
			// From row 5 on, only older AT3_336 rows and AT3Line226n lines reduce the cap.
			var num3 = Context.ToDouble(mAXRequired) - num - num2;
			var num4 = Context.Maximum(0, num3);
			var value12 = Context.GetValue("AT3_3", "AT3_335_5");
			var value13 = Context.Minimum(num4, value12);
			Context.Assign("AT3_3", "AT3_336_5", Context.CurrentMultiple(), value13);
		}

		public static void AT3_3_AT3_340_5_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_5");
			var value2 = Context.GetValue("AT3_3", "AT3_336_5");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_5", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow36_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_6");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_6");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow36", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3326_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -6;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2227", Context.CurrentMultiple(), value2);
		}

		public static void AT3_3_AT3_336_6_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var value4 = Context.GetValue("AT3_3", "AT3_336_7");
			var num = value + value2 + value3 + value4;
			var value5 = Context.GetValue("AT3_2", "AT3Line22611");
			var value6 = Context.GetValue("AT3_2", "AT3Line22610");
			var value7 = Context.GetValue("AT3_2", "AT3Line2269");
			var value8 = Context.GetValue("AT3_2", "AT3Line2268");
			var value9 = Context.GetValue("AT3_2", "AT3Line2267");
			var num2 = value5 + value6 + value7 + value8 + value9;
			var num3 = Context.ToDouble(mAXRequired) - num - num2;
			var num4 = Context.Maximum(0, num3);
			var value10 = Context.GetValue("AT3_3", "AT3_335_6");
			var value11 = Context.Minimum(num4, value10);
			Context.Assign("AT3_3", "AT3_336_6", Context.CurrentMultiple(), value11);
		}

		public static void AT3_3_AT3_340_6_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_6");
			var value2 = Context.GetValue("AT3_3", "AT3_336_6");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_6", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow37_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_7");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_7");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow37", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3327_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -7;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2228", Context.CurrentMultiple(), value2);
		}

		public static void AT3_3_AT3_336_7_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var value3 = Context.GetValue("AT3_3", "AT3_336_8");
			var num = value + value2 + value3;
			var value4 = Context.GetValue("AT3_2", "AT3Line22611");
			var value5 = Context.GetValue("AT3_2", "AT3Line22610");
			var value6 = Context.GetValue("AT3_2", "AT3Line2269");
			var value7 = Context.GetValue("AT3_2", "AT3Line2268");
			var num2 = value4 + value5 + value6 + value7;
			var num3 = Context.ToDouble(mAXRequired) - num - num2;
			var num4 = Context.Maximum(0, num3);
			var value8 = Context.GetValue("AT3_3", "AT3_335_7");
			var value9 = Context.Minimum(num4, value8);
			Context.Assign("AT3_3", "AT3_336_7", Context.CurrentMultiple(), value9);
		}

		public static void AT3_3_AT3_340_7_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_7");
			var value2 = Context.GetValue("AT3_3", "AT3_336_7");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_7", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow38_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_8");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_8");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow38", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3328_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -8;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line2229", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 8 subtracts the usable amounts of rows 9 and 10 and AT3Line2269 through
		/// AT3Line22611.
		/// </summary>
		public static void AT3_3_AT3_336_8_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var num = value + value2;
			var value3 = Context.GetValue("AT3_2", "AT3Line22611");
			var value4 = Context.GetValue("AT3_2", "AT3Line22610");
			var value5 = Context.GetValue("AT3_2", "AT3Line2269");
			var num2 = value3 + value4 + value5;
			var num3 = Context.ToDouble(mAXRequired) - num - num2;
			var num4 = Context.Maximum(0, num3);
			var value6 = Context.GetValue("AT3_3", "AT3_335_8");
			var value7 = Context.Minimum(num4, value6);
			Context.Assign("AT3_3", "AT3_336_8", Context.CurrentMultiple(), value7);
		}

		public static void AT3_3_AT3_340_8_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_8");
			var value2 = Context.GetValue("AT3_3", "AT3_336_8");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_8", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_AT3ValidRow39_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_9");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow39", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line3329_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -9;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line22210", Context.CurrentMultiple(), value2);
		}

		public static void AT3_3_AT3_336_9_Script(CurrentContextCS Context) {
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_3", "AT3_336_10");
			var value2 = Context.GetValue("AT3_2", "AT3Line22611");
			var value3 = Context.GetValue("AT3_2", "AT3Line22610");
			var num = value2 + value3;
			// Row 9 takes the cap less row 10's usable amount, AT3Line22610 and AT3Line22611. For
			// example, a cap of 1,000, AT3_336_10 of 500, AT3Line22611 of 300 and AT3Line22610 of
			// 0 leave 200; with AT3_335_9 of 400 the row gets 200, and AT3_340_9 becomes 200.
			var num2 = Context.ToDouble(mAXRequired) - value - num;
			var num3 = Context.Maximum(0, num2);
			var value4 = Context.GetValue("AT3_3", "AT3_335_9");
			var value5 = Context.Minimum(num3, value4);
			Context.Assign("AT3_3", "AT3_336_9", Context.CurrentMultiple(), value5);
		}

		public static void AT3_3_AT3_340_9_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_9");
			var value2 = Context.GetValue("AT3_3", "AT3_336_9");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_340_9", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 10 flag, computed from AT3_335_10 and AT3_336_10 like the other rows.
		/// </summary>
		public static void AT3_3_AT3ValidRow310_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_10");
			var flag = value > 0m;
			var value2 = Context.GetValue("AT3_3", "AT3_336_10");
			var flag2 = value2 > 0m;
			var value3 = flag || flag2;
			Context.Assign("AT3_3", "AT3ValidRow310", Context.CurrentMultiple(), value3);
		}

		public static void AT3_3_At3Line33210_Script(CurrentContextCS Context) {
			var value = Context.GetSystemValue("FYEnd");
			decimal d = -10;
			var value2 = Context.YearMath(value, d);
			Context.Assign("AT3_2", "At3Line22211", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Year 10 is the oldest and the first to draw on the cap. It is reduced only by
		/// AT3Line22611 on AT3_2. Every other year's result depends on this one.
		/// </summary>
		public static void AT3_3_AT3_336_10_Script(CurrentContextCS Context) {
			// Example: a cap of 1,000 less AT3Line22611 of 300 leaves 700. With AT3_335_10 of 500
			// the row gets all 500, and AT3_338 later reports 0.
			var mAXRequired = Context.GetValue("AT3", "AT3MaxRequired");
			var value = Context.GetValue("AT3_2", "AT3Line22611");
			var num = Context.ToDouble(mAXRequired) - value;
			// Room becomes zero when AT3Line22611 alone reaches the cap, which holds this row at
			// zero unless AT3_335_10 is below zero.
			var num2 = Context.Maximum(0, num);
			var value2 = Context.GetValue("AT3_3", "AT3_335_10");
			var value3 = Context.Minimum(num2, value2);
			Context.Assign("AT3_3", "AT3_336_10", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 10's leftover goes to AT3_338 rather than AT3_340_10. It is AT3_335_10 less
		/// AT3_336_10, floored at zero, so this script must follow AT3_3_AT3_336_10_Script.
		/// </summary>
		public static void AT3_3_AT3_338_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_335_10");
			var value2 = Context.GetValue("AT3_3", "AT3_336_10");
			var val = value - value2;
			var value3 = Context.Maximum(0, val);
			Context.Assign("AT3_3", "AT3_338", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 10's leftover is held in AT3_338, so this field is fixed at zero and adds nothing to
		/// AT3Line340tot.
		/// </summary>
		public static void AT3_3_AT3_340_10_Script(CurrentContextCS Context) {
			var value = 0m;
			Context.Assign("AT3_3", "AT3_340_10", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Total usable amount across all ten rows and the current row, read as already assigned;
		/// it must run after every AT3_336 script.
		/// </summary>
		public static void AT3_3_AT3Line336tot_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_336_1");
			var value2 = Context.GetValue("AT3_3", "AT3_336_2");
			var value3 = Context.GetValue("AT3_3", "AT3_336_3");
			var value4 = Context.GetValue("AT3_3", "AT3_336_4");
			var value5 = Context.GetValue("AT3_3", "AT3_336_5");
			var value6 = Context.GetValue("AT3_3", "AT3_336_6");
			var value7 = Context.GetValue("AT3_3", "AT3_336_7");
			var value8 = Context.GetValue("AT3_3", "AT3_336_8");
			var value9 = Context.GetValue("AT3_3", "AT3_336_9");
			var value10 = Context.GetValue("AT3_3", "AT3_336_10");
			var value11 = Context.GetValue("AT3_3", "AT3_336");
			var value12 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 +
										value11;
			Context.Assign("AT3_3", "AT3Line336tot", Context.CurrentMultiple(), value12);
		}

		/// <summary>
		/// Copies row 10's leftover from AT3_338 into seeCalc817, so it must run after
		/// AT3_3_AT3_338_Script.
		/// </summary>
		public static void AT3_3_seeCalc817_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_338");
			Context.Assign("AT3_3", "seeCalc817", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Total leftover is rows 1 to 9, the zero AT3_340_10 and the current row's AT3_340; row
		/// 10's leftover in AT3_338 is not part of this sum.
		/// </summary>
		public static void AT3_3_AT3Line340tot_Script(CurrentContextCS Context) {
			var value = Context.GetValue("AT3_3", "AT3_340_1");
			var value2 = Context.GetValue("AT3_3", "AT3_340_2");
			var value3 = Context.GetValue("AT3_3", "AT3_340_3");
			var value4 = Context.GetValue("AT3_3", "AT3_340_4");
			var value5 = Context.GetValue("AT3_3", "AT3_340_5");
			var value6 = Context.GetValue("AT3_3", "AT3_340_6");
			var value7 = Context.GetValue("AT3_3", "AT3_340_7");
			var value8 = Context.GetValue("AT3_3", "AT3_340_8");
			var value9 = Context.GetValue("AT3_3", "AT3_340_9");
			var value10 = Context.GetValue("AT3_3", "AT3_340_10");
			var value11 = Context.GetValue("AT3_3", "AT3_340");
			var value12 = value + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 +
										value11;
			Context.Assign("AT3_3", "AT3Line340tot", Context.CurrentMultiple(), value12);
		}

		/// <summary>
		/// Copies the AT3 PrintAT3 flag, read through GetValueBool, into PrintAT3_3 for the current
		/// multiple.
		/// </summary>
		public static void AT3_3_PrintAT3_3_Script(CurrentContextCS Context) {
			var value = Context.GetValueBool("AT3", "PrintAT3");
			Context.Assign("AT3_3", "PrintAT3_3", Context.CurrentMultiple(), value);
		}
	}
}
