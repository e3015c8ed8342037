/*
 * Fills the lines of one schedule page, plus a few header fields of other forms, by reading named
 * values from the shared calculation context and assigning results back to it. Lines A, B and D
 * are copied from other forms, and line C adds A and B. Line E prorates the smaller of C and D by
 * S307.seeCalc224 over Canadian taxable income, and line F applies a 9% rate to E. Each script
 * reads fields that sibling scripts assign, so calls must follow that chain rather than the order
 * of declaration.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S300
	{
		public static void S300_seeCalc385_Script(CurrentContextCS Context)
		{
			// The three header scripts write the company name, the BN and FYEnd into form S383,
			// not into S300.
			string seeText = Context.GetSystemText("CompanyName");
			Context.Assign("S383", "S383_1", Context.CurrentMultiple(),seeText);
		}

		public static void S300_seeCalc386_Script(CurrentContextCS Context)
		{
			string seeText = Context.GetSystemText("BN");
			Context.Assign("S383", "S383_2", Context.CurrentMultiple(),seeText);
		}

		public static void S300_seeCalc388_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetSystemValue("FYEnd");
			Context.Assign("S383", "S383_4", Context.CurrentMultiple(),seeValue);
		}

		public static void S300_S300LineA_Script(CurrentContextCS Context)
		{
			decimal S27_75 = Context.GetValue("S27", "MPPD");
			decimal seeValue = S27_75;
			Context.Assign("S300", "S300LineA", Context.CurrentMultiple(),seeValue);
		}

		public static void S300_S300LineB_Script(CurrentContextCS Context)
		{
			decimal T2_4_358 = Context.GetValue("T2_4", "SBDBasis");
			decimal seeValue = T2_4_358;
			Context.Assign("S300", "S300LineB", Context.CurrentMultiple(),seeValue);
		}

		public static void S300_seeCalc399_Script(CurrentContextCS Context)
		{
			// seeCalc399 copies S300LineC, which is assigned by a script declared further down, so
			// it holds the current total only once S300LineC has been assigned.
			decimal S300_20 = Context.GetValue("S300", "S300LineC");
			decimal seeText = S300_20;
			Context.Assign("S300", "seeCalc399", Context.CurrentMultiple(),seeText);
		}

		public static void S300_S300LineC_Script(CurrentContextCS Context)
		{
			decimal S300_14 = Context.GetValue("S300", "S300LineA");
			decimal S300_17 = Context.GetValue("S300", "S300LineB");
			decimal add_form_lcl = S300_14 + S300_17;
			decimal seeValue = add_form_lcl;
			Context.Assign("S300", "S300LineC", Context.CurrentMultiple(),seeValue);
		}

		public static void S300_S300LineD_Script(CurrentContextCS Context)
		{
			decimal S27_4_190 = Context.GetValue("S27_4", "S27LineY");
			decimal seeValue = S27_4_190;
			Context.Assign("S300", "S300LineD", Context.CurrentMultiple(),seeValue);
		}

		public static void S300_seeCalc403_Script(CurrentContextCS Context)
		{
			decimal S300_59 = Context.GetValue("S300", "S300LineC");
			decimal S300_60 = Context.GetValue("S300", "S300LineD");
			// Line E uses the smaller of the A+B total and line D as its base.
			decimal seeTextMin_02 = Context.Minimum(S300_59, S300_60);
			Context.Assign("S300", "seeCalc403", Context.CurrentMultiple(),seeTextMin_02);
		}

		public static void S300_S300LineE_Script(CurrentContextCS Context)
		{
			// Worked example: the smaller of lines C and D is 100000. With seeCalc224 at 50000 and
			// taxable income at 200000, 100000 × 50000 / 200000 gives 25000.00 after rounding to
			// two places.
			decimal S300_58 = Context.GetValue("S300", "seeCalc403");
			decimal S307_30 = Context.GetValue("S307", "seeCalc224");
			decimal mul = S300_58 * S307_30;
			decimal S5_27 = Context.GetValue("S5", "CdnTaxableIncome");
			decimal div = Context.Divide(mul,S5_27);
			decimal seeRound_lcl = Context.Round(div, 2);
			Context.Assign("S300", "S300LineE", Context.CurrentMultiple(),seeRound_lcl);
		}

		public static void S300_S300LineF_Script(CurrentContextCS Context)
		{
			decimal S300_61 = Context.GetValue("S300", "S300LineE");
			// Line F applies 0.09 to line E and rounds to two places, so 25000.00 gives 2250.00
			// and 1234.57 gives 111.11.
			decimal mul = S300_61 * 0.09M;
			decimal seeRound_lcl = Context.Round(mul, 2);
			Context.Assign("S300", "S300LineF", Context.CurrentMultiple(),seeRound_lcl);
		}

		public static void S300_seeCalc66_Script(CurrentContextCS Context)
		{
			string T7_1_1 = Context.GetSystemText("FormsVersion");
			string T7_1_2 = Context.GetSystemText("FormsBuild");
			string T7_1_4 = Context.GetSystemText("FederalApprovalNo");
			string add_str_lcl = Context.Concatenate("Version: ",T7_1_1," - ",T7_1_2," ",T7_1_4);
			string seeText = add_str_lcl;
			Context.Assign("T7B", "T7B_49", Context.CurrentMultiple(),seeText);
		}

		public static void S300_Print300_Script(CurrentContextCS Context)
		{
			// Sets S307.Print307 to true only when S307_J is strictly positive; a zero or negative
			// amount leaves it false.
			decimal S307_19 = Context.GetValue("S307", "S307_J");
			bool condRel = S307_19 > 0 ;
			bool condRelCond_lcl = condRel;
			Context.Assign("S307", "Print307", Context.CurrentMultiple(),condRelCond_lcl);
		}

		public static void S300_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S300_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
