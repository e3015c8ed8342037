/*
 * Computes the fields of section S346_2 from values read through the Context, and paints that
 * section's printed form. Each script reads its inputs with GetValue, GetValueBool or
 * GetSystemValue and writes one field with Assign at the CurrentMultiple() slot, so every script
 * that reads another S346_2 field needs that field's script to have run first. The first block
 * gates S7_2 values by the S346 NSPeriod2 flag, splits each into an excess part and a capped part,
 * and limits the excess sum. The second block prorates S346 amounts by day counts and rates, and
 * the last scripts combine them into S346LineCC, S346LineDD and S346LineEE.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S346_2
	{
		public static void S346_2_seeCalc1210_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d10 = Context.GetValue("S7_2", "S7_2_39");
			decimal value = Context.ToDouble(num) * d10;
			Context.Assign("S346_2", "seeCalc1210", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1211_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d6 = Context.GetValue("ID", "ValidExchangeRate");
			// When the exchange rate is nonzero it appears in both the numerator and the divisor
			// and cancels, leaving seeCalc45 times 700/500; for example seeCalc45 = 1000 gives
			// 700000r / 500r = 1400 before rounding.
			decimal num2 = Context.GetValue("S7_2", "seeCalc45") * 700m * d6;
			decimal d7 = 500m * d6;
			decimal num3 = Context.Divide(num2, d7);
			decimal num4 = Context.Round(num3, 0);
			// The NSPeriod2 multiplier is applied after rounding, so a zero factor zeroes the
			// whole rounded result.
			decimal value = Context.ToDouble(num) * num4;
			Context.Assign("S346_2", "seeCalc1211", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Keeps only the part of seeCalc1210 above seeCalc1211, floored at zero: 3000 and 1400
		/// give 1600, while 1000 and 1400 give 0.
		/// </summary>
		public static void S346_2_seeCalc1212_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S346_2", "seeCalc1210");
			decimal num2 = Context.GetValue("S346_2", "seeCalc1211");
			decimal num3 = num - num2;
			decimal value = Context.Maximum(0, num3);
			Context.Assign("S346_2", "seeCalc1212", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Keeps the part of seeCalc1210 up to seeCalc1211, floored at zero: 3000 and 1400 give
		/// 1400, 1000 and 1400 give 1000. For non-negative inputs this and seeCalc1212 add back to
		/// seeCalc1210.
		/// </summary>
		public static void S346_2_seeCalc1213_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S346_2", "seeCalc1210");
			decimal val2 = Context.GetValue("S346_2", "seeCalc1211");
			decimal num = Context.Minimum(val, val2);
			decimal value = Context.Maximum(0, num);
			Context.Assign("S346_2", "seeCalc1213", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1228_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d10 = Context.GetValue("S7_2", "S7_2_45");
			decimal value = Context.ToDouble(num) * d10;
			Context.Assign("S346_2", "seeCalc1228", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same scaling as seeCalc1211 but on seeCalc46; with a nonzero rate the result is
		/// round(seeCalc46 × 1.4) times the NSPeriod2 factor.
		/// </summary>
		public static void S346_2_seeCalc1214_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d6 = Context.GetValue("ID", "ValidExchangeRate");
			decimal num2 = Context.GetValue("S7_2", "seeCalc46") * 700m * d6;
			decimal d7 = 500m * d6;
			decimal num3 = Context.Divide(num2, d7);
			decimal num4 = Context.Round(num3, 0);
			decimal value = Context.ToDouble(num) * num4;
			Context.Assign("S346_2", "seeCalc1214", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Excess of seeCalc1228 over seeCalc1214, floored at zero, matching the seeCalc1212 split.
		/// </summary>
		public static void S346_2_seeCalc1215_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S346_2", "seeCalc1228");
			decimal num2 = Context.GetValue("S346_2", "seeCalc1214");
			decimal num3 = num - num2;
			decimal value = Context.Maximum(0, num3);
			Context.Assign("S346_2", "seeCalc1215", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Capped part of seeCalc1228, the lower of it and seeCalc1214, floored at zero.
		/// </summary>
		public static void S346_2_seeCalc1216_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S346_2", "seeCalc1228");
			decimal val2 = Context.GetValue("S346_2", "seeCalc1214");
			decimal num = Context.Minimum(val, val2);
			decimal value = Context.Maximum(0, num);
			Context.Assign("S346_2", "seeCalc1216", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeUser15_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d10 = Context.GetValue("S7_2", "S7_2_51");
			decimal value = Context.ToDouble(num) * d10;
			Context.Assign("S346_2", "seeUser15", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same scaling on seeCalc48 as the other two threshold scripts, so a change to the 700/500
		/// factor has to be made in all three.
		/// </summary>
		public static void S346_2_seeUser16_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d6 = Context.GetValue("ID", "ValidExchangeRate");
			decimal num2 = Context.GetValue("S7_2", "seeCalc48") * 700m * d6;
			decimal d7 = 500m * d6;
			decimal num3 = Context.Divide(num2, d7);
			decimal num4 = Context.Round(num3, 0);
			decimal value = Context.ToDouble(num) * num4;
			Context.Assign("S346_2", "seeUser16", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Excess of seeUser15 over seeUser16, floored at zero.
		/// </summary>
		public static void S346_2_seeUser33_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S346_2", "seeUser15");
			decimal num2 = Context.GetValue("S346_2", "seeUser16");
			decimal num3 = num - num2;
			decimal value = Context.Maximum(0, num3);
			Context.Assign("S346_2", "seeUser33", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Capped part of seeUser15, bounded by seeUser16 and floored at zero.
		/// </summary>
		public static void S346_2_seeUser34_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S346_2", "seeUser15");
			decimal val2 = Context.GetValue("S346_2", "seeUser16");
			decimal num = Context.Minimum(val, val2);
			decimal value = Context.Maximum(0, num);
			Context.Assign("S346_2", "seeUser34", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Totals the three excess parts; this sum is later limited by seeCalc1221 in seeCalc1222.
		/// </summary>
		public static void S346_2_seeCalc1217_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc1212");
			decimal d11 = Context.GetValue("S346_2", "seeCalc1215");
			decimal d12 = Context.GetValue("S346_2", "seeUser33");
			decimal value = d10 + d11 + d12;
			Context.Assign("S346_2", "seeCalc1217", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Totals the three capped parts, which reach seeCalc1223 unlimited.
		/// </summary>
		public static void S346_2_seeCalc1218_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc1213");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1216");
			decimal d10 = Context.GetValue("S346_2", "seeUser34");
			decimal value = d8 + d9 + d10;
			Context.Assign("S346_2", "seeCalc1218", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The NSPeriod2 factor gates S7Line370 the same way as the values above.
		/// </summary>
		public static void S346_2_seeCalc1219_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d10 = Context.GetValue("S7_2", "S7Line370");
			decimal value = Context.ToDouble(num) * d10;
			Context.Assign("S346_2", "seeCalc1219", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1220_Script(CurrentContextCS Context)
		{
			bool num = Context.GetValueBool("S346", "NSPeriod2");
			decimal d10 = Context.GetValue("S7_2", "S7Line380");
			decimal value = Context.ToDouble(num) * d10;
			Context.Assign("S346_2", "seeCalc1220", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Builds the limit that seeCalc1222 applies to the excess total.
		/// </summary>
		public static void S346_2_seeCalc1221_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc1219");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1220");
			decimal value = d8 + d9;
			Context.Assign("S346_2", "seeCalc1221", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// The excess total counts only up to seeCalc1221; for example excess 5000 and limit 3000
		/// give 3000.
		/// </summary>
		public static void S346_2_seeCalc1222_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346_2", "seeCalc1217");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1221");
			decimal value = Context.Minimum(d6, d7);
			Context.Assign("S346_2", "seeCalc1222", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Capped total plus the limited excess; with capped 2800 and limited excess 3000 this
		/// gives 5800.
		/// </summary>
		public static void S346_2_seeCalc1223_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346_2", "seeCalc1218");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1222");
			decimal value = d6 + d7;
			Context.Assign("S346_2", "seeCalc1223", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1224_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc1223");
			Context.Assign("S346_2", "seeCalc1224", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Subtracts seeCalc1224 from the S346 value seeCalc1209 and floors at zero, so an amount
		/// larger than seeCalc1209 leaves 0 instead of a negative.
		/// </summary>
		public static void S346_2_seeCalc1225_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346", "seeCalc1209");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1224");
			decimal num = d8 - d9;
			decimal value = Context.Maximum(0, num);
			Context.Assign("S346_2", "seeCalc1225", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1226_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc1225");
			Context.Assign("S346_2", "seeCalc1226", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Second floored subtraction, taking seeCalc1226 from the S346 value seeCalc1202.
		/// </summary>
		public static void S346_2_seeCalc1227_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346", "seeCalc1202");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1226");
			decimal num = d8 - d9;
			decimal value = Context.Maximum(0, num);
			Context.Assign("S346_2", "seeCalc1227", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc90_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346", "seeCalc126");
			Context.Assign("S346_2", "seeCalc90", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Day count from FYStart to the fixed bound 2025.090m, taken from DaysinPeriod and capped
		/// at DaysinFY; seeCalc1240 repeats this same computation, so the two must change together.
		/// </summary>
		public static void S346_2_seeCalc1233_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("DaysinFY");
			decimal d6 = Context.GetSystemValue("FYStart");
			decimal num2 = Context.DaysinPeriod(d6, 2025.090m);
			decimal value = Context.Minimum(num, num2);
			Context.Assign("S346_2", "seeCalc1233", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1234_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc90");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1233");
			decimal num = d8 * d9;
			decimal d10 = Context.GetSystemValue("DaysinFY");
			decimal num2 = Context.Divide(num, d10);
			decimal num3 = Context.Round(num2, 0);
			decimal num4 = num3 * 0.025m;
			decimal value = Context.Round(num4, 0);
			Context.Assign("S346_2", "seeCalc1234", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1235_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetSystemValue("DaysinFY");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1233");
			bool num = d7 > 0m;
			decimal value = d6 * Context.ToDouble(num);
			Context.Assign("S346_2", "seeCalc1235", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1236_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346", "seeCalc1198");
			Context.Assign("S346_2", "seeCalc1236", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Day count from the fixed bound 2025.091m to FYEnd, capped at DaysinFY; seeCalc1237
		/// computes the same value separately.
		/// </summary>
		public static void S346_2_seeCalc1230_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("DaysinFY");
			decimal d6 = Context.GetSystemValue("FYEnd");
			decimal num2 = Context.DaysinPeriod(2025.091m, d6);
			decimal value = Context.Minimum(num, num2);
			Context.Assign("S346_2", "seeCalc1230", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1231_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc1236");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1230");
			decimal num = d8 * d9;
			decimal d10 = Context.GetSystemValue("DaysinFY");
			decimal num2 = Context.Divide(num, d10);
			decimal num3 = Context.Round(num2, 0);
			decimal num4 = num3 * 0.015m;
			decimal value = Context.Round(num4, 0);
			Context.Assign("S346_2", "seeCalc1231", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// DaysinFY when seeCalc1230 is positive, else 0.
		/// </summary>
		public static void S346_2_seeCalc1232_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetSystemValue("DaysinFY");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1230");
			bool num = d7 > 0m;
			decimal value = d6 * Context.ToDouble(num);
			Context.Assign("S346_2", "seeCalc1232", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the two prorated amounts; the total is copied into S346_2_2 below.
		/// </summary>
		public static void S346_2_seeCalc1229_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc1234");
			decimal d11 = Context.GetValue("S346_2", "seeCalc1231");
			decimal value = d10 + d11;
			Context.Assign("S346_2", "seeCalc1229", Context.CurrentMultiple(), value);
		}
		public static void S346_2_S346_2_2_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc1229");
			Context.Assign("S346_2", "S346_2_2", Context.CurrentMultiple(), d10);
		}
		public static void S346_2_seeCalc1240_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("DaysinFY");
			decimal d6 = Context.GetSystemValue("FYStart");
			decimal num2 = Context.DaysinPeriod(d6, 2025.090m);
			decimal value = Context.Minimum(num, num2);
			Context.Assign("S346_2", "seeCalc1240", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1241_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc1244");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1240");
			decimal num = d8 * d9;
			decimal d10 = Context.GetSystemValue("DaysinFY");
			decimal num2 = Context.Divide(num, d10);
			decimal num3 = Context.Round(num2, 0);
			// Uses the 0.14 rate after the first rounding; the second Round brings the product
			// back to whole units.
			decimal num4 = num3 * 0.14m;
			decimal value = Context.Round(num4, 0);
			Context.Assign("S346_2", "seeCalc1241", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1244_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346", "seeCalc128");
			Context.Assign("S346_2", "seeCalc1244", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// DaysinFY when seeCalc1240 is positive, else 0.
		/// </summary>
		public static void S346_2_seeCalc1242_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetSystemValue("DaysinFY");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1240");
			bool num = d7 > 0m;
			decimal value = d6 * Context.ToDouble(num);
			Context.Assign("S346_2", "seeCalc1242", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1237_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("DaysinFY");
			decimal d6 = Context.GetSystemValue("FYEnd");
			decimal num2 = Context.DaysinPeriod(2025.091m, d6);
			decimal value = Context.Minimum(num, num2);
			Context.Assign("S346_2", "seeCalc1237", Context.CurrentMultiple(), value);
		}
		public static void S346_2_seeCalc1243_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346", "seeCalc1200");
			Context.Assign("S346_2", "seeCalc1243", Context.CurrentMultiple(), d10);
		}
		public static void S346_2_seeCalc1238_Script(CurrentContextCS Context)
		{
			decimal d8 = Context.GetValue("S346_2", "seeCalc1243");
			decimal d9 = Context.GetValue("S346_2", "seeCalc1237");
			decimal num = d8 * d9;
			decimal d10 = Context.GetSystemValue("DaysinFY");
			decimal num2 = Context.Divide(num, d10);
			decimal num3 = Context.Round(num2, 0);
			decimal num4 = num3 * 0.14m;
			decimal value = Context.Round(num4, 0);
			Context.Assign("S346_2", "seeCalc1238", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// DaysinFY when seeCalc1237 is positive, else 0.
		/// </summary>
		public static void S346_2_seeCalc1239_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetSystemValue("DaysinFY");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1237");
			bool num = d7 > 0m;
			decimal value = d6 * Context.ToDouble(num);
			Context.Assign("S346_2", "seeCalc1239", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the two 0.14 prorations; the total is copied into S346_2_4.
		/// </summary>
		public static void S346_2_seeCalc552_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346_2", "seeCalc1241");
			decimal d7 = Context.GetValue("S346_2", "seeCalc1238");
			decimal value = d6 + d7;
			Context.Assign("S346_2", "seeCalc552", Context.CurrentMultiple(), value);
		}
		public static void S346_2_S346_2_4_Script(CurrentContextCS Context)
		{
			decimal d10 = Context.GetValue("S346_2", "seeCalc552");
			Context.Assign("S346_2", "S346_2_4", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Combines the 0.025/0.015 total (S346_2_2) and the 0.14 total (S346_2_4) into the line
		/// that S346_2_7 and S346LineEE read.
		/// </summary>
		public static void S346_2_S346LineCC_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346_2", "S346_2_2");
			decimal d7 = Context.GetValue("S346_2", "S346_2_4");
			decimal value = d6 + d7;
			Context.Assign("S346_2", "S346LineCC", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// NSBoth scales S346LineCC; S346_2_8 and S346_2_10 are scaled by the same NSBoth value.
		/// </summary>
		public static void S346_2_S346_2_7_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346", "NSBoth");
			decimal d7 = Context.GetValue("S346_2", "S346LineCC");
			decimal value = d6 * d7;
			Context.Assign("S346_2", "S346_2_7", Context.CurrentMultiple(), value);
		}
		public static void S346_2_S346_2_8_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S5", "NSOffshore");
			decimal d7 = Context.GetValue("S346", "NSBoth");
			decimal value = d6 * d7;
			Context.Assign("S346_2", "S346_2_8", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Prorates S346_2_7 by S346_2_8 over S346_2_10 and rounds to whole units; for example
		/// 10000 × 20000 / 100000 = 2000. When S346_2_10 is zero or negative no division is made
		/// and the line is 0. With NSBoth = n, the n in S346_2_7 and S346_2_8 and the n in the
		/// divisor leave the result scaled by n.
		/// </summary>
		public static void S346_2_S346LineDD_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S346_2", "S346_2_10");
			bool flag = num > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal d6 = Context.GetValue("S346_2", "S346_2_7");
				decimal d7 = Context.GetValue("S346_2", "S346_2_8");
				decimal num3 = d6 * d7;
				decimal d8 = Context.Divide(num3, num);
				num2 = Context.Round(d8, 0);
			}
			decimal value = flag ? num2 : 0m;
			Context.Assign("S346_2", "S346LineDD", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Divisor for S346LineDD: NSTaxableIncome plus NSOffshore, times NSBoth; 80000 + 20000
		/// with NSBoth 1 gives 100000.
		/// </summary>
		public static void S346_2_S346_2_10_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S5", "NSTaxableIncome");
			decimal d7 = Context.GetValue("S5", "NSOffshore");
			decimal num = d6 + d7;
			decimal d8 = Context.GetValue("S346", "NSBoth");
			decimal value = num * d8;
			Context.Assign("S346_2", "S346_2_10", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// S346LineCC less the prorated share S346LineDD: 10000 − 2000 gives 8000.
		/// </summary>
		public static void S346_2_S346LineEE_Script(CurrentContextCS Context)
		{
			decimal d6 = Context.GetValue("S346_2", "S346LineCC");
			decimal d7 = Context.GetValue("S346_2", "S346LineDD");
			decimal value = d6 - d7;
			Context.Assign("S346_2", "S346LineEE", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Writes 1 into the Print346_2 field of section S346, not S346_2.
		/// </summary>
		public static void S346_2_Print346_2_Script(CurrentContextCS Context)
		{
			decimal d10 = 1m;
			Context.Assign("S346", "Print346_2", Context.CurrentMultiple(), d10);
		}
		/// <summary>
		/// Fills four entry boxes, 80 by 16, on the row at y 191, then draws 80-wide rules in four
		/// columns stepping down the page. Each column has a bold line and then two regular lines
		/// two units apart.
		/// </summary>
		public static void S346_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(60, 191, 80, 16, true);
			g.FillUserEntryField(180, 191, 80, 16, true);
			g.FillUserEntryField(309, 191, 80, 16, true);
			g.FillUserEntryField(428, 191, 80, 16, true);
			g.DrawLine(TaxPens.Regular, 309, 251, 389, 251);
			g.DrawLine(TaxPens.Bold, 309, 275, 389, 275);
			g.DrawLine(TaxPens.Regular, 309, 299, 389, 299);
			g.DrawLine(TaxPens.Regular, 309, 301, 389, 301);
			g.DrawLine(TaxPens.Bold, 424, 323, 504, 323);
			g.DrawLine(TaxPens.Regular, 424, 347, 504, 347);
			g.DrawLine(TaxPens.Regular, 424, 349, 504, 349);
			g.DrawLine(TaxPens.Bold, 549, 347, 629, 347);
			g.DrawLine(TaxPens.Regular, 549, 375, 629, 375);
			g.DrawLine(TaxPens.Regular, 549, 377, 629, 377);
			g.DrawLine(TaxPens.Bold, 671, 375, 751, 375);
			g.DrawLine(TaxPens.Regular, 671, 399, 751, 399);
			g.DrawLine(TaxPens.Regular, 671, 401, 751, 401);
		}
		/// <summary>
		/// Same layout as S346_2_Paint, except the third entry box sits at x 296 and every rule is
		/// 12 units lower, so a change to one layout usually has to be mirrored in the other.
		/// </summary>
		public static void S346_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(60, 191, 80, 16, true);
			g.FillUserEntryField(180, 191, 80, 16, true);
			g.FillUserEntryField(296, 191, 80, 16, true);
			g.FillUserEntryField(428, 191, 80, 16, true);
			g.DrawLine(TaxPens.Regular, 309, 263, 389, 263);
			g.DrawLine(TaxPens.Bold, 309, 287, 389, 287);
			g.DrawLine(TaxPens.Regular, 309, 311, 389, 311);
			g.DrawLine(TaxPens.Regular, 309, 313, 389, 313);
			g.DrawLine(TaxPens.Bold, 424, 335, 504, 335);
			g.DrawLine(TaxPens.Regular, 424, 359, 504, 359);
			g.DrawLine(TaxPens.Regular, 424, 361, 504, 361);
			g.DrawLine(TaxPens.Bold, 549, 359, 629, 359);
			g.DrawLine(TaxPens.Regular, 549, 387, 629, 387);
			g.DrawLine(TaxPens.Regular, 549, 389, 629, 389);
			g.DrawLine(TaxPens.Bold, 671, 387, 751, 387);
			g.DrawLine(TaxPens.Regular, 671, 411, 751, 411);
			g.DrawLine(TaxPens.Regular, 671, 413, 751, 413);
		}

	}
}
