/*
 * Computes the S506_8 values from S506_7 results, S506_2, S500 and this form's own lines, each
 * script storing one value with Context.Assign under the current multiple. The S506Line650
 * difference from S506_7 is split in two. Its negative part, with S506_8_5, feeds a 0.14 product
 * and S506LineHH. Its positive part leads through S506_8_12 and S506Line730 to S506_8_22. The
 * S506Line660 factor scales S506LineHH and S506_8_24 and enters a division in S506_8_17. Order
 * matters: S506_8_22 must run before S506Line675 and S506_8_4, and S506_8_17 before S506_8_18 and
 * S506_8_20.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S506_8
	{
		public static void S506_8_S506_8_33_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_4", "PrintT2S506");
			Context.Assign("S506_8", "S506_8_33", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Takes the negative part of S506Line650: -2000 becomes 2000, while any positive value
		/// becomes 0 after Maximum.
		/// </summary>
		public static void S506_8_S506_8_1_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506Line650");
			decimal f1 = -f0;
			decimal f2 = Context.Maximum(0, f1);
			Context.Assign("S506_8", "S506_8_1", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Copies S506_8_22, which is computed from S506_8_12 and S506Line730. This line only holds
		/// the right value once S506_8_22 has been assigned.
		/// </summary>
		public static void S506_8_S506Line675_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_22");
			Context.Assign("S506_8", "S506Line675", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Subtracts S506Line675 from S506Line670, floored at zero. For example, 3000 - 5000 stores
		/// 0.
		/// </summary>
		public static void S506_8_S506_8_4_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506Line670");
			decimal f1 = Context.GetValue("S506_8", "S506Line675");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S506_8", "S506_8_4", Context.CurrentMultiple(), f3);
		}

		public static void S506_8_S506_8_5_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_4");
			Context.Assign("S506_8", "S506_8_5", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Adds the negative part of S506Line650 to the floored S506_8_5, so both terms are zero or
		/// more.
		/// </summary>
		public static void S506_8_S506_8_6_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_1");
			decimal f1 = Context.GetValue("S506_8", "S506_8_5");
			decimal f2 = f0 + f1;
			Context.Assign("S506_8", "S506_8_6", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Applies 0.14 to S506_8_6 and rounds to 0 places. For example, 1000 gives 140, and 1003
		/// gives 140.42, which rounds to 140.
		/// </summary>
		public static void S506_8_S506_8_8_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_6");
			decimal f1 = f0 * 0.14m;
			decimal f2 = Context.Round(f1, 0);
			Context.Assign("S506_8", "S506_8_8", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Scales S506_8_8 by the S506Line660 factor, which is at most 1. For example, 140 * 0.5 =
		/// 70, and a factor of 0 gives 0.
		/// </summary>
		public static void S506_8_S506LineHH_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_8");
			decimal f1 = Context.GetValue("S506_7", "S506Line660");
			decimal f2 = f0 * f1;
			decimal f3 = Context.Round(f2, 0);
			Context.Assign("S506_8", "S506LineHH", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Takes the positive part of S506Line650, the counterpart of S506_8_1: 2000 stays 2000 and
		/// -2000 becomes 0. At most one of the two lines is non-zero.
		/// </summary>
		public static void S506_8_S506_8_10_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506Line650");
			decimal f1 = Context.Maximum(0, f0);
			Context.Assign("S506_8", "S506_8_10", Context.CurrentMultiple(), f1);
		}

		public static void S506_8_S506_8_12_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_10");
			decimal f1 = Context.GetValue("S506_8", "S506Line700");
			decimal f2 = f0 + f1;
			Context.Assign("S506_8", "S506_8_12", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Plain difference with no floor; S506_8_17 divides it.
		/// </summary>
		public static void S506_8_S506Line720_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506Line710");
			decimal f1 = Context.GetValue("S506_8", "S506Line715");
			decimal f2 = f0 - f1;
			Context.Assign("S506_8", "S506Line720", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Only when S506Line660 is above zero does it divide S506Line720 by S506Line660 *
		/// S506_8_19 / 100 and round; otherwise it stores 0, so it never divides by a zero factor.
		/// For example, factor 1, S506_8_19 of 11.5 and S506Line720 of 1150 give 1150 / 0.115 =
		/// 10000.
		/// </summary>
		public static void S506_8_S506_8_17_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S506_7", "S506Line660");
			decimal f = 0;
			if (num > 0)
			{
				decimal value = Context.GetValue("S506_8", "S506Line720");
				decimal value2 = Context.GetValue("S506_8", "S506_8_19");
				decimal num2 = num * value2;
				decimal number = Context.Divide(num2, 100);
				decimal number2 = Context.Divide(value, number);
				f = Context.Round(number2, 0);
			}
			decimal f2 = ((num > 0) ? f : 0);
			Context.Assign("S506_8", "S506_8_17", Context.CurrentMultiple(), f2);
		}

		public static void S506_8_S506_8_18_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_17");
			Context.Assign("S506_8", "S506_8_18", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Brings ONBasicRate from S500. S506_8_17 multiplies it by the factor and divides by 100.
		/// </summary>
		public static void S506_8_S506_8_19_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S500", "ONBasicRate");
			Context.Assign("S506_8", "S506_8_19", Context.CurrentMultiple(), f0);
		}

		public static void S506_8_S506Line730_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_20");
			Context.Assign("S506_8", "S506Line730", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Subtracts S506_8_18 from S506Line705, with no floor, so the result can be negative.
		/// S506Line730 copies it and S506_8_22 subtracts it.
		/// </summary>
		public static void S506_8_S506_8_20_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506Line705");
			decimal f1 = Context.GetValue("S506_8", "S506_8_18");
			decimal f2 = f0 - f1;
			Context.Assign("S506_8", "S506_8_20", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Floors S506_8_12 - S506Line730 at zero. For example, 9000 - 4000 stores 5000, and 4000 -
		/// 9000 stores 0. S506Line675 copies this value into the S506_8_4 subtraction.
		/// </summary>
		public static void S506_8_S506_8_22_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_12");
			decimal f1 = Context.GetValue("S506_8", "S506Line730");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S506_8", "S506_8_22", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Takes S506Line170 from S506_2 as the base for S506_8_24.
		/// </summary>
		public static void S506_8_S506Line735_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_2", "S506Line170");
			Context.Assign("S506_8", "S506Line735", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Scales by the S506Line660 factor and rounds to 0 places. For example, 12340 * 0.5 gives
		/// 6170.
		/// </summary>
		public static void S506_8_S506_8_24_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506Line735");
			decimal f1 = Context.GetValue("S506_7", "S506Line660");
			decimal f2 = f0 * f1;
			decimal f3 = Context.Round(f2, 0);
			Context.Assign("S506_8", "S506_8_24", Context.CurrentMultiple(), f3);
		}

		public static void S506_8_S506_8_27_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_26");
			Context.Assign("S506_8", "S506_8_27", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Applies 0.14 and rounds, the same step as S506_8_8 but on the S506_8_24 base. For
		/// example, 6170 gives 863.8, which rounds to 864.
		/// </summary>
		public static void S506_8_S506_8_26_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_24");
			decimal f1 = 0.14m;
			decimal f2 = f0 * f1;
			decimal f3 = Context.Round(f2, 0);
			Context.Assign("S506_8", "S506_8_26", Context.CurrentMultiple(), f3);
		}

		public static void S506_8_S506_8_29_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_27");
			decimal f1 = Context.GetValue("S506_8", "S506Line740");
			decimal f2 = f0 + f1;
			Context.Assign("S506_8", "S506_8_29", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Floors S506_8_29 minus S506Line750 at zero. For example, 864 plus a S506Line740 of 0,
		/// less 1000, stores 0.
		/// </summary>
		public static void S506_8_S506LineQQ_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_8", "S506_8_29");
			decimal f1 = Context.GetValue("S506_8", "S506Line750");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S506_8", "S506LineQQ", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Builds the same footer text as S506_7_24, here for S506_8_32.
		/// </summary>
		public static void S506_8_S506_8_32_Script(CurrentContextCS Context)
		{
			string text = Context.GetSystemText("FormsVersion");
			string text2 = Context.GetSystemText("FormsBuild");
			string text3 = Context.Concatenate("Version: ", text, "-", text2);
			string systemText = Context.GetSystemText("FederalApprovalNo");
			string f0 = Context.Concatenate(text3, " ", systemText);
			Context.Assign("S506_8", "S506_8_32", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Marks seven user-entry fields at fixed coordinates. S506_8_PaintFr marks the same count
		/// at shifted positions with a width of 80.
		/// </summary>
		public static void S506_8_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(487, 96, 98, 16, true);
			g.FillUserEntryField(671, 367, 98, 16, true);
			g.FillUserEntryField(487, 415, 98, 16, true);
			g.FillUserEntryField(343, 480, 98, 16, true);
			g.FillUserEntryField(343, 543, 98, 16, true);
			g.FillUserEntryField(671, 839, 98, 16, true);
			g.FillUserEntryField(671, 903, 98, 16, true);
		}

		public static void S506_8_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(492, 95, 80, 16, true);
			g.FillUserEntryField(679, 367, 80, 16, true);
			g.FillUserEntryField(492, 415, 80, 16, true);
			g.FillUserEntryField(345, 479, 80, 16, true);
			g.FillUserEntryField(345, 543, 80, 16, true);
			g.FillUserEntryField(679, 839, 80, 16, true);
			g.FillUserEntryField(679, 903, 80, 16, true);
		}
	}
}
