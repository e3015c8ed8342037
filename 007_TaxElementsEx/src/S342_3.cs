/*
 * Computes the fields of section S342_3 as static scripts. Each script reads other fields from the
 * shared CurrentContextCS by form and field name and writes one result back with Assign at the
 * current multiple. The class keeps no state of its own, so every value passes through Context,
 * and a result is only current if the scripts that produce its inputs have already run; for
 * example, S342_3_1 must run before S342Line150, and S342Line150 before S342Line260, S342_3_4,
 * S342_3_54 and S342Line370. Three parallel rows (inputs 8/11/13, 18/21/23 and 28/31/33) each get
 * a presence flag, a defaulted text, copies and a completeness check. Two paint methods mark the
 * user-entry boxes for the English and French layouts.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	internal sealed class S342_3
	{

		/// <summary>
		/// Presence flag for the first row: true when S342_3_13 is above zero, and false for zero
		/// or a negative amount.
		/// </summary>
		public static void S342_3_S342_3_7_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_13");
			bool A_3 = (A_2 > 0);
			Context.Assign("S342_3", "S342_3_7", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// Text for the first row. When the flag from S342_3_7 (read back as a decimal) is
		/// positive, it takes S342_3_8, falling back to S5Line100 if that is blank. Otherwise it
		/// stores an empty string, so the fallback never appears on a row without an amount.
		/// </summary>
		public static void S342_3_S342_3_9_Script(CurrentContextCS Context)
		{
			string A_2 = string.Empty;
			string A_3 = string.Empty;
			decimal A_4 = Context.GetValue("S342_3", "S342_3_7");
			string A_5 = string.Empty;
			bool LB_1;
			if (A_4 > 0)
			{
				A_2 = Context.GetValueStr("S342_3", "S342_3_8");
				LB_1 = Context.IfBlank(A_2);
				if (LB_1)
				{
					A_3 = Context.GetValueStr("S5", "S5Line100");
				}
				A_5 = (LB_1 ? A_3 : A_2);
			}
			// The flag test is repeated here; A_5 is already empty when the branch above was
			// skipped, so both paths agree.
			string LS_1 = (A_4 > 0 ? A_5 : "");
			Context.Assign("S342_3", "S342_3_9", Context.CurrentMultiple(), LS_1);
		}

		public static void S342_3_S342_3_14_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetValueStr("S342_3", "S342_3_9");
			Context.Assign("S342_3", "S342_3_14", Context.CurrentMultiple(), A_2);
		}

		public static void S342_3_S342_3_15_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_11");
			Context.Assign("S342_3", "S342_3_15", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Check for the first row: true only when the flag is set, the raw S342_3_8 is not blank
		/// and S342_3_11 is non-zero. It reads S342_3_8 rather than the defaulted S342_3_9, so a
		/// row that shows the S5Line100 fallback still reports true. For example, flag set,
		/// S342_3_8 blank and S342_3_11 = 500 give true.
		/// </summary>
		public static void S342_3_S342_3_16_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_7");
			string A_3 = Context.GetValueStr("S342_3", "S342_3_8");
			bool LB_1 = Context.IfBlank(A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342_3_11");
			bool LB_2 = (A_4 == 0);
			bool LB_3 = ((LB_1 || LB_2));
			bool LB_4 = (!(LB_3));
			bool LB_5 = ((Context.ToBool(A_2)) && (LB_4));
			Context.Assign("S342_3", "S342_3_16", Context.CurrentMultiple(), LB_5);
		}

		/// <summary>
		/// Same presence test as S342_3_7, applied to the second row's amount S342_3_23.
		/// </summary>
		public static void S342_3_S342_3_17_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_23");
			bool A_3 = (A_2 > 0);
			Context.Assign("S342_3", "S342_3_17", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// Second-row version of the S342_3_9 logic: S342_3_18 with the S5Line100 fallback, gated
		/// by the S342_3_17 flag.
		/// </summary>
		public static void S342_3_S342_3_19_Script(CurrentContextCS Context)
		{
			string A_2 = string.Empty;
			string A_3 = string.Empty;
			decimal A_4 = Context.GetValue("S342_3", "S342_3_17");
			string A_5 = string.Empty;
			bool LB_1;
			if (A_4 > 0)
			{
				A_2 = Context.GetValueStr("S342_3", "S342_3_18");
				LB_1 = Context.IfBlank(A_2);
				if (LB_1)
				{
					A_3 = Context.GetValueStr("S5", "S5Line100");
				}
				A_5 = (LB_1 ? A_3 : A_2);
			}
			string LS_1 = (A_4 > 0 ? A_5 : "");
			Context.Assign("S342_3", "S342_3_19", Context.CurrentMultiple(), LS_1);
		}

		public static void S342_3_S342_3_24_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetValueStr("S342_3", "S342_3_19");
			Context.Assign("S342_3", "S342_3_24", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Adds two lines of form S342_2; the sum is the base that S342Line150 prorates.
		/// </summary>
		public static void S342_3_S342_3_1_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_2", "S342LineP");
			decimal A_3 = Context.GetValue("S342_2", "S342LineY");
			decimal A_4 = (A_2 + A_3);
			Context.Assign("S342_3", "S342_3_1", Context.CurrentMultiple(), A_4);
		}

		public static void S342_3_S342_3_2_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetSystemValue("DaysinFY");
			Context.Assign("S342_3", "S342_3_2", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Prorates S342_3_1 by DaysinFY/365, but only when DaysinFY is below 357; at 357 or more
		/// (including years longer than 365 days) the factor is 1. For example, 182 days and
		/// S342_3_1 = 10000 give 182/365 × 10000 ≈ 4986.30, left unrounded, while 360 days give
		/// 10000. The divisor is the constant 365, so Divide never sees zero.
		/// </summary>
		public static void S342_3_S342Line150_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetSystemValue("DaysinFY");
			bool LB_1 = (A_2 < 357);
			decimal L_1_1 = new decimal(0);
			if (LB_1)
			{
				L_1_1 = Context.Divide(A_2, 365);
			}
			decimal LD_1 = (LB_1 ? L_1_1 : 1);
			decimal A_3 = Context.GetValue("S342_3", "S342_3_1");
			decimal A_4 = (LD_1 * A_3);
			Context.Assign("S342_3", "S342Line150", Context.CurrentMultiple(), A_4);
		}

		public static void S342_3_S342_3_25_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_21");
			Context.Assign("S342_3", "S342_3_25", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Check for the second row, the same rule as S342_3_16 over fields 17, 18 and 21.
		/// </summary>
		public static void S342_3_S342_3_26_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_17");
			string A_3 = Context.GetValueStr("S342_3", "S342_3_18");
			bool LB_1 = Context.IfBlank(A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342_3_21");
			bool LB_2 = (A_4 == 0);
			bool LB_3 = ((LB_1 || LB_2));
			bool LB_4 = (!(LB_3));
			bool LB_5 = ((Context.ToBool(A_2)) && (LB_4));
			Context.Assign("S342_3", "S342_3_26", Context.CurrentMultiple(), LB_5);
		}

		public static void S342_3_S342_3_27_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_33");
			bool A_3 = (A_2 > 0);
			Context.Assign("S342_3", "S342_3_27", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// Takes the smallest of three values: S342_3_51 minus Line250 clamped at zero, Line260,
		/// and half of Line150 rounded to a whole number. For example, S342_3_51 = 8000, Line250 =
		/// 3000, Line260 = 5000 and Line150 = 9000 give min(5000, 5000, 4500) = 4500. Line260 and
		/// Line150 must already be current.
		/// </summary>
		public static void S342_3_S342_3_4_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_51");
			decimal A_3 = Context.GetValue("S342_3", "S342Line250");
			decimal LD_1 = (A_2 - A_3);
			decimal A_4;
			decimal A_5;
			decimal A_6;
			decimal A_7;
			decimal A_8;
			A_4 = Context.Maximum(new object[]{0, LD_1});
			A_5 = Context.GetValue("S342_3", "S342Line260");
			A_6 = Context.GetValue("S342_3", "S342Line150");
			A_7 = Context.Divide(A_6, 2);
			A_8 = Context.Round(A_7, 0);
			decimal LD_2 = Context.Minimum(new object[]
			{
				A_4,A_5,A_8
			});
			Context.Assign("S342_3", "S342_3_4", Context.CurrentMultiple(), LD_2);
		}

		/// <summary>
		/// Third-row version of the S342_3_9 logic: S342_3_28 with the S5Line100 fallback, gated by
		/// the S342_3_27 flag.
		/// </summary>
		public static void S342_3_S342_3_29_Script(CurrentContextCS Context)
		{
			string A_2 = string.Empty;
			string A_3 = string.Empty;
			decimal A_4 = Context.GetValue("S342_3", "S342_3_27");
			string A_5 = string.Empty;
			bool LB_1;
			if (A_4 > 0)
			{
				A_2 = Context.GetValueStr("S342_3", "S342_3_28");
				LB_1 = Context.IfBlank(A_2);
				if (LB_1)
				{
					A_3 = Context.GetValueStr("S5", "S5Line100");
				}
				A_5 = (LB_1 ? A_3 : A_2);
			}
			string LS_1 = (A_4 > 0 ? A_5 : "");
			Context.Assign("S342_3", "S342_3_29", Context.CurrentMultiple(), LS_1);
		}

		/// <summary>
		/// Remainder of Line150 after S342_3_4, floored at zero. With the S342_3_4 example, 9000 −
		/// 4500 = 4500.
		/// </summary>
		public static void S342_3_S342Line370_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342Line150");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_4");
			decimal LD_1 = (A_2 - A_3);
			decimal A_4 = Context.Maximum(new object[]{0, LD_1});
			Context.Assign("S342_3", "S342Line370", Context.CurrentMultiple(), A_4);
		}

		public static void S342_3_S342_3_34_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetValueStr("S342_3", "S342_3_29");
			Context.Assign("S342_3", "S342_3_34", Context.CurrentMultiple(), A_2);
		}

		public static void S342_3_S342_3_35_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_31");
			Context.Assign("S342_3", "S342_3_35", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Check for the third row, the same rule as S342_3_16 over fields 27, 28 and 31.
		/// </summary>
		public static void S342_3_S342_3_36_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_27");
			string A_3 = Context.GetValueStr("S342_3", "S342_3_28");
			bool LB_1 = Context.IfBlank(A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342_3_31");
			bool LB_2 = (A_4 == 0);
			bool LB_3 = ((LB_1 || LB_2));
			bool LB_4 = (!(LB_3));
			bool LB_5 = ((Context.ToBool(A_2)) && (LB_4));
			Context.Assign("S342_3", "S342_3_36", Context.CurrentMultiple(), LB_5);
		}

		/// <summary>
		/// True when the combined total S342_3_51 is positive.
		/// </summary>
		public static void S342_3_S342_3_39_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_51");
			bool A_3 = (A_2 > 0);
			Context.Assign("S342_3", "S342_3_39", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// True only when both PrintT2 on T2_1 and IncludeS342 on S342 are truthy.
		/// </summary>
		public static void S342_3_S342_3_94_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("T2_1", "PrintT2");
			decimal A_3 = Context.GetValue("S342", "IncludeS342");
			bool LD_1 = ((Context.ToBool(A_2) && Context.ToBool(A_3)));
			Context.Assign("S342_3", "S342_3_94", Context.CurrentMultiple(), LD_1);
		}

		public static void S342_3_S342_3_95_Script(CurrentContextCS Context)
		{
			Context.Assign("S342_3", "S342_3_95", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Flags any difference between the seven-field sum S342_3_92 and Line300. Decimal equality
		/// ignores scale, so 100.00 and 100 count as equal.
		/// </summary>
		public static void S342_3_S342_3_96_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_92");
			decimal A_3 = Context.GetValue("S342_3", "S342Line300");
			bool LD_1 = ((A_2) != (A_3));
			Context.Assign("S342_3", "S342_3_96", Context.CurrentMultiple(), LD_1);
		}

		/// <summary>
		/// True when the combined amount of the three rows is exactly zero.
		/// </summary>
		public static void S342_3_S342_3_97_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_37");
			bool A_3 = (A_2 == 0);
			Context.Assign("S342_3", "S342_3_97", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// True when at least one of the three row checks (16, 26, 36) holds.
		/// </summary>
		public static void S342_3_S342_3_98_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_16");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_26");
			bool LB_1 = ((Context.ToBool(A_2) || Context.ToBool(A_3)));
			decimal A_4 = Context.GetValue("S342_3", "S342_3_36");
			bool LB_2 = ((LB_1 || Context.ToBool(A_4)));
			Context.Assign("S342_3", "S342_3_98", Context.CurrentMultiple(), LB_2);
		}

		/// <summary>
		/// Combined amount of the three rows; S342_3_45 copies it and S342_3_97 tests it for zero.
		/// </summary>
		public static void S342_3_S342_3_37_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_13");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_23");
			decimal LD_1 = (A_2 + A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342_3_33");
			decimal LD_2 = (LD_1 + A_4);
			Context.Assign("S342_3", "S342_3_37", Context.CurrentMultiple(), LD_2);
		}

		public static void S342_3_S342Line205_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_40");
			decimal A_3 = Context.GetValue("S342_3", "S342Line204");
			decimal LD_1 = (A_2 + A_3);
			Context.Assign("S342_3", "S342Line205", Context.CurrentMultiple(), LD_1);
		}

		public static void S342_3_S342_3_43_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342Line205");
			Context.Assign("S342_3", "S342_3_43", Context.CurrentMultiple(), A_2);
		}

		public static void S342_3_S342_3_45_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_37");
			Context.Assign("S342_3", "S342_3_45", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Takes a quarter of S342_3_45 and rounds it to zero decimals; for example, 1000 gives
		/// 250. S342_3_49 adds this result, so this script must run first.
		/// </summary>
		public static void S342_3_S342Line222_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_45");
			decimal LD_1 = (A_2 * 0.25M);
			decimal A_3 = Context.Round(LD_1, 0);
			Context.Assign("S342_3", "S342Line222", Context.CurrentMultiple(), A_3);
		}

		/// <summary>
		/// Sums Line210, Line222, Line230 and Line240; S342_3_50 copies the result into S342_3_51.
		/// </summary>
		public static void S342_3_S342_3_49_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342Line210");
			decimal A_3 = Context.GetValue("S342_3", "S342Line222");
			decimal LD_1 = (A_2 + A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342Line230");
			decimal LD_2 = (LD_1 + A_4);
			decimal A_5 = Context.GetValue("S342_3", "S342Line240");
			decimal LD_3 = (LD_2 + A_5);
			Context.Assign("S342_3", "S342_3_49", Context.CurrentMultiple(), LD_3);
		}

		public static void S342_3_S342_3_50_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_49");
			Context.Assign("S342_3", "S342_3_50", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// Combined total of S342_3_43 (a copy of Line205) and S342_3_50; S342_3_4, S342_3_39,
		/// Line260, S342_3_54 and Line300 all start from it.
		/// </summary>
		public static void S342_3_S342_3_51_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_43");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_50");
			decimal LD_1 = (A_2 + A_3);
			Context.Assign("S342_3", "S342_3_51", Context.CurrentMultiple(), LD_1);
		}

		/// <summary>
		/// Smaller of S342_3_51 minus Line250 and half of Line150 rounded to a whole number. The
		/// difference is not clamped here, so Line260 goes negative when Line250 exceeds S342_3_51,
		/// whereas S342_3_4 clamps its own copy of that difference.
		/// </summary>
		public static void S342_3_S342Line260_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_51");
			decimal A_3 = Context.GetValue("S342_3", "S342Line250");
			decimal LD_1 = (A_2 - A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342Line150");
			decimal A_5 = Context.Divide(A_4, 2);
			decimal A_6 = Context.Round(A_5, 0);
			decimal LD_2 = Context.Minimum(new object[]
			{
				LD_1,A_6
			});
			Context.Assign("S342_3", "S342Line260", Context.CurrentMultiple(), LD_2);
		}

		/// <summary>
		/// Computes min(S342_3_51, Line250 + min(Line260, round(Line150/2))). For example,
		/// S342_3_51 = 8000, Line250 = 3000, Line260 = 4500 and Line150 = 9000 give min(8000, 7500)
		/// = 7500. S342_3_55 copies the result for Line300.
		/// </summary>
		public static void S342_3_S342_3_54_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_51");
			decimal A_3 = Context.GetValue("S342_3", "S342Line250");
			decimal A_4 = Context.GetValue("S342_3", "S342Line260");
			decimal A_5 = Context.GetValue("S342_3", "S342Line150");
			decimal A_6 = Context.Divide(A_5, 2);
			decimal A_7 = Context.Round(A_6, 0);
			decimal A_8 = Context.Minimum(new object[]
			{
				A_4,A_7
			});
			decimal LD_1 = (A_3 + A_8);
			decimal A_9 = Context.Minimum(new object[]
			{
				A_2,LD_1
			});
			Context.Assign("S342_3", "S342_3_54", Context.CurrentMultiple(), A_9);
		}

		public static void S342_3_S342_3_55_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_54");
			Context.Assign("S342_3", "S342_3_55", Context.CurrentMultiple(), A_2);
		}

		/// <summary>
		/// S342_3_51 minus S342_3_55, floored at zero; with the S342_3_54 example, 8000 − 7500 =
		/// 500.
		/// </summary>
		public static void S342_3_S342Line300_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_51");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_55");
			decimal LD_1 = (A_2 - A_3);
			decimal A_4 = Context.Maximum(new object[]{0, LD_1});
			Context.Assign("S342_3", "S342Line300", Context.CurrentMultiple(), A_4);
		}

		/// <summary>
		/// Sums seven fields in the order 61, 71, 81, 91, 66, 76, 86; S342_3_96 compares the total
		/// with Line300.
		/// </summary>
		public static void S342_3_S342_3_92_Script(CurrentContextCS Context)
		{
			decimal A_2 = Context.GetValue("S342_3", "S342_3_61");
			decimal A_3 = Context.GetValue("S342_3", "S342_3_71");
			decimal LD_1 = (A_2 + A_3);
			decimal A_4 = Context.GetValue("S342_3", "S342_3_81");
			decimal LD_2 = (LD_1 + A_4);
			decimal A_5 = Context.GetValue("S342_3", "S342_3_91");
			decimal LD_3 = (LD_2 + A_5);
			decimal A_6 = Context.GetValue("S342_3", "S342_3_66");
			decimal LD_4 = (LD_3 + A_6);
			decimal A_7 = Context.GetValue("S342_3", "S342_3_76");
			decimal LD_5 = (LD_4 + A_7);
			decimal A_8 = Context.GetValue("S342_3", "S342_3_86");
			decimal LD_6 = (LD_5 + A_8);
			Context.Assign("S342_3", "S342_3_92", Context.CurrentMultiple(), LD_6);
		}

		/// <summary>
		/// Builds "Version: &lt;FormsVersion&gt; - &lt;FormsBuild&gt; &lt;FederalApprovalNo&gt;"
		/// from system text.
		/// </summary>
		public static void S342_3_S342_3_93_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetSystemText("FormsVersion");
			string A_3 = Context.GetSystemText("FormsBuild");
			string A_4 = Context.Concatenate(new object[]
			{
				"Version: ",A_2," - ",A_3
			});
			string A_5 = Context.GetSystemText("FederalApprovalNo");
			string LS_1 = Context.Concatenate(new object[]
			{
				A_4," ",A_5
			});
			Context.Assign("S342_3", "S342_3_93", Context.CurrentMultiple(), LS_1);
		}

		/// <summary>
		/// Marks user-entry rectangles given as x, y, width and height: three rows of three boxes
		/// at y 351, 367 and 384, a column at x 525, and a lower grid at y 911–959 whose last row
		/// has two boxes.
		/// </summary>
		public static void S342_3_Paint(IPrint g, StringFormat sf)
		{
			//User entry fields existing on S342
			g.FillUserEntryField(73, 351, 53, 16, true);
			g.FillUserEntryField(193, 351, 153, 16, true);
			g.FillUserEntryField(365, 351, 80, 16, true);

			g.FillUserEntryField(73, 367, 53, 16, true);
			g.FillUserEntryField(193, 367, 153, 16, true);
			g.FillUserEntryField(365, 367, 80, 16, true);

			g.FillUserEntryField(73, 384, 53, 16, true);
			g.FillUserEntryField(193, 384, 153, 16, true);
			g.FillUserEntryField(365, 384, 80, 16, true);
			
			g.FillUserEntryField(525, 495, 80, 16, true);
			g.FillUserEntryField(525, 511, 80, 16, true);
			g.FillUserEntryField(525, 559, 80, 16, true);
			g.FillUserEntryField(525, 607, 80, 16, true);
			g.FillUserEntryField(525, 623, 80, 16, true);
			g.FillUserEntryField(525, 703, 80, 16, true);
			g.FillUserEntryField(525, 719, 80, 16, true);
																				
			g.FillUserEntryField(88, 911, 153, 16, true);
			g.FillUserEntryField(279, 911, 80, 16, true);
			g.FillUserEntryField(492, 911, 151, 16, true);
			g.FillUserEntryField(679, 911, 80, 16, true);

			g.FillUserEntryField(88, 927, 153, 16, true);
			g.FillUserEntryField(279, 927, 80, 16, true);	
			g.FillUserEntryField(492, 928, 151, 16, true);
			g.FillUserEntryField(679, 928, 80, 16, true);

			g.FillUserEntryField(88, 943, 153, 16, true);
			g.FillUserEntryField(279, 943, 80, 16, true);	
			g.FillUserEntryField(492, 944, 151, 16, true);
			g.FillUserEntryField(679, 944, 80, 16, true);

			g.FillUserEntryField(88, 959, 153, 16, true);
			g.FillUserEntryField(279, 959, 80, 16, true);
		}
		/// <summary>
		/// French layout of the same boxes, with narrower middle boxes (147 wide), the third row at
		/// y 383, and the lower grid's first and third columns at x 167 and 571 with width 67. A
		/// change to either paint method does not carry over to the other.
		/// </summary>
		public static void S342_3_PaintFr(IPrint g, StringFormat sf)
		{
			//User entry fields existing on S342
			g.FillUserEntryField(73, 351, 53, 16, true);
			g.FillUserEntryField(193, 351, 147, 16, true);
			g.FillUserEntryField(365, 351, 80, 16, true);

			g.FillUserEntryField(73, 367, 53, 16, true);
			g.FillUserEntryField(193, 367, 147, 16, true);
			g.FillUserEntryField(365, 367, 80, 16, true);

			g.FillUserEntryField(73, 383, 53, 16, true);
			g.FillUserEntryField(193, 383, 147, 16, true);
			g.FillUserEntryField(365, 383, 80, 16, true);
			
			g.FillUserEntryField(525, 495, 80, 16, true);
			g.FillUserEntryField(525, 511, 80, 16, true);
			g.FillUserEntryField(525, 559, 80, 16, true);
			g.FillUserEntryField(525, 607, 80, 16, true);
			g.FillUserEntryField(525, 623, 80, 16, true);
			g.FillUserEntryField(525, 703, 80, 16, true);
			g.FillUserEntryField(525, 719, 80, 16, true);
																				
			g.FillUserEntryField(167, 911, 67, 16, true);
			g.FillUserEntryField(279, 911, 80, 16, true);
			g.FillUserEntryField(571, 911, 67, 16, true);
			g.FillUserEntryField(679, 911, 80, 16, true);

			g.FillUserEntryField(167, 927, 67, 16, true);
			g.FillUserEntryField(279, 927, 80, 16, true);	
			g.FillUserEntryField(571, 927, 67, 16, true);
			g.FillUserEntryField(679, 927, 80, 16, true);

			g.FillUserEntryField(167, 943, 67, 16, true);
			g.FillUserEntryField(279, 943, 80, 16, true);	
			g.FillUserEntryField(571, 943, 67, 16, true);
			g.FillUserEntryField(679, 943, 80, 16, true);

			g.FillUserEntryField(167, 959, 67, 16, true);
			g.FillUserEntryField(279, 959, 80, 16, true);
		}
	}
}
