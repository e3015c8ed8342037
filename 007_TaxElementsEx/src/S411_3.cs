/*
 * Computes Part 2 (active business income with partnership income) and Part 3 (Saskatchewan tax)
 * of a schedule form, then draws its second page. Each *_Script method reads values through
 * Context, does one step of arithmetic, and writes one field of the current S411_3 instance
 * through Context.Assign with CurrentMultiple(); seeCalc512 instead writes S411.S411_37. The
 * scripts form a chain. Values brought in from S7_2, S7_4, ID and S411 feed column and subtotal
 * fields, which feed seeCalc867, and SKTax411 feeds Print411_3. Each script reads fields that
 * other scripts assign, so every input must be current before a dependent script runs. Paint draws
 * the English page and PaintFr draws the same frames with empty strings and partly shifted lines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members that take their inputs from the Context argument or the drawing
	/// surface, so the class keeps no state between calls.
	/// </summary>
	internal sealed class S411_3
	{
		/// <summary>
		/// Sets the SKPeriod2 flag that gates the three partnership column rows (849/850, 853/854
		/// and seeUser38/39). When it is false, those column-1 and column-2 values take a zero
		/// factor and every column and total built from them collapses to zero.
		/// </summary>
		public static void S411_3_SKPeriod2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fYEnd = Context.GetSystemValue("FYEnd");
			// The comparison is inclusive. An FYEnd of exactly 2018.001 gives true, and 2017.999
			// gives false.
			bool value = ((fYEnd >= 2018.001m) ? true : false);
			Context.Assign("S411_3", "SKPeriod2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Brings Schedule 7 field S7LineR into seeCalc847, the first term of the seeCalc513
		/// subtotal, but only when the partnership workchart reports valid table-2 instances.
		/// </summary>
		public static void S411_3_seeCalc847_Script(TaxElements.CurrentContextCS Context)
		{
			// The workchart stores its valid instances as text, so the code tests the length of
			// that text rather than a count. An empty string has length 0 and forces the result to
			// zero.
			string valueStr = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal d = Context.Length(valueStr);
			bool flag = d > 0m;
			decimal value = 0m;
			if (flag)
			{
				value = Context.GetValue("S7_4", "S7LineR");
			}
			// When flag is false, value is still 0 from its initialiser, so this guard and the if
			// above both give zero in that case.
			decimal value2 = ((flag ? 1m : 0m) != 0m) ? value : 0m;
			Context.Assign("S411_3", "seeCalc847", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same gate as seeCalc847, applied to S7Line530. The result is subtracted in seeCalc513.
		/// </summary>
		public static void S411_3_seeCalc846_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal d = Context.Length(valueStr);
			bool flag = d > 0m;
			decimal value = 0m;
			if (flag)
			{
				value = Context.GetValue("S7_4", "S7Line530");
			}
			decimal value2 = ((flag ? 1m : 0m) != 0m) ? value : 0m;
			Context.Assign("S411_3", "seeCalc846", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same gate, applied to S7Line540. The result is subtracted in seeCalc513.
		/// </summary>
		public static void S411_3_seeCalc845_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal d = Context.Length(valueStr);
			bool flag = d > 0m;
			decimal value = 0m;
			if (flag)
			{
				value = Context.GetValue("S7_4", "S7Line540");
			}
			decimal value2 = ((flag ? 1m : 0m) != 0m) ? value : 0m;
			Context.Assign("S411_3", "seeCalc845", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same gate, applied to S7_4.seeCalc51. The result is the third amount subtracted in
		/// seeCalc513.
		/// </summary>
		public static void S411_3_seeCalc844_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal d = Context.Length(valueStr);
			bool flag = d > 0m;
			decimal value = 0m;
			if (flag)
			{
				value = Context.GetValue("S7_4", "seeCalc51");
			}
			decimal value2 = ((flag ? 1m : 0m) != 0m) ? value : 0m;
			Context.Assign("S411_3", "seeCalc844", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same gate, applied to S7_4.seeCalc52. This is the only gated term that seeCalc513 adds
		/// rather than subtracts.
		/// </summary>
		public static void S411_3_seeCalc514_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal d = Context.Length(valueStr);
			bool flag = d > 0m;
			decimal value = 0m;
			if (flag)
			{
				value = Context.GetValue("S7_4", "seeCalc52");
			}
			decimal value2 = ((flag ? 1m : 0m) != 0m) ? value : 0m;
			Context.Assign("S411_3", "seeCalc514", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Reads the five gated Schedule 7 amounts, so seeCalc847, 846, 845, 844 and 514 must be
		/// assigned first. The shape matches the printed subtotal text "2A minus 2B, 2C and 2D,
		/// plus 2E".
		/// </summary>
		public static void S411_3_seeCalc513_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc847");
			decimal value2 = Context.GetValue("S411_3", "seeCalc846");
			decimal value3 = Context.GetValue("S411_3", "seeCalc845");
			decimal value4 = Context.GetValue("S411_3", "seeCalc844");
			decimal value5 = Context.GetValue("S411_3", "seeCalc514");
			// No floor at zero is applied here, so the subtotal can be negative. Example: 100,000
			// − 20,000 − 5,000 − 3,000 + 1,000 = 73,000.
			decimal value6 = value - value2 - value3 - value4 + value5;
			Context.Assign("S411_3", "seeCalc513", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Copies the subtotal so that seeCalc867 reads it under its own name as the minuend of the
		/// final result.
		/// </summary>
		public static void S411_3_seeCalc450_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc513");
			Context.Assign("S411_3", "seeCalc450", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes S7_4.S7LineM as the starting amount that seeCalc865 reduces by the specified
		/// partnership income in seeCalc864.
		/// </summary>
		public static void S411_3_seeCalc848_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S7_4", "S7LineM");
			Context.Assign("S411_3", "seeCalc848", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Column 1 of the first partnership row: S7_2_39 scaled by the SKPeriod2 flag.
		/// </summary>
		public static void S411_3_seeCalc849_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("S7_2", "S7_2_39");
			decimal value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("S411_3", "seeCalc849", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Column 2 of the first row: S7_2.seeCalc45 scaled by 600/500, the ratio printed in the
		/// column-2 heading, then rounded to whole units and gated by SKPeriod2.
		/// </summary>
		public static void S411_3_seeCalc850_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("ID", "ValidExchangeRate");
			decimal value2 = Context.GetValue("S7_2", "seeCalc45");
			// ValidExchangeRate multiplies both this numerator and the divisor on the next line.
			// For a nonzero rate it therefore cancels, leaving seeCalc45 × 600 / 500.
			decimal value3 = value2 * 600m * value;
			decimal d = 500m * value;
			// Worked example: seeCalc45 = 250,000 and rate = 1 give 150,000,000 / 500 = 300,000.
			decimal d2 = Context.Divide(value3, d);
			// Rounds to zero decimals before gating, so column 2 is always a whole amount when
			// SKPeriod2 is set.
			decimal d3 = Context.Round(d2, 0);
			// The flag is applied last, so a false SKPeriod2 zeroes the row even when seeCalc45 is
			// nonzero.
			decimal value4 = Context.ToDouble(valueBool) * d3;
			Context.Assign("S411_3", "seeCalc850", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Column 3 of the first row is column 1 minus column 2, floored at zero as the printed
		/// heading requires. Example: 400,000 − 300,000 = 100,000; with column 1 = 250,000 the
		/// result is 0.
		/// </summary>
		public static void S411_3_seeCalc851_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc849");
			decimal value2 = Context.GetValue("S411_3", "seeCalc850");
			decimal d = value - value2;
			// The floor keeps a larger column 2 from producing a negative amount in the column-3
			// total seeCalc857.
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc851", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Column 4 of the first row is the lesser of columns 1 and 2, floored at zero. Example:
		/// min(400,000, 300,000) = 300,000.
		/// </summary>
		public static void S411_3_seeCalc852_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc849");
			decimal value2 = Context.GetValue("S411_3", "seeCalc850");
			// Taking the minimum before the floor covers a negative column 1. Example:
			// min(−50,000, 300,000) = −50,000, which the floor on the next line turns into 0.
			decimal d = Context.Minimum(value, value2);
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc852", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Column 1 of the second row: S7_2_45 gated by SKPeriod2, mirroring seeCalc849.
		/// </summary>
		public static void S411_3_seeCalc853_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("S7_2", "S7_2_45");
			decimal value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("S411_3", "seeCalc853", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Column 2 of the second row: S7_2.seeCalc46 × 600/500, rounded to whole units and gated.
		/// It uses the same steps as seeCalc850, with the exchange rate in both numerator and
		/// divisor.
		/// </summary>
		public static void S411_3_seeCalc854_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("ID", "ValidExchangeRate");
			decimal value2 = Context.GetValue("S7_2", "seeCalc46");
			decimal value3 = value2 * 600m * value;
			decimal d = 500m * value;
			decimal d2 = Context.Divide(value3, d);
			decimal d3 = Context.Round(d2, 0);
			decimal value4 = Context.ToDouble(valueBool) * d3;
			Context.Assign("S411_3", "seeCalc854", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Column 3 of the second row: max(0, seeCalc853 − seeCalc854).
		/// </summary>
		public static void S411_3_seeCalc855_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc853");
			decimal value2 = Context.GetValue("S411_3", "seeCalc854");
			decimal d = value - value2;
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc855", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Column 4 of the second row: max(0, min(seeCalc853, seeCalc854)).
		/// </summary>
		public static void S411_3_seeCalc856_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc853");
			decimal value2 = Context.GetValue("S411_3", "seeCalc854");
			decimal d = Context.Minimum(value, value2);
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc856", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Column 1 of the third row: S7_2_51 gated by SKPeriod2. This row uses seeUser names but
		/// follows the same pattern as the seeCalc rows.
		/// </summary>
		public static void S411_3_seeUser38_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("S7_2", "S7_2_51");
			decimal value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("S411_3", "seeUser38", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Column 2 of the third row: S7_2.seeCalc48 × 600/500, rounded to whole units and gated,
		/// with the same steps as seeCalc850.
		/// </summary>
		public static void S411_3_seeUser39_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S411_3", "SKPeriod2");
			decimal value = Context.GetValue("ID", "ValidExchangeRate");
			decimal value2 = Context.GetValue("S7_2", "seeCalc48");
			decimal value3 = value2 * 600m * value;
			decimal d = 500m * value;
			decimal d2 = Context.Divide(value3, d);
			decimal d3 = Context.Round(d2, 0);
			decimal value4 = Context.ToDouble(valueBool) * d3;
			Context.Assign("S411_3", "seeUser39", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Column 3 of the third row: max(0, seeUser38 − seeUser39).
		/// </summary>
		public static void S411_3_seeUser40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeUser38");
			decimal value2 = Context.GetValue("S411_3", "seeUser39");
			decimal d = value - value2;
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeUser40", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Column 4 of the third row: max(0, min(seeUser38, seeUser39)).
		/// </summary>
		public static void S411_3_seeUser43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeUser38");
			decimal value2 = Context.GetValue("S411_3", "seeUser39");
			decimal d = Context.Minimum(value, value2);
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeUser43", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Totals column 3 over all three rows. On the page this total sits at the label drawn
		/// under column 3 (2H). Each term is already floored, so the sum is never negative.
		/// </summary>
		public static void S411_3_seeCalc857_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc851");
			decimal value2 = Context.GetValue("S411_3", "seeCalc855");
			decimal value3 = Context.GetValue("S411_3", "seeUser40");
			decimal value4 = value + value2 + value3;
			Context.Assign("S411_3", "seeCalc857", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Totals column 4 over the three rows. This total sits at the label under column 4 (2I),
		/// and seeCalc863 adds it directly.
		/// </summary>
		public static void S411_3_seeCalc858_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc852");
			decimal value2 = Context.GetValue("S411_3", "seeCalc856");
			decimal value3 = Context.GetValue("S411_3", "seeUser43");
			decimal value4 = value + value2 + value3;
			Context.Assign("S411_3", "seeCalc858", Context.CurrentMultiple(), value4);
		}

		public static void S411_3_seeCalc859_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S7_2", "S7Line370");
			Context.Assign("S411_3", "seeCalc859", Context.CurrentMultiple(), value);
		}

		public static void S411_3_seeCalc860_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S7_2", "S7Line380");
			Context.Assign("S411_3", "seeCalc860", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sums 2J and 2K into the 2L subtotal that seeCalc862 compares against.
		/// </summary>
		public static void S411_3_seeCalc861_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc859");
			decimal value2 = Context.GetValue("S411_3", "seeCalc860");
			decimal value3 = value + value2;
			Context.Assign("S411_3", "seeCalc861", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Chooses the lesser of the column-3 total and seeCalc861, following the "2H or 2L,
		/// whichever is less" line. Example: min(100,000, 80,000) = 80,000.
		/// </summary>
		public static void S411_3_seeCalc862_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc857");
			decimal value2 = Context.GetValue("S411_3", "seeCalc861");
			decimal value3 = Context.Minimum(value, value2);
			Context.Assign("S411_3", "seeCalc862", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Specified partnership income: the column-4 total plus the capped column-3 amount from
		/// seeCalc862. Example: 300,000 + 80,000 = 380,000.
		/// </summary>
		public static void S411_3_seeCalc863_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc858");
			decimal value2 = Context.GetValue("S411_3", "seeCalc862");
			decimal value3 = value + value2;
			Context.Assign("S411_3", "seeCalc863", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies seeCalc863 so that seeCalc865 reads the specified partnership income under this
		/// name.
		/// </summary>
		public static void S411_3_seeCalc864_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc863");
			Context.Assign("S411_3", "seeCalc864", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income not eligible for the deduction: seeCalc848 minus seeCalc864, floored at zero.
		/// Example: 500,000 − 380,000 = 120,000; if the specified income is larger, the result is
		/// 0.
		/// </summary>
		public static void S411_3_seeCalc865_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc848");
			decimal value2 = Context.GetValue("S411_3", "seeCalc864");
			decimal d = value - value2;
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc865", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies seeCalc865 so that seeCalc867 subtracts it under this name.
		/// </summary>
		public static void S411_3_seeCalc866_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc865");
			Context.Assign("S411_3", "seeCalc866", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Final active business income: the seeCalc450 subtotal minus the ineligible income,
		/// floored at zero. Example: 73,000 − 120,000 floors to 0, while 200,000 − 120,000 =
		/// 80,000.
		/// </summary>
		public static void S411_3_seeCalc867_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc450");
			decimal value2 = Context.GetValue("S411_3", "seeCalc866");
			decimal d = value - value2;
			decimal value3 = Context.Maximum(0, d);
			Context.Assign("S411_3", "seeCalc867", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Brings S411.seeCalc875 into this instance as the base for the lower-rate tax in
		/// seeCalc881.
		/// </summary>
		public static void S411_3_S411_2_34_After2018_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411", "seeCalc875");
			Context.Assign("S411_3", "S411_2_34_After2018", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores the fiscal-year day count for use as the day-ratio numerator in seeCalc881 and as
		/// the gate in seeCalc510.
		/// </summary>
		public static void S411_3_seeCalc493_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("DaysinFY");
			Context.Assign("S411_3", "seeCalc493", Context.CurrentMultiple(), systemValue);
		}

		/// <summary>
		/// Lower-rate tax: the base amount times seeCalc493 over DaysinFY, rounded to whole units,
		/// then taken at 1% and rounded again.
		/// </summary>
		public static void S411_3_seeCalc881_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "S411_2_34_After2018");
			decimal value2 = Context.GetValue("S411_3", "seeCalc493");
			// seeCalc493 holds DaysinFY itself, so the ratio on the next line is 1 whenever the
			// day count is nonzero and the base passes through unchanged. Example: 123,456 × 365 /
			// 365 = 123,456.
			decimal d = value * value2;
			decimal systemValue = Context.GetSystemValue("DaysinFY");
			decimal d2 = Context.Divide(d, systemValue);
			decimal d3 = Context.Round(d2, 0);
			// Multiplying by 0.01 applies the 1% printed on the page. Continuing the example,
			// 123,456 gives 1,234.56, and the next Round takes it to whole units.
			decimal d4 = d3 * 0.01m;
			decimal d5 = Context.Round(d4, 0);
			decimal value3 = d5;
			Context.Assign("S411_3", "seeCalc881", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Yields DaysinFY when the stored day count in seeCalc493 is positive, and zero otherwise.
		/// </summary>
		public static void S411_3_seeCalc510_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("DaysinFY");
			decimal value = Context.GetValue("S411_3", "seeCalc493");
			// A zero or negative seeCalc493 sets the flag false. The flag's converted value then
			// scales DaysinFY on the next line.
			bool value2 = ((value > 0m) ? true : false);
			decimal value3 = systemValue * Context.ToDouble(value2);
			Context.Assign("S411_3", "seeCalc510", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Brings S411.seeCalc876 into this instance as the base for the higher-rate tax.
		/// </summary>
		public static void S411_3_TaxableIncomeAfter2017_SK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411", "seeCalc876");
			Context.Assign("S411_3", "TaxableIncomeAfter2017_SK", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Higher-rate tax: the base at the 12% printed on the page, rounded to whole units.
		/// Example: 50,000 × 0.12 = 6,000.
		/// </summary>
		public static void S411_3_S411_2_46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "TaxableIncomeAfter2017_SK");
			decimal d = value * 0.12m;
			decimal d2 = Context.Round(d, 0);
			decimal value2 = d2;
			Context.Assign("S411_3", "S411_2_46", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Total tax before credits: lower-rate seeCalc881 plus higher-rate S411_2_46. This sum
		/// drives Print411_3.
		/// </summary>
		public static void S411_3_SKTax411_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "seeCalc881");
			decimal value2 = Context.GetValue("S411_3", "S411_2_46");
			decimal value3 = value + value2;
			Context.Assign("S411_3", "SKTax411", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Builds a version line and writes it into S411.S411_37, a field of another form, not into
		/// S411_3. Example: version "A", build "B" and approval "C" give "Version: A-B C".
		/// </summary>
		public static void S411_3_seeCalc512_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string d = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(d, " ", systemText3);
			Context.Assign("S411", "S411_37", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sets Print411_3 so that this page is marked for printing only when the total tax in
		/// SKTax411 is positive. A zero or negative tax gives false.
		/// </summary>
		public static void S411_3_Print411_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S411_3", "SKTax411");
			bool value2 = ((value > 0m) ? true : false);
			Context.Assign("S411_3", "Print411_3", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Draws the English page on g at fixed page coordinates. It changes the caller's sf
		/// alignment as it goes and leaves it Far on return, so later users of sf should set the
		/// alignment they need.
		/// </summary>
		public static void S411_3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Each string takes the current sf alignment, so every Alignment change must come
			// before the strings it is meant to affect.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(693f, 24f, 94f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font1, Brushes.Black, new RectangleF(604f, 25f, 87f, 16f), sf);
			// Draws the titled outer frame for the Part 2 block. A second framed block for the tax
			// lines starts further down the page.
			g.DrawRectangle(23, 41, 768, 610, 2, 0, "Part 2 – Income from active business with partnership income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this part if your corporation is a member or designated member of a partnership.", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 68f, 600f, 16f), sf);
			g.DrawString("Amount Y from Part 6 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 96f, 515f, 16f), sf);
			g.DrawString("2A", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 96f, 23f, 16f), sf);
			g.DrawString("Line 530 from Part 6 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 120f, 515f, 16f), sf);
			g.DrawString("2B", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 120f, 23f, 16f), sf);
			g.DrawString("Line 540 from Part 6 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 144f, 515f, 16f), sf);
			g.DrawString("2C", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 144f, 23f, 16f), sf);
			g.DrawString("Amount AA from Part 6 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 168f, 515f, 16f), sf);
			g.DrawString("2D", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 168f, 23f, 16f), sf);
			g.DrawString("Amount CC from Part 6 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 191f, 515f, 16f), sf);
			g.DrawString("2E", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 191f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount 2A minus amounts 2B, 2C, and 2D, plus amount 2E)", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 216f, 515f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// Draws a filled black cell with a white arrow drawn inside the same rectangle. The
			// arrow marks where the 2F subtotal carries out to the right-hand column.
			g.FillRectangle(Brushes.Black, new RectangleF(648f, 216f, 23f, 16f));
			g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(648f, 216f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2F", TaxFonts.Font2, Brushes.Black, new RectangleF(767f, 216f, 23f, 16f), sf);
			g.DrawString("Amount Q from Part 5 of Schedule 7 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 248f, 515f, 16f), sf);
			// Draws the four-column grid. The vertical lines at 165, 294 and 415 split it at the
			// same x ranges used for the column headings below.
			g.DrawRectangle(53, 283, 500, 150, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawLine(Pens.Black, 165, 283, 165, 432);
			g.DrawLine(Pens.Black, 294, 283, 294, 432);
			g.DrawLine(Pens.Black, 415, 283, 415, 432);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Column 1", TaxFonts.Font16, Brushes.Black, new RectangleF(54f, 288f, 110f, 16f), sf);
			g.DrawString("Column 2", TaxFonts.Font16, Brushes.Black, new RectangleF(168f, 288f, 123f, 16f), sf);
			g.DrawString("Column 3", TaxFonts.Font16, Brushes.Black, new RectangleF(297f, 288f, 115f, 16f), sf);
			g.DrawString("Column 4", TaxFonts.Font16, Brushes.Black, new RectangleF(418f, 288f, 130f, 16f), sf);
			g.DrawString("Amounts from column F1 in Part 4 of Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 311f, 110f, 40f), sf);
			g.DrawString("Amounts from column K1 in Part 4 of Schedule 7 x by $ 600,000/ $500,000", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 311f, 123f, 48f), sf);
			g.DrawString("Column 1 minus column 2 (if negative, enter \"0\")0", TaxFonts.Font6, Brushes.Black, new RectangleF(297f, 311f, 115f, 48f), sf);
			g.DrawString("Lesser of columns 1 and 2 (if column 1 is negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(418f, 311f, 130f, 48f), sf);
			g.DrawLine(Pens.Black, 53, 368, 553, 368);
			g.DrawLine(Pens.Black, 53, 384, 553, 384);
			g.DrawLine(Pens.Black, 53, 398, 553, 398);
			// Entry fields sit at y 399, inside the 398–414 row band drawn by the horizontal lines
			// around them.
			g.FillUserEntryField(69, 399, 80, 16);
			g.FillUserEntryField(189, 399, 80, 16);
			g.FillUserEntryField(305, 399, 80, 16);
			g.FillUserEntryField(437, 399, 80, 16);
			g.DrawLine(Pens.Black, 53, 414, 553, 414);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Totals", TaxFonts.Font16, Brushes.Black, new RectangleF(232f, 416f, 55f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2H", TaxFonts.Font2, Brushes.Black, new RectangleF(391f, 416f, 23f, 16f), sf);
			g.DrawString("2I", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 416f, 23f, 16f), sf);
			g.DrawString("Line 370 from Part 4 of Schedule 7 . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 456f, 270f, 16f), sf);
			g.DrawString("2J", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 456f, 23f, 16f), sf);
			g.DrawString("Line 380 from Part 4 of Schedule 7 . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 480f, 270f, 16f), sf);
			g.DrawString("2K", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 480f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount 2J plus amount 2K)", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 504f, 270f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2L", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 504f, 23f, 16f), sf);
			g.DrawString("Enter amount 2H or amount 2L, whichever is less . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 528f, 390f, 16f), sf);
			g.DrawString("2M", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 528f, 23f, 16f), sf);
			g.DrawString("Specified partnership income (amount 2I plus amount 2M) . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 552f, 390f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(523f, 552f, 23f, 16f));
			g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(523f, 552f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2N", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 552f, 23f, 16f), sf);
			g.DrawString("Partnership income not eligible for the small business deduction (amount 2G minus - 2N) . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 580f, 510f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(648f, 580f, 23f, 16f));
			g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(648f, 580f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2O", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 580f, 23f, 16f), sf);
			g.DrawString("Income from active business", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 604f, 170f, 16f), sf);
			g.DrawString("(amount 2F minus amount 2O) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(207f, 604f, 460f, 16f), sf);
			g.DrawString("2P", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 604f, 23f, 16f), sf);
			g.DrawString("Enter amount 2P at amount 1B in Part 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 626f, 460f, 16f), sf);
			// Draws the lower framed block that holds the lower-rate and higher-rate tax lines and
			// the total.
			g.DrawRectangle(23, 663, 768, 276, 2, 0, "Part 2 – Income from active business with partnership income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Saskatchewan tax at the lower rate:", TaxFonts.Font1, Brushes.Black, new RectangleF(37f, 694f, 250f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The text here and at 477 forms a fraction over the line drawn at 427–480, y 764. The
			// extra true argument goes to IPrint's DrawString overload.
			g.DrawString("x Number of days in the tax year after June 30, 2023 ", TaxFonts.Font6, Brushes.Black, new RectangleF(202f, 740f, 218f, 28f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 1F", TaxFonts.Font2, Brushes.Black, new RectangleF(37f, 749f, 65f, 16f), sf);
			g.DrawString("3A", TaxFonts.Font2, Brushes.Black, new RectangleF(762f, 752f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("× 1% = ", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 754f, 181f, 14f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Number of days in the tax year", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 771f, 218f, 14f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan tax at the higher rate:", TaxFonts.Font1, Brushes.Black, new RectangleF(37f, 818f, 400f, 16f), sf);
			g.DrawString("Amount 1G", TaxFonts.Font2, Brushes.Black, new RectangleF(37f, 842f, 67f, 16f), sf);
			g.DrawString("3B", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 842f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("× 12% =", TaxFonts.Font6, Brushes.Black, new RectangleF(202f, 844f, 460f, 14f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan tax before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 874f, 190f, 16f), sf);
			g.DrawString("(amount 3C plus amount 3D) (4)", TaxFonts.Font2, Brushes.Black, new RectangleF(229f, 874f, 190f, 16f), sf);
			g.DrawString("3C", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 874f, 23f, 16f), sf);
			g.DrawString("(4) If your corporation had a permanent establishment in more than one jurisdiction or is claiming a Saskatchewan tax credit, enter amount 3C on line 235 of Schedule 5. Otherwise, enter it on line 760 of the T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 898f, 740f, 32f), sf);
			g.DrawString("T2 SCH 411 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(23f, 1022f, 121f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(714f, 1022f, 77f, 16f), sf);
			// Draws the amount underlines in one pass after all text. Bold lines sit above
			// subtotals and paired regular lines two units apart sit under totals. Their y values
			// track the text rows above, so moving a row means moving its line here too.
			g.DrawLine(TaxPens.Regular, 562, 111, 642, 111);
			g.DrawLine(TaxPens.Regular, 562, 135, 642, 135);
			g.DrawLine(TaxPens.Regular, 562, 159, 642, 159);
			g.DrawLine(TaxPens.Regular, 562, 183, 642, 183);
			g.DrawLine(TaxPens.Bold, 562, 206, 642, 206);
			g.DrawLine(TaxPens.Regular, 562, 231, 642, 231);
			g.DrawLine(TaxPens.Regular, 562, 233, 642, 233);
			g.DrawLine(TaxPens.Regular, 684, 231, 764, 231);
			g.DrawLine(TaxPens.Regular, 562, 263, 642, 263);
			g.DrawLine(TaxPens.Regular, 318, 471, 398, 471);
			g.DrawLine(TaxPens.Bold, 318, 495, 398, 495);
			g.DrawLine(TaxPens.Regular, 318, 519, 398, 519);
			g.DrawLine(TaxPens.Regular, 318, 521, 398, 521);
			g.DrawLine(TaxPens.Bold, 433, 543, 513, 543);
			g.DrawLine(TaxPens.Regular, 433, 567, 513, 567);
			g.DrawLine(TaxPens.Regular, 433, 569, 513, 569);
			g.DrawLine(TaxPens.Bold, 558, 567, 638, 567);
			g.DrawLine(TaxPens.Regular, 558, 595, 638, 595);
			g.DrawLine(TaxPens.Regular, 558, 597, 638, 597);
			g.DrawLine(TaxPens.Bold, 680, 595, 760, 595);
			g.DrawLine(TaxPens.Regular, 680, 619, 760, 619);
			g.DrawLine(TaxPens.Regular, 680, 621, 760, 621);
			g.DrawLine(TaxPens.Regular, 109, 764, 196, 764);
			g.DrawLine(TaxPens.Regular, 427, 764, 480, 764);
			g.DrawLine(TaxPens.Regular, 673, 767, 760, 767);
			g.DrawLine(TaxPens.Bold, 673, 857, 760, 857);
			g.DrawLine(TaxPens.Regular, 673, 889, 760, 889);
			g.DrawLine(TaxPens.Regular, 673, 891, 760, 891);
		}

		/// <summary>
		/// Draws the same frames, grid, black arrow cells and entry fields as Paint, but every
		/// string passed is empty. It sets sf alignment in the same sequence, so it leaves sf Far
		/// as well.
		/// </summary>
		public static void S411_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The rectangles match Paint one for one, so text positions stay aligned with the
			// English page even though no text appears.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(693f, 24f, 94f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(604f, 25f, 87f, 16f), sf);
			g.DrawRectangle(23, 41, 768, 610, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 68f, 600f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 96f, 515f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 96f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 120f, 515f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 120f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 144f, 515f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 144f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 168f, 515f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 168f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 191f, 515f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 191f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 216f, 515f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(648f, 216f, 23f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(648f, 216f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(767f, 216f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 248f, 515f, 16f), sf);
			g.DrawRectangle(53, 283, 500, 150, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawLine(Pens.Black, 165, 283, 165, 432);
			g.DrawLine(Pens.Black, 294, 283, 294, 432);
			g.DrawLine(Pens.Black, 415, 283, 415, 432);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(54f, 288f, 110f, 16f), sf);
			g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(168f, 288f, 123f, 16f), sf);
			g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(297f, 288f, 115f, 16f), sf);
			g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(418f, 288f, 130f, 16f), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 311f, 110f, 40f), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 311f, 123f, 48f), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(297f, 311f, 115f, 48f), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(418f, 311f, 130f, 48f), sf);
			g.DrawLine(Pens.Black, 53, 368, 553, 368);
			g.DrawLine(Pens.Black, 53, 384, 553, 384);
			g.DrawLine(Pens.Black, 53, 398, 553, 398);
			// Unlike Paint, the first two entry fields here sit at y 416 while the last two stay
			// at 399. Changes to the grid rows must be checked in both methods.
			g.FillUserEntryField(69, 416, 80, 16);
			g.FillUserEntryField(189, 416, 80, 16);
			g.FillUserEntryField(305, 399, 80, 16);
			g.FillUserEntryField(437, 399, 80, 16);
			g.DrawLine(Pens.Black, 53, 414, 553, 414);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(232f, 416f, 55f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(391f, 416f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 416f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 456f, 270f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 456f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 480f, 270f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 480f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 504f, 270f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(405f, 504f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 528f, 390f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 528f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 552f, 390f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(523f, 552f, 23f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(523f, 552f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(648f, 552f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 580f, 510f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(648f, 580f, 23f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(648f, 580f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 580f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 604f, 170f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(207f, 604f, 460f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 604f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 626f, 460f, 16f), sf);
			g.DrawRectangle(23, 663, 768, 276, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(37f, 694f, 250f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(202f, 740f, 218f, 28f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(37f, 749f, 65f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(762f, 752f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 754f, 181f, 14f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 771f, 218f, 14f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(37f, 818f, 400f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(37f, 842f, 67f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 842f, 23f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(202f, 844f, 460f, 14f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38f, 874f, 190f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(229f, 874f, 190f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(764f, 874f, 23f, 16f), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38f, 898f, 740f, 32f), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(23f, 1022f, 121f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(714f, 1022f, 77f, 16f), sf);
			// Many underline y values here differ from Paint, for example 119 here against 111
			// there, while the lines from x 109 downward match. Each method's lines must be edited
			// separately.
			g.DrawLine(TaxPens.Regular, 562, 119, 642, 119);
			g.DrawLine(TaxPens.Regular, 562, 143, 642, 143);
			g.DrawLine(TaxPens.Regular, 562, 167, 642, 167);
			g.DrawLine(TaxPens.Regular, 562, 191, 642, 191);
			g.DrawLine(TaxPens.Bold, 562, 214, 642, 214);
			g.DrawLine(TaxPens.Regular, 562, 239, 642, 239);
			g.DrawLine(TaxPens.Regular, 562, 241, 642, 241);
			g.DrawLine(TaxPens.Regular, 684, 239, 764, 239);
			g.DrawLine(TaxPens.Regular, 562, 271, 642, 271);
			g.DrawLine(TaxPens.Regular, 318, 483, 398, 483);
			g.DrawLine(TaxPens.Bold, 318, 507, 398, 507);
			g.DrawLine(TaxPens.Regular, 318, 531, 398, 531);
			g.DrawLine(TaxPens.Regular, 318, 533, 398, 533);
			g.DrawLine(TaxPens.Bold, 433, 563, 513, 563);
			g.DrawLine(TaxPens.Regular, 433, 587, 513, 587);
			g.DrawLine(TaxPens.Regular, 433, 589, 513, 589);
			g.DrawLine(TaxPens.Bold, 558, 587, 638, 587);
			g.DrawLine(TaxPens.Regular, 558, 627, 638, 627);
			g.DrawLine(TaxPens.Regular, 558, 629, 638, 629);
			g.DrawLine(TaxPens.Bold, 680, 627, 760, 627);
			g.DrawLine(TaxPens.Regular, 680, 651, 760, 651);
			g.DrawLine(TaxPens.Regular, 680, 653, 760, 653);
			g.DrawLine(TaxPens.Regular, 109, 764, 196, 764);
			g.DrawLine(TaxPens.Regular, 427, 764, 480, 764);
			g.DrawLine(TaxPens.Regular, 673, 767, 760, 767);
			g.DrawLine(TaxPens.Bold, 673, 857, 760, 857);
			g.DrawLine(TaxPens.Regular, 673, 889, 760, 889);
			g.DrawLine(TaxPens.Regular, 673, 891, 760, 891);
		}
	}
}
