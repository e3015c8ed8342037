/*
 * Derives the S27_4 figures from its own fields and from values on other forms (S27, T2_3, T2_4,
 * T2_6, T2_7, S27_6 and S27_8), storing each at the current multiple. S27LineV floors S27Line200
 * minus SBDBasis at zero. S27LineY floors TaxableIncome minus the S27_4_16 total at zero. S27_4_38
 * takes the lower of V and Y, and MPPDZ is 0.13 of it rounded to a whole number. MPPDDedn then
 * adds MPPDZ to two figures copied from S27_6 and S27_8. Several scripts write the same target
 * with the same formula, so whichever runs last decides the value.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S27_4
	{
		/// <summary>
		/// MPPD77 and MPPD80 are the two operands of RIncome, which subtracts MPPD80 from MPPD77
		/// with no floor, so RIncome can be negative.
		/// </summary>
		public static void S27_4_MPPD77_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "MPPD75");
			decimal num2 = Context.GetValue("S27_4", "MPPD78");
			decimal value = num + num2;
			Context.Assign("S27_4", "MPPD77", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes MPPD80 with the same sum as S27_4_MPPD80_Script, so both scripts produce one
		/// value.
		/// </summary>
		public static void S27_4_seeCalc37_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "MPPD81");
			decimal num2 = Context.GetValue("S27_4", "MPPD79");
			decimal value = num + num2;
			Context.Assign("S27_4", "MPPD80", Context.CurrentMultiple(), value);
		}

		public static void S27_4_MPPD80_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "MPPD81");
			decimal num2 = Context.GetValue("S27_4", "MPPD79");
			decimal value = num + num2;
			Context.Assign("S27_4", "MPPD80", Context.CurrentMultiple(), value);
		}

		public static void S27_4_RIncome_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "MPPD77");
			decimal num2 = Context.GetValue("S27_4", "MPPD80");
			decimal value = num - num2;
			Context.Assign("S27_4", "RIncome", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line200_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27", "MPPD");
			Context.Assign("S27_4", "S27Line200", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line2731_Script(CurrentContextCS Context)
		{
			// S27Line2731 and S27Line2733 both copy SBDBasis from T2_4. One is subtracted from
			// S27Line200, the other is added into S27_4_16.
			decimal value = Context.GetValue("T2_4", "SBDBasis");
			Context.Assign("S27_4", "S27Line2731", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes S27LineV with the same floored difference as S27_4_S27LineV_Script.
		/// </summary>
		public static void S27_4_seeCalc38_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27Line200");
			decimal num2 = Context.GetValue("S27_4", "S27Line2731");
			decimal d = num - num2;
			// If S27Line200 = 40,000 and S27Line2731 = 50,000, the −10,000 difference is stored as
			// 0.
			decimal value = Context.Maximum(new object[2] { 0, d });
			Context.Assign("S27_4", "S27LineV", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27LineV_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27Line200");
			decimal num2 = Context.GetValue("S27_4", "S27Line2731");
			decimal d = num - num2;
			decimal value = Context.Maximum(new object[2] { 0, d });
			Context.Assign("S27_4", "S27LineV", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line2732_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_3", "TaxableIncome");
			Context.Assign("S27_4", "S27Line2732", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line2733_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_4", "SBDBasis");
			Context.Assign("S27_4", "S27Line2733", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line2734_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("CompanyType");
			bool lhs = value == 1;
			decimal value2 = Context.GetValue("T2_6", "Line440");
			decimal value3 = (Context.ToDouble(lhs)) * value2;
			Context.Assign("S27_4", "S27Line2734", Context.CurrentMultiple(), value3);
		}

		public static void S27_4_S27Line2735_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_7", "Line636");
			Context.Assign("S27_4", "S27Line2735", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27Line2736_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_4", "S27Line2735");
			// Quadruples S27Line2735 and rounds to whole units. For example, 1,234.56 becomes
			// 4,938.24, stored as 4,938.
			decimal left = value * 4;
			decimal value2 = Context.Round(left, 0);
			Context.Assign("S27_4", "S27Line2736", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Writes S27_4_16 with the same three-term sum as S27_4_S27_4_16_Script.
		/// </summary>
		public static void S27_4_seeCalc39_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27Line2733");
			decimal num2 = Context.GetValue("S27_4", "S27Line2734");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_4", "S27Line2736");
			decimal value2 = num3 + value;
			Context.Assign("S27_4", "S27_4_16", Context.CurrentMultiple(), value2);
		}

		public static void S27_4_S27_4_16_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27Line2733");
			decimal num2 = Context.GetValue("S27_4", "S27Line2734");
			decimal num3 = num + num2;
			decimal value = Context.GetValue("S27_4", "S27Line2736");
			decimal value2 = num3 + value;
			Context.Assign("S27_4", "S27_4_16", Context.CurrentMultiple(), value2);
		}

		public static void S27_4_S27LineY_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27Line2732");
			decimal num2 = Context.GetValue("S27_4", "S27_4_16");
			decimal d = num - num2;
			// If S27Line2732 = 500,000 and S27_4_16 = 520,000, S27LineY is 0, which also forces
			// S27_4_38 and MPPDZ to 0.
			decimal value = Context.Maximum(new object[2] { 0, d });
			Context.Assign("S27_4", "S27LineY", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27_4_38_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "S27LineV");
			decimal num2 = Context.GetValue("S27_4", "S27LineY");
			// Keeps the smaller of the two floored amounts. With V = 30,000 and Y = 12,345, the
			// stored value is 12,345.
			decimal value = Context.Minimum(new object[2] { num, num2 });
			Context.Assign("S27_4", "S27_4_38", Context.CurrentMultiple(), value);
		}

		public static void S27_4_MPPDZ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_4", "S27_4_38");
			// Continuing that example, 12,345 × 0.13 = 1,604.85, which rounds to 1,605.
			decimal left = value * 0.13m;
			decimal value2 = Context.Round(left, 0);
			Context.Assign("S27_4", "MPPDZ", Context.CurrentMultiple(), value2);
		}

		public static void S27_4_S27_4_43_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_6", "S27_6_79");
			Context.Assign("S27_4", "S27_4_43", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27ZEV_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_8", "S27_350");
			Context.Assign("S27_4", "S27ZEV", Context.CurrentMultiple(), value);
		}

		public static void S27_4_MPPDDedn_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_4", "MPPDZ");
			decimal num2 = Context.GetValue("S27_4", "S27_4_43");
			decimal num3 = Context.GetValue("S27_4", "S27ZEV");
			// MPPDZ, S27_4_43 and S27ZEV must all be assigned before this sum. The last two are
			// plain copies from S27_6 and S27_8.
			decimal value = num + num2 + num3;
			Context.Assign("S27_4", "MPPDDedn", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27_4_46_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27", "PrintMPPD");
			Context.Assign("S27_4", "S27_4_46", Context.CurrentMultiple(), value);
		}

		public static void S27_4_S27_4_45_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			// Builds the same version text as the other S27 pages: FormsVersion, a hyphen,
			// FormsBuild, then FederalApprovalNo.
			string left = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(left, " ", systemText3);
			Context.Assign("S27_4", "S27_4_45", Context.CurrentMultiple(), value);
		}

		public static void S27_4_Paint(IPrint g, StringFormat sf)
		{
			// Marks four 81-by-16 user-entry boxes: two at x = 679 and two at x = 527.
			g.FillUserEntryField(679, 140, 81, 16, true);
			g.FillUserEntryField(679, 188, 81, 16, true);
			g.FillUserEntryField(527, 260, 81, 16, true);
			g.FillUserEntryField(527, 284, 81, 16, true);
		}

		public static void S27_4_PaintFr(IPrint g, StringFormat sf)
		{
			// Marks four boxes of the same size as S27_4_Paint, at different coordinates.
			g.FillUserEntryField(628, 135, 81, 16, true);
			g.FillUserEntryField(649, 127, 81, 16, true);
			g.FillUserEntryField(503, 190, 81, 16, true);
			g.FillUserEntryField(536, 247, 81, 16, true);
		}
	}
}
