/*
 * Computes a chain of running totals for the S27_3 form from values stored on that form, and
 * stores each result at the current multiple. The first chain sums MPPD46, 47, 48 and 50 into
 * MPPD51, subtracts that from MPPD45 with a floor of zero to get MPPD52, and adds MPPD53 to get
 * SalariesWages. A parallel chain builds OtherPayments from MPPD58, MPPD64 and MPPD66. Labour
 * joins the two chains, and MPLabour caps a scaled MPPD73 at Labour. Each script reads what
 * earlier ones assign, so a result is only current if its inputs were recomputed first.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S27_3
	{
		/// <summary>
		/// Stores the same four-term sum as S27_3_MPPD51_Script, but under seeCalc144. For example,
		/// 100 + 200 + 50 + 25 gives 375.
		/// </summary>
		public static void S27_3_seeCalc144_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD46");
			decimal num2 = Context.GetValue("S27_3", "MPPD47");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD48");
			decimal num4 = num3 + value;
			decimal value2 = Context.GetValue("S27_3", "MPPD50");
			decimal value3 = num4 + value2;
			Context.Assign("S27_3", "seeCalc144", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// MPPD51 is the amount that S27_3_MPPD52_Script subtracts from MPPD45, so it has to be
		/// assigned before that script runs.
		/// </summary>
		public static void S27_3_MPPD51_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD46");
			decimal num2 = Context.GetValue("S27_3", "MPPD47");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD48");
			decimal num4 = num3 + value;
			decimal value2 = Context.GetValue("S27_3", "MPPD50");
			decimal value3 = num4 + value2;
			Context.Assign("S27_3", "MPPD51", Context.CurrentMultiple(), value3);
		}

		public static void S27_3_MPPD52_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD45");
			decimal num2 = Context.GetValue("S27_3", "MPPD51");
			decimal d = num - num2;
			// Maximum with 0 floors the difference at zero. MPPD45 = 300 and MPPD51 = 375 give
			// −75, which is stored as 0, so this step never adds a negative part to SalariesWages.
			decimal value = Context.Maximum(new object[2] { 0, d });
			Context.Assign("S27_3", "MPPD52", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// SalariesWages feeds Labour here, and also the comparisons and minimums on S27_5.
		/// </summary>
		public static void S27_3_SalariesWages_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD52");
			decimal num2 = Context.GetValue("S27_3", "MPPD53");
			decimal value = num + num2;
			Context.Assign("S27_3", "SalariesWages", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores the same three-term sum as S27_3_MPPD58_Script, but under seeCalc145.
		/// </summary>
		public static void S27_3_seeCalc145_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD55");
			decimal num2 = Context.GetValue("S27_3", "MPPD56");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD57");
			decimal value2 = num3 + value;
			Context.Assign("S27_3", "seeCalc145", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// MPPD58 is the first operand of the floored difference in S27_3_MPPD65_Script.
		/// </summary>
		public static void S27_3_MPPD58_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD55");
			decimal num2 = Context.GetValue("S27_3", "MPPD56");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD57");
			decimal value2 = num3 + value;
			Context.Assign("S27_3", "MPPD58", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Stores the same four-term sum as S27_3_MPPD64_Script, but under seeCalc146.
		/// </summary>
		public static void S27_3_seeCalc146_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD59");
			decimal num2 = Context.GetValue("S27_3", "MPPD60");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD61");
			decimal num4 = num3 + value;
			decimal value2 = Context.GetValue("S27_3", "MPPD63");
			decimal value3 = num4 + value2;
			Context.Assign("S27_3", "seeCalc146", Context.CurrentMultiple(), value3);
		}

		public static void S27_3_MPPD64_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD59");
			decimal num2 = Context.GetValue("S27_3", "MPPD60");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_3", "MPPD61");
			decimal num4 = num3 + value;
			decimal value2 = Context.GetValue("S27_3", "MPPD63");
			decimal value3 = num4 + value2;
			Context.Assign("S27_3", "MPPD64", Context.CurrentMultiple(), value3);
		}

		public static void S27_3_MPPD65_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD58");
			decimal num2 = Context.GetValue("S27_3", "MPPD64");
			decimal d = num - num2;
			// This uses the same zero floor as MPPD52. MPPD58 = 80 and MPPD64 = 120 store 0, not
			// −40.
			decimal value = Context.Maximum(new object[2] { 0, d });
			Context.Assign("S27_3", "MPPD65", Context.CurrentMultiple(), value);
		}

		public static void S27_3_OtherPayments_Script(CurrentContextCS Context)
		{
			// OtherPayments is the floored MPPD65 plus MPPD66. It is mirrored into S27_3_25 and
			// read by S27_5.
			decimal num = Context.GetValue("S27_3", "MPPD65");
			decimal num2 = Context.GetValue("S27_3", "MPPD66");
			decimal value = num + num2;
			Context.Assign("S27_3", "OtherPayments", Context.CurrentMultiple(), value);
		}

		public static void S27_3_Labour_Script(CurrentContextCS Context)
		{
			// Labour depends on both chains, so SalariesWages and OtherPayments must be current
			// before it is computed.
			decimal num = Context.GetValue("S27_3", "SalariesWages");
			decimal num2 = Context.GetValue("S27_3", "OtherPayments");
			decimal value = num + num2;
			Context.Assign("S27_3", "Labour", Context.CurrentMultiple(), value);
		}

		public static void S27_3_MPPD73_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "MPPD70");
			decimal num2 = Context.GetValue("S27_3", "MPPD72");
			decimal value = num + num2;
			Context.Assign("S27_3", "MPPD73", Context.CurrentMultiple(), value);
		}

		public static void S27_3_MPLabour_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "Labour");
			decimal num2 = Context.GetValue("S27_3", "MPPD73");
			// MPPD73 is divided by 0.75 through Context.Divide and rounded to two places. The
			// result is then capped at Labour. For example, MPPD73 = 100 gives 133.333…, which
			// rounds to 133.33. With Labour = 500 the stored value is 133.33; with Labour = 120 it
			// is 120.
			decimal left = Context.Divide(num2, 0.75m);
			decimal b = Context.Round(left, 2);
			decimal value = Context.Minimum(new object[2] { num, b });
			Context.Assign("S27_3", "MPLabour", Context.CurrentMultiple(), value);
		}

		public static void S27_3_S27_3_30_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			// Builds the text "Version: " followed by FormsVersion, a hyphen, FormsBuild, a space
			// and FederalApprovalNo. All of these are read as system text, not form values.
			string left = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(left, " ", systemText3);
			Context.Assign("S27_3", "S27_3_30", Context.CurrentMultiple(), value);
		}

		public static void S27_3_S27_3_31_Script(CurrentContextCS Context)
		{
			// Copies PrintMPPD from the S27 form. S27_4 and S27_5 copy the same value into their
			// own fields.
			decimal value = Context.GetValue("S27", "PrintMPPD");
			Context.Assign("S27_3", "S27_3_31", Context.CurrentMultiple(), value);
		}

		public static void S27_3_S27_3_25_Script(CurrentContextCS Context)
		{
			// S27_3_25 and S27_3_23 only mirror OtherPayments and SalariesWages. They hold
			// whatever those fields held when each copy ran.
			decimal value = Context.GetValue("S27_3", "OtherPayments");
			Context.Assign("S27_3", "S27_3_25", Context.CurrentMultiple(), value);
		}

		public static void S27_3_S27_3_23_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_3", "SalariesWages");
			Context.Assign("S27_3", "S27_3_23", Context.CurrentMultiple(), value);
		}

		public static void S27_3_Paint(IPrint g, StringFormat sf)
		{
			// Marks sixteen user-entry boxes, each 81 by 16, at fixed coordinates. Most sit at x =
			// 527 or x = 683, and true is passed on every call.
			g.FillUserEntryField(683, 96, 81, 16, true);
			g.FillUserEntryField(527, 148, 81, 16, true);
			g.FillUserEntryField(527, 172, 81, 16, true);
			g.FillUserEntryField(527, 204, 81, 16, true);
			g.FillUserEntryField(527, 228, 81, 16, true);
			g.FillUserEntryField(683, 320, 81, 16, true);
			g.FillUserEntryField(527, 396, 81, 16, true);
			g.FillUserEntryField(527, 420, 81, 16, true);
			g.FillUserEntryField(527, 444, 81, 16, true);
			g.FillUserEntryField(527, 516, 81, 16, true);
			g.FillUserEntryField(527, 540, 81, 16, true);
			g.FillUserEntryField(527, 576, 81, 16, true);
			g.FillUserEntryField(527, 600, 81, 16, true);
			g.FillUserEntryField(683, 692, 81, 16, true);
			g.FillUserEntryField(679, 876, 81, 16, true);
			g.FillUserEntryField(683, 916, 81, 16, true);
		}

		public static void S27_3_PaintFr(IPrint g, StringFormat sf)
		{
			// Marks the same number of 81-by-16 boxes as S27_3_Paint, but at different
			// coordinates. Most sit at x = 527 or x = 628.
			g.FillUserEntryField(628, 119, 81, 16, true);
			g.FillUserEntryField(527, 167, 81, 16, true);
			g.FillUserEntryField(527, 183, 81, 16, true);
			g.FillUserEntryField(527, 215, 81, 16, true);
			g.FillUserEntryField(527, 247, 81, 16, true);
			g.FillUserEntryField(628, 311, 81, 16, true);
			g.FillUserEntryField(527, 375, 81, 16, true);
			g.FillUserEntryField(527, 391, 81, 16, true);
			g.FillUserEntryField(527, 407, 81, 16, true);
			g.FillUserEntryField(527, 455, 81, 16, true);
			g.FillUserEntryField(527, 471, 81, 16, true);
			g.FillUserEntryField(527, 503, 81, 16, true);
			g.FillUserEntryField(527, 535, 81, 16, true);
			g.FillUserEntryField(628, 583, 81, 16, true);
			g.FillUserEntryField(628, 695, 81, 16, true);
			g.FillUserEntryField(628, 775, 81, 16, true);
		}
	}
}
