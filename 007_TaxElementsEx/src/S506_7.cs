/*
 * Computes the S506_7 values as small scripts. Each script reads inputs through Context.GetValue
 * from S506_4, S506_6 or earlier S506_7 results, and stores one result with Context.Assign under
 * the current multiple. Several scripts read what others assign: S506_7_3 feeds S506LineY, which
 * feeds S506_7_6 and then S506Line580. A script therefore has to run after the ones whose values
 * it reads. Two chains end in S506Line580 and S506Line650, and S506Line660 builds a factor capped
 * at 1 that the S506_8 scripts read. The two paint methods mark the form's user-entry fields at
 * fixed positions.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S506_7
	{
		/// <summary>
		/// Copies PrintT2S506 from S506_4 so this form carries the same value.
		/// </summary>
		public static void S506_7_S506_7_25_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_4", "PrintT2S506");
			Context.Assign("S506_7", "S506_7_25", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Adds S506_7_1 and S506Line560. S506LineY and then S506_7_6 read this sum, so it has to
		/// be assigned before them.
		/// </summary>
		public static void S506_7_S506_7_3_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_1");
			decimal f1 = Context.GetValue("S506_7", "S506Line560");
			decimal f2 = f0 + f1;
			Context.Assign("S506_7", "S506_7_3", Context.CurrentMultiple(), f2);
		}

		public static void S506_7_S506LineY_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_3");
			Context.Assign("S506_7", "S506LineY", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Pulls S506Line520 from S506_6 for the addition in S506_7_6.
		/// </summary>
		public static void S506_7_S506_7_5_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_6", "S506Line520");
			Context.Assign("S506_7", "S506_7_5", Context.CurrentMultiple(), f0);
		}

		public static void S506_7_S506_7_6_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506LineY");
			decimal f1 = Context.GetValue("S506_7", "S506_7_5");
			decimal f2 = f0 + f1;
			Context.Assign("S506_7", "S506_7_6", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Pulls S506LineX from S506_6; S506Line580 subtracts it.
		/// </summary>
		public static void S506_7_S506_7_7_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_6", "S506LineX");
			Context.Assign("S506_7", "S506_7_7", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Subtracts S506_7_7 from S506_7_6 and clamps the result at zero with Maximum. For
		/// example, 8000 - 10000 = -2000 stores 0, while 10000 - 8000 stores 2000.
		/// </summary>
		public static void S506_7_S506Line580_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_6");
			decimal f1 = Context.GetValue("S506_7", "S506_7_7");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S506_7", "S506Line580", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Totals four lines of this form with Context.Sum. S506_7_14 copies the total, and
		/// S506Line650 subtracts S506_7_18 from it.
		/// </summary>
		public static void S506_7_S506_7_13_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506Line610");
			decimal f1 = Context.GetValue("S506_7", "S506Line614");
			decimal f2 = Context.GetValue("S506_7", "S506Line618");
			decimal f3 = Context.GetValue("S506_7", "S506Line624");
			decimal f4 = Context.Sum("S506_7", f0, f1, f2, f3);
			Context.Assign("S506_7", "S506_7_13", Context.CurrentMultiple(), f4);
		}

		public static void S506_7_S506_7_14_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_13");
			Context.Assign("S506_7", "S506_7_14", Context.CurrentMultiple(), f0);
		}

		public static void S506_7_S506_7_17_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506Line638");
			decimal f1 = Context.GetValue("S506_7", "S506Line644");
			decimal f2 = f0 + f1;
			Context.Assign("S506_7", "S506_7_17", Context.CurrentMultiple(), f2);
		}

		public static void S506_7_S506_7_18_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_17");
			Context.Assign("S506_7", "S506_7_18", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Unlike S506Line580, this difference is not clamped, so it can be negative: 5000 - 7000
		/// stores -2000. S506_8 splits it into its negative part (S506_8_1) and its positive part
		/// (S506_8_10).
		/// </summary>
		public static void S506_7_S506Line650_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_14");
			decimal f1 = Context.GetValue("S506_7", "S506_7_18");
			decimal f2 = f0 - f1;
			Context.Assign("S506_7", "S506Line650", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Takes the largest of S506_7_20, S506_7_21 and S506_7_22 and caps it at 1. Inputs 0.4,
		/// 1.3 and 0 give 1; inputs 0.4, 0.2 and 0 give 0.4. S506_8 multiplies by this factor, and
		/// S506_8_17 skips its division when the factor is not above zero.
		/// </summary>
		public static void S506_7_S506Line660_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S506_7", "S506_7_20");
			decimal f1 = Context.GetValue("S506_7", "S506_7_21");
			decimal f2 = Context.GetValue("S506_7", "S506_7_22");
			decimal val = Context.Maximum(f0, f1, f2);
			decimal f3 = Context.Minimum(1, val);
			Context.Assign("S506_7", "S506Line660", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Builds the footer text as "Version: " + FormsVersion + "-" + FormsBuild + " " +
		/// FederalApprovalNo. For example, A, B and C give "Version: A-B C".
		/// </summary>
		public static void S506_7_S506_7_24_Script(CurrentContextCS Context)
		{
			string text = Context.GetSystemText("FormsVersion");
			string text2 = Context.GetSystemText("FormsBuild");
			string text3 = Context.Concatenate("Version: ", text, "-", text2);
			string systemText = Context.GetSystemText("FederalApprovalNo");
			string f0 = Context.Concatenate(text3, " ", systemText);
			Context.Assign("S506_7", "S506_7_24", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Marks eleven user-entry fields at fixed coordinates with a width of 103 for most rows.
		/// S506_7_PaintFr marks the same count at slightly shifted positions with a width of 80.
		/// </summary>
		public static void S506_7_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(483, 64, 103, 16, true);
			g.FillUserEntryField(483, 111, 103, 16, true);
			g.FillUserEntryField(483, 351, 103, 16, true);
			g.FillUserEntryField(483, 367, 103, 16, true);
			g.FillUserEntryField(483, 384, 103, 16, true);
			g.FillUserEntryField(483, 416, 103, 16, true);
			g.FillUserEntryField(483, 495, 103, 16, true);
			g.FillUserEntryField(483, 512, 103, 16, true);
			g.FillUserEntryField(493, 704, 80, 16, true);
			g.FillUserEntryField(493, 736, 80, 16, true);
			g.FillUserEntryField(493, 768, 80, 16, true);
		}

		public static void S506_7_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(499, 63, 80, 16, true);
			g.FillUserEntryField(499, 111, 80, 16, true);
			g.FillUserEntryField(499, 351, 80, 16, true);
			g.FillUserEntryField(499, 367, 80, 16, true);
			g.FillUserEntryField(499, 383, 80, 16, true);
			g.FillUserEntryField(499, 415, 80, 16, true);
			g.FillUserEntryField(499, 495, 80, 16, true);
			g.FillUserEntryField(499, 511, 80, 16, true);
			g.FillUserEntryField(493, 703, 80, 16, true);
			g.FillUserEntryField(493, 735, 80, 16, true);
			g.FillUserEntryField(493, 767, 80, 16, true);
		}
	}
}
