/*
 * Fills the AT190_3 fields of a shared Context store. Each static script reads fields that other
 * scripts, the AT2_2 form or system values provide, then writes one result into the current
 * multiple. A day count from the dates in fields 5 and 6 passes through field 9 into field 10,
 * which scales 4,000,000 by that period's share of a 365-day or 366-day year. Field 10 times each
 * associate's percentage from AT2_2 gives a rounded share, and a second field keeps each share
 * only when that associate's account number equals the ProvAccountNo system value. AT190Line250
 * totals the shares, AT190Line240 totals the kept ones, and field 92 flags printing when
 * AT190Line250 is positive; because scripts read each other's results, a field is only up to date
 * after the scripts it reads have run.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class AT190_3
	{
		public static void AT190_3_AT190_3_17_Script(CurrentContextCS Context)
		{
			string AT190_3_13 = Context.GetValueStr("AT190_3", "AT190_3_13");
			// The stored text goes through Numeric and then Value, so the comparison below is
			// decimal against decimal rather than string against string.
			string numericValue1 = Context.Numeric(AT190_3_13);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			// This is exact decimal equality: any account number that converts to a different
			// value yields false, and so a zero result.
			bool logical1 = value1 == value2;
			decimal AT190_3_15 = Context.GetValue("AT190_3", "AT190_3_15");
			decimal result = Context.ToDouble(logical1) * AT190_3_15;
			Context.Assign("AT190_3", "AT190_3_17", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Same rule for associate 1: account text in field 20, share in field 22, kept result in
		/// field 24.
		/// </summary>
		public static void AT190_3_AT190_3_24_Script(CurrentContextCS Context)
		{
			string AT190_3_20 = Context.GetValueStr("AT190_3", "AT190_3_20");
			string numericValue1 = Context.Numeric(AT190_3_20);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_22 = Context.GetValue("AT190_3", "AT190_3_22");
			decimal result = Context.ToDouble(logical1) * AT190_3_22;
			Context.Assign("AT190_3", "AT190_3_24", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Associate 2: account text in field 27, share in field 29, kept result in field 31.
		/// </summary>
		public static void AT190_3_AT190_3_31_Script(CurrentContextCS Context)
		{
			string AT190_3_27 = Context.GetValueStr("AT190_3", "AT190_3_27");
			string numericValue1 = Context.Numeric(AT190_3_27);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_29 = Context.GetValue("AT190_3", "AT190_3_29");
			decimal result = Context.ToDouble(logical1) * AT190_3_29;
			Context.Assign("AT190_3", "AT190_3_31", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Associate 3: account text in field 34, share in field 36, kept result in field 38.
		/// </summary>
		public static void AT190_3_AT190_3_38_Script(CurrentContextCS Context)
		{
			string AT190_3_34 = Context.GetValueStr("AT190_3", "AT190_3_34");
			string numericValue1 = Context.Numeric(AT190_3_34);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_36 = Context.GetValue("AT190_3", "AT190_3_36");
			decimal result = Context.ToDouble(logical1) * AT190_3_36;
			Context.Assign("AT190_3", "AT190_3_38", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Associate 4: account text in field 41, share in field 43, kept result in field 45.
		/// </summary>
		public static void AT190_3_AT190_3_45_Script(CurrentContextCS Context)
		{
			string AT190_3_41 = Context.GetValueStr("AT190_3", "AT190_3_41");
			string numericValue1 = Context.Numeric(AT190_3_41);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_43 = Context.GetValue("AT190_3", "AT190_3_43");
			decimal result = Context.ToDouble(logical1) * AT190_3_43;
			Context.Assign("AT190_3", "AT190_3_45", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Associate 5: account text in field 48, share in field 50, kept result in field 52.
		/// </summary>
		public static void AT190_3_AT190_3_52_Script(CurrentContextCS Context)
		{
			string AT190_3_48 = Context.GetValueStr("AT190_3", "AT190_3_48");
			string numericValue1 = Context.Numeric(AT190_3_48);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_50 = Context.GetValue("AT190_3", "AT190_3_50");
			decimal result = Context.ToDouble(logical1) * AT190_3_50;
			Context.Assign("AT190_3", "AT190_3_52", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Copies the FYEnd system value unchanged into field 3.
		/// </summary>
		public static void AT190_3_AT190_3_3_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetSystemValue("FYEnd");
			Context.Assign("AT190_3", "AT190_3_3", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_2_Script(CurrentContextCS Context)
		{
			string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
			// StripChar is given a single space, so field 2 receives the AlbertaCAN system text
			// with that character removed.
			string result = Context.StripChar(" ", AlbertaCAN);
			Context.Assign("AT190_3", "AT190_3_2", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Associate 6: account text in field 55, share in field 57, kept result in field 59.
		/// </summary>
		public static void AT190_3_AT190_3_59_Script(CurrentContextCS Context)
		{
			string AT190_3_55 = Context.GetValueStr("AT190_3", "AT190_3_55");
			string numericValue1 = Context.Numeric(AT190_3_55);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_57 = Context.GetValue("AT190_3", "AT190_3_57");
			decimal result = Context.ToDouble(logical1) * AT190_3_57;
			Context.Assign("AT190_3", "AT190_3_59", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Same gating with the account text in field 62 and the share in field 64. The result
		/// lands one field after the share (65), not two fields after as in the blocks above.
		/// </summary>
		public static void AT190_3_AT190_3_65_Script(CurrentContextCS Context)
		{
			string AT190_3_62 = Context.GetValueStr("AT190_3", "AT190_3_62");
			string numericValue1 = Context.Numeric(AT190_3_62);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_64 = Context.GetValue("AT190_3", "AT190_3_64");
			decimal result = Context.ToDouble(logical1) * AT190_3_64;
			Context.Assign("AT190_3", "AT190_3_65", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Account text in field 68, share in field 70, kept result in field 71.
		/// </summary>
		public static void AT190_3_AT190_3_71_Script(CurrentContextCS Context)
		{
			string AT190_3_68 = Context.GetValueStr("AT190_3", "AT190_3_68");
			string numericValue1 = Context.Numeric(AT190_3_68);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_70 = Context.GetValue("AT190_3", "AT190_3_70");
			decimal result = Context.ToDouble(logical1) * AT190_3_70;
			Context.Assign("AT190_3", "AT190_3_71", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Account text in field 74, share in field 76, kept result in field 77.
		/// </summary>
		public static void AT190_3_AT190_3_77_Script(CurrentContextCS Context)
		{
			string AT190_3_74 = Context.GetValueStr("AT190_3", "AT190_3_74");
			string numericValue1 = Context.Numeric(AT190_3_74);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_76 = Context.GetValue("AT190_3", "AT190_3_76");
			decimal result = Context.ToDouble(logical1) * AT190_3_76;
			Context.Assign("AT190_3", "AT190_3_77", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Account text in field 80, share in field 82, kept result in field 83.
		/// </summary>
		public static void AT190_3_AT190_3_83_Script(CurrentContextCS Context)
		{
			string AT190_3_80 = Context.GetValueStr("AT190_3", "AT190_3_80");
			string numericValue1 = Context.Numeric(AT190_3_80);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_82 = Context.GetValue("AT190_3", "AT190_3_82");
			decimal result = Context.ToDouble(logical1) * AT190_3_82;
			Context.Assign("AT190_3", "AT190_3_83", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Account text in field 86, share in field 88, kept result in field 89.
		/// </summary>
		public static void AT190_3_AT190_3_89_Script(CurrentContextCS Context)
		{
			string AT190_3_86 = Context.GetValueStr("AT190_3", "AT190_3_86");
			string numericValue1 = Context.Numeric(AT190_3_86);
			decimal value1 = Context.Value(numericValue1);
			decimal value2 = Context.GetSystemValue("ProvAccountNo");
			bool logical1 = value1 == value2;
			decimal AT190_3_88 = Context.GetValue("AT190_3", "AT190_3_88");
			decimal result = Context.ToDouble(logical1) * AT190_3_88;
			Context.Assign("AT190_3", "AT190_3_89", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Adds the twelve gated results, so AT190Line240 counts only the shares of associates
		/// whose account matched ProvAccountNo. Example: kept results of 498,630 and 0 give
		/// 498,630.
		/// </summary>
		public static void AT190_3_AT190Line240_Script(CurrentContextCS Context)
		{
			decimal AT190_3_17 = Context.GetValue("AT190_3", "AT190_3_17");
			decimal AT190_3_24 = Context.GetValue("AT190_3", "AT190_3_24");
			decimal AT190_3_31 = Context.GetValue("AT190_3", "AT190_3_31");
			decimal AT190_3_38 = Context.GetValue("AT190_3", "AT190_3_38");
			decimal AT190_3_45 = Context.GetValue("AT190_3", "AT190_3_45");
			decimal AT190_3_52 = Context.GetValue("AT190_3", "AT190_3_52");
			decimal AT190_3_59 = Context.GetValue("AT190_3", "AT190_3_59");
			decimal AT190_3_65 = Context.GetValue("AT190_3", "AT190_3_65");
			decimal AT190_3_71 = Context.GetValue("AT190_3", "AT190_3_71");
			decimal AT190_3_77 = Context.GetValue("AT190_3", "AT190_3_77");
			decimal AT190_3_83 = Context.GetValue("AT190_3", "AT190_3_83");
			decimal AT190_3_89 = Context.GetValue("AT190_3", "AT190_3_89");
			decimal result = Context.Sum("AT190_3", AT190_3_17, AT190_3_24, AT190_3_31, AT190_3_38, AT190_3_45, AT190_3_52, AT190_3_59, AT190_3_65, AT190_3_71, AT190_3_77, AT190_3_83, AT190_3_89);
			Context.Assign("AT190_3", "AT190Line240", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Sets the boolean field 92 from the AT190 form's PrintAT190 value and the AT190Line250
		/// total.
		/// </summary>
		public static void AT190_3_AT190_3_92_Script(CurrentContextCS Context)
		{
			decimal PrintAT190 = Context.GetValue("AT190", "PrintAT190");
			decimal AT190_3_AT190Line250 = Context.GetValue("AT190_3", "AT190Line250");
			// The test is strictly greater than zero, so a total of exactly 0 leaves the flag
			// false even when printing is on.
			bool logical1 = AT190_3_AT190Line250 > 0;
			// When PrintAT190 is false under ToBool, the flag is false whatever the total is;
			// otherwise the flag is the result of the positivity test.
			bool result = !Context.ToBool(PrintAT190) ? false : logical1;
			Context.Assign("AT190_3", "AT190_3_92", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes the day count in field 8 from the two dates held in fields 5 and 6.
		/// </summary>
		public static void AT190_3_AT190_3_8_Script(CurrentContextCS Context)
		{
			decimal AT190_3_5 = Context.GetValue("AT190_3", "AT190_3_5");
			decimal AT190_3_6 = Context.GetValue("AT190_3", "AT190_3_6");
			// Both values must be true under ToBool. If either fails, DaysinPeriod is never called
			// and field 8 becomes 0.
			bool logical1 = Context.ToBool(AT190_3_5) && Context.ToBool(AT190_3_6);
			decimal varA1 = 0;
			if (logical1)
			varA1 = Context.DaysinPeriod(AT190_3_5, AT190_3_6);
			// The ternary repeats the guard, so the result is 0 whenever the guard failed,
			// independent of varA1's starting value.
			decimal result = logical1 ? varA1 : 0;
			Context.Assign("AT190_3", "AT190_3_8", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_9_Script(CurrentContextCS Context)
		{
			// Field 9 mirrors field 8, and field 10 reads the day count through field 9. This
			// script must therefore run after the field 8 script and before the field 10 script.
			decimal result = Context.GetValue("AT190_3", "AT190_3_8");
			Context.Assign("AT190_3", "AT190_3_9", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_10_Script(CurrentContextCS Context)
		{
			decimal AT190_3_9 = Context.GetValue("AT190_3", "AT190_3_9");
			// Worked example: 182 days in a non-leap range gives 4,000,000 × 182 / 365 ≈
			// 1,994,520.55, while a full 365-day range gives exactly 4,000,000. Nothing is rounded
			// here, so the fraction carries into the per-associate shares.
			decimal numericValue1 = 4000000 * AT190_3_9;
			decimal AT190_3_5 = Context.GetValue("AT190_3", "AT190_3_5");
			decimal AT190_3_6 = Context.GetValue("AT190_3", "AT190_3_6");
			decimal result1 = Context.IsLeap(AT190_3_5, AT190_3_6);
			// The divisor is 365 plus whatever IsLeap returns for the date range, so a return of 1
			// makes it 366.
			decimal numericValue2 = 365 + result1;
			decimal result = Context.Divide(numericValue1, numericValue2);
			Context.Assign("AT190_3", "AT190_3_10", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_11_Script(CurrentContextCS Context)
		{
			// Copies the AlbertaAssociate0 text from AT2_2 unchanged into field 11.
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate0");
			Context.Assign("AT190_3", "AT190_3_11", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_13_Script(CurrentContextCS Context)
		{
			// Field 13 holds the account text that the field 17 script compares with
			// ProvAccountNo.
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN0");
			Context.Assign("AT190_3", "AT190_3_13", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Each share is field 10 times that associate's ABAssPerCent value from AT2_2, rounded to
		/// 0 decimals. Example: 1,994,520.55 with a multiplier of 0.25 gives 498,630.14, which is
		/// stored as 498,630.
		/// </summary>
		public static void AT190_3_AT190_3_15_Script(CurrentContextCS Context)
		{
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt0 = Context.GetValue("AT2_2", "ABAssPerCent0");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt0;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_15", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_18_Script(CurrentContextCS Context)
		{
			// Associate 1 starts here: text into field 18, account text into field 20, share into
			// field 22. Associates 2 to 6 repeat this pattern with field numbers stepping by 7.
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate1");
			Context.Assign("AT190_3", "AT190_3_18", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_20_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN1");
			Context.Assign("AT190_3", "AT190_3_20", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_22_Script(CurrentContextCS Context)
		{
			// Same rounded formula using ABAssPerCent1; the field 24 script later keeps or zeroes
			// this share.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt1 = Context.GetValue("AT2_2", "ABAssPerCent1");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt1;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_22", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_25_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate2");
			Context.Assign("AT190_3", "AT190_3_25", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_27_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN2");
			Context.Assign("AT190_3", "AT190_3_27", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_29_Script(CurrentContextCS Context)
		{
			// Share for ABAssPerCent2, which the field 31 script gates.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt2 = Context.GetValue("AT2_2", "ABAssPerCent2");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt2;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_29", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_32_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate3");
			Context.Assign("AT190_3", "AT190_3_32", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_34_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN3");
			Context.Assign("AT190_3", "AT190_3_34", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_36_Script(CurrentContextCS Context)
		{
			// Share for ABAssPerCent3, which the field 38 script gates.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt3 = Context.GetValue("AT2_2", "ABAssPerCent3");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt3;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_36", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_39_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate4");
			Context.Assign("AT190_3", "AT190_3_39", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_41_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN4");
			Context.Assign("AT190_3", "AT190_3_41", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_43_Script(CurrentContextCS Context)
		{
			// Share for ABAssPerCent4, which the field 45 script gates.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt4 = Context.GetValue("AT2_2", "ABAssPerCent4");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt4;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_43", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_46_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate5");
			Context.Assign("AT190_3", "AT190_3_46", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_48_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN5");
			Context.Assign("AT190_3", "AT190_3_48", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_50_Script(CurrentContextCS Context)
		{
			// Share for ABAssPerCent5, which the field 52 script gates.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt5 = Context.GetValue("AT2_2", "ABAssPerCent5");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt5;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_50", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_53_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaAssociate6");
			Context.Assign("AT190_3", "AT190_3_53", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_55_Script(CurrentContextCS Context)
		{
			string result = Context.GetValueStr("AT2_2", "AlbertaCAN6");
			Context.Assign("AT190_3", "AT190_3_55", Context.CurrentMultiple(), result);
		}
		public static void AT190_3_AT190_3_57_Script(CurrentContextCS Context)
		{
			// Share for ABAssPerCent6, which the field 59 script gates.
			decimal AT190_3_10 = Context.GetValue("AT190_3", "AT190_3_10");
			decimal ABAssPerCentPrprtnt6 = Context.GetValue("AT2_2", "ABAssPerCent6");
			decimal multiplyResult1 = AT190_3_10 * ABAssPerCentPrprtnt6;
			decimal result = Context.Round(multiplyResult1, 0);
			Context.Assign("AT190_3", "AT190_3_57", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Totals all twelve shares whether or not the accounts matched. Field 92 tests this total,
		/// not AT190Line240.
		/// </summary>
		public static void AT190_3_AT190Line250_Script(CurrentContextCS Context)
		{
			decimal AT190_3_15 = Context.GetValue("AT190_3", "AT190_3_15");
			decimal AT190_3_22 = Context.GetValue("AT190_3", "AT190_3_22");
			decimal AT190_3_29 = Context.GetValue("AT190_3", "AT190_3_29");
			decimal AT190_3_36 = Context.GetValue("AT190_3", "AT190_3_36");
			decimal AT190_3_43 = Context.GetValue("AT190_3", "AT190_3_43");
			decimal AT190_3_50 = Context.GetValue("AT190_3", "AT190_3_50");
			decimal AT190_3_57 = Context.GetValue("AT190_3", "AT190_3_57");
			decimal AT190_3_64 = Context.GetValue("AT190_3", "AT190_3_64");
			decimal AT190_3_70 = Context.GetValue("AT190_3", "AT190_3_70");
			decimal AT190_3_76 = Context.GetValue("AT190_3", "AT190_3_76");
			decimal AT190_3_82 = Context.GetValue("AT190_3", "AT190_3_82");
			decimal AT190_3_88 = Context.GetValue("AT190_3", "AT190_3_88");
			decimal result = Context.Sum("AT190_3", AT190_3_15, AT190_3_22, AT190_3_29, AT190_3_36, AT190_3_43, AT190_3_50, AT190_3_57, AT190_3_64, AT190_3_70, AT190_3_76, AT190_3_82, AT190_3_88);
			Context.Assign("AT190_3", "AT190Line250", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Draws 25 entry rectangles at fixed page coordinates given as x, y, width and height. The
		/// layout is three header boxes, seven single boxes in the right column, then five rows of
		/// three boxes each.
		/// </summary>
		public static void AT190_3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(569, 236, 193, 16, true);
			g.FillUserEntryField(151, 285, 152, 16, true);
			g.FillUserEntryField(429, 286, 152, 16, true);
			g.FillUserEntryField(632, 503, 80, 16, true);
			g.FillUserEntryField(632, 542, 80, 16, true);
			g.FillUserEntryField(632, 581, 80, 16, true);
			g.FillUserEntryField(632, 619, 80, 16, true);
			g.FillUserEntryField(632, 657, 80, 16, true);
			g.FillUserEntryField(632, 697, 80, 16, true);
			g.FillUserEntryField(632, 735, 80, 16, true);
			// Each of the five rows has boxes at x 47, 355 and 632, with rows about 38 to 40 units
			// apart.
			g.FillUserEntryField(47, 772, 267, 16, true);
			g.FillUserEntryField(355, 772, 187, 16, true);
			g.FillUserEntryField(632, 772, 80, 16, true);
			g.FillUserEntryField(47, 812, 267, 16, true);
			g.FillUserEntryField(355, 812, 187, 16, true);
			g.FillUserEntryField(632, 812, 80, 16, true);
			g.FillUserEntryField(47, 850, 267, 16, true);
			g.FillUserEntryField(355, 850, 187, 16, true);
			g.FillUserEntryField(632, 850, 80, 16, true);
			g.FillUserEntryField(47, 889, 267, 16, true);
			g.FillUserEntryField(355, 889, 187, 16, true);
			g.FillUserEntryField(632, 889, 80, 16, true);
			g.FillUserEntryField(47, 926, 267, 16, true);
			g.FillUserEntryField(355, 926, 187, 16, true);
			g.FillUserEntryField(632, 926, 80, 16, true);
		}
		/// <summary>
		/// Draws the same 25 boxes as AT190_3_Paint on a slightly shifted layout: the single
		/// right-column boxes start higher, rows start at y 756, and the middle column sits at x
		/// 357 and is 173 wide. A change to one layout usually needs the matching change in the
		/// other.
		/// </summary>
		public static void AT190_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(573, 235, 187, 16, true);
			g.FillUserEntryField(156, 283, 140, 16, true);
			g.FillUserEntryField(433, 283, 140, 16, true);
			g.FillUserEntryField(632, 495, 80, 16, true);
			g.FillUserEntryField(632, 532, 80, 16, true);
			g.FillUserEntryField(632, 570, 80, 16, true);
			g.FillUserEntryField(632, 607, 80, 16, true);
			g.FillUserEntryField(632, 644, 80, 16, true);
			g.FillUserEntryField(632, 682, 80, 16, true);
			g.FillUserEntryField(632, 719, 80, 16, true);
			// Row boxes are at x 47, 357 and 632, with rows 37 to 39 units apart.
			g.FillUserEntryField(47, 756, 267, 16, true);
			g.FillUserEntryField(357, 756, 173, 16, true);
			g.FillUserEntryField(632, 756, 80, 16, true);
			g.FillUserEntryField(47, 795, 267, 16, true);
			g.FillUserEntryField(357, 795, 173, 16, true);
			g.FillUserEntryField(632, 795, 80, 16, true);
			g.FillUserEntryField(47, 834, 267, 16, true);
			g.FillUserEntryField(357, 834, 173, 16, true);
			g.FillUserEntryField(632, 834, 80, 16, true);
			g.FillUserEntryField(47, 872, 267, 16, true);
			g.FillUserEntryField(357, 872, 173, 16, true);
			g.FillUserEntryField(632, 872, 80, 16, true);
			g.FillUserEntryField(47, 911, 267, 16, true);
			g.FillUserEntryField(357, 911, 173, 16, true);
			g.FillUserEntryField(632, 911, 80, 16, true);
		}
	}
}
