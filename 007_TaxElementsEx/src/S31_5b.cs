using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S31_5b
	{
		public static void S31_5b_S31_5b_seeCalc599_Script(CurrentContextCS Context)
		{
			// These header scripts write the company name, the BN and the FYEnd date, formatted as
			// yyyyMMdd text, into form S31_14 rather than onto this page.
			string seeText = Context.GetSystemText("CompanyName");
			Context.Assign("S31_14", "S31_14_1", Context.CurrentMultiple(),seeText);
		}

		public static void S31_5b_S31_5b_seeCalc600_Script(CurrentContextCS Context)
		{
			string seeText = Context.GetSystemText("BN");
			Context.Assign("S31_14", "S31_14_2", Context.CurrentMultiple(),seeText);
		}

		public static void S31_5b_S31_5b_seeCalc601_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetSystemValue("FYEnd");
			string seeText = Context.FormatDate(seeValue,"yyyyMMdd");
			Context.Assign("S31_14", "S31_14_4", Context.CurrentMultiple(),seeText);
		}

		public static void S31_5b_S31Part12_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_ITC", "SITCBF");
			Context.Assign("S31_5b", "S31Part12", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line515_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_ITC", "SITCExpired");
			Context.Assign("S31_5b", "S31Line515", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_22_Script(CurrentContextCS Context)
		{
			decimal S31Line510 = Context.GetValue("S31_5b", "S31Line510");
			decimal S31Line515 = Context.GetValue("S31_5b", "S31Line515");
			decimal seeValue = S31Line510 + S31Line515;
			Context.Assign("S31_5b", "S31_5_22", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_23_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_5b", "S31_5_22");
			Context.Assign("S31_5b", "S31_5_23", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line520_Script(CurrentContextCS Context)
		{
			decimal S31Part12 = Context.GetValue("S31_5b", "S31Part12");
			decimal S31_5_23 = Context.GetValue("S31_5b", "S31_5_23");
			decimal sub = S31Part12 - S31_5_23;
			decimal seeValue = Context.Maximum(0, sub);
			Context.Assign("S31_5b", "S31Line520", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line540_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_5", "ITCLine473");
			Context.Assign("S31_5b", "S31Line540", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_28_Script(CurrentContextCS Context)
		{
			// Adds the three new-credit lines, 530, 540 (taken from S31_5.ITCLine473) and 550;
			// SITCNew copies this sum, and SITCTotal adds it to S31Line520.
			decimal S31Line530 = Context.GetValue("S31_5b", "S31Line530");
			decimal S31Line540 = Context.GetValue("S31_5b", "S31Line540");
			decimal add_form_lcl = S31Line530 + S31Line540;
			decimal S31Line550 = Context.GetValue("S31_5b", "S31Line550");
			decimal add_form_lcl_02 = add_form_lcl + S31Line550;
			decimal seeValue = add_form_lcl_02;
			Context.Assign("S31_5b", "S31_5_28", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_SITCNew_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_5b", "S31_5_28");
			Context.Assign("S31_5b", "SITCNew", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_SITCTotal_Script(CurrentContextCS Context)
		{
			decimal S31_5_25 = Context.GetValue("S31_5b", "S31Line520");
			decimal S31_5_27 = Context.GetValue("S31_5b", "SITCNew");
			decimal seeValue = S31_5_25 + S31_5_27;
			Context.Assign("S31_5b", "SITCTotal", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line560_Script(CurrentContextCS Context)
		{
			// The tax side is ITCPart1Tax less S31Line260, S31Line885 and S31Line660; the credit
			// side is SITCTotal less S31_5_32 and S31Line580. The claim is the smaller of the two,
			// floored at 0. Example: SITCTotal 1000, S31_5_32 200 and S31Line580 100 leave 700 of
			// credit, so with 500 of tax left the claim is 500.
			decimal T2_7_533 = Context.GetValue("T2_7", "ITCPart1Tax");
			decimal S31_4_139 = Context.GetValue("S31_4", "S31Line260");
			decimal sub = T2_7_533 - S31_4_139;
			decimal S31_10_176 = Context.GetValue("S31_10", "S31Line885");
			decimal sub_02 = sub - S31_10_176;
			decimal S31_11_219 = Context.GetValue("S31_11", "S31Line660");
			decimal sub_03 = sub_02 - S31_11_219;
			decimal S31_6_249 = Context.GetValue("S31_5b", "SITCTotal");
			decimal S31_5_37 = Context.GetValue("S31_5b", "S31_5_32");
			decimal sub_04 = S31_6_249 - S31_5_37;
			decimal S31_5_33 = Context.GetValue("S31_5b", "S31Line580");
			decimal sub_05 = sub_04 - S31_5_33;
			decimal seeTextMin_02 = Context.Minimum(sub_03, sub_05);
			decimal seeValue = Context.Maximum(0, seeTextMin_02);
			Context.Assign("S31_5b", "S31Line560", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_32_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_5b", "S31_5_46");
			Context.Assign("S31_5b", "S31_5_32", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_SITCUsed_Script(CurrentContextCS Context)
		{
			decimal seeValue = Context.GetValue("S31_5b", "S31_5_34");
			Context.Assign("S31_5b", "SITCUsed", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_34_Script(CurrentContextCS Context)
		{
			// Adds back the amounts S31Line560 set aside: 500 + 200 + 100 gives 800 in the
			// example, which SITCUsed then copies.
			decimal S31_5_35 = Context.GetValue("S31_5b", "S31Line560");
			decimal S31_5_37 = Context.GetValue("S31_5b", "S31_5_32");
			decimal add_form_lcl = S31_5_35 + S31_5_37;
			decimal S31_5_33 = Context.GetValue("S31_5b", "S31Line580");
			decimal add_form_lcl_02 = add_form_lcl + S31_5_33;
			decimal seeValue = add_form_lcl_02;
			Context.Assign("S31_5b", "S31_5_34", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_ITCLineQ_Script(CurrentContextCS Context)
		{
			decimal S31_5_31 = Context.GetValue("S31_5b", "SITCTotal");
			decimal S31_5_36 = Context.GetValue("S31_5b", "SITCUsed");
			// ITCLineQ is the unused balance, 1000 - 800 = 200 in the example, floored at 0.
			decimal sub = S31_5_31 - S31_5_36;
			decimal seeValue = Context.Maximum(0, sub);
			Context.Assign("S31_5b", "ITCLineQ", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line610_Script(CurrentContextCS Context)
		{
			decimal S31_6_219 = Context.GetValue("S31_6", "ITCLineZ");
			decimal S31_6_217 = Context.GetValue("S31_6", "ITCLineHH");
			decimal seeValue = S31_6_219 + S31_6_217;
			Context.Assign("S31_5b", "S31Line610", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31Line620_Script(CurrentContextCS Context)
		{
			decimal S31_5b_470 = Context.GetValue("S31_5b", "ITCLineQ");
			decimal S31_5b_472 = Context.GetValue("S31_5b", "S31Line610");
			// No floor is applied, so S31Line620 is negative whenever S31Line610 exceeds ITCLineQ.
			// Rounding to 0 places gives whole units: 200 - 49.6 = 150.4 becomes 150.
			decimal sub = S31_5b_470 - S31_5b_472;
			decimal seeValue = Context.Round(sub, 0);
			Context.Assign("S31_5b", "S31Line620", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_40_Script(CurrentContextCS Context)
		{
			// S31_5_40, S31_5_42 and S31_5_44 each pass the previous value to YearMath with -1,
			// starting from FYEnd, so they must be computed in that order.
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal add_num_lcl = -1;
			decimal seeValue = Context.YearMath(FYEnd, add_num_lcl);
			Context.Assign("S31_5b", "S31_5_40", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_42_Script(CurrentContextCS Context)
		{
			decimal S31_5b_259 = Context.GetValue("S31_5b", "S31_5_40");
			decimal add_num_lcl = -1;
			decimal seeValue = Context.YearMath(S31_5b_259, add_num_lcl);
			Context.Assign("S31_5b", "S31_5_42", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_44_Script(CurrentContextCS Context)
		{
			decimal S31_5b_258 = Context.GetValue("S31_5b", "S31_5_42");
			decimal add_num_lcl = -1;
			decimal seeValue = Context.YearMath(S31_5b_258, add_num_lcl);
			Context.Assign("S31_5b", "S31_5_44", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5_46_Script(CurrentContextCS Context)
		{
			decimal S31_5b_259 = Context.GetValue("S31_5b", "S31Line911");
			decimal S31_5b_261 = Context.GetValue("S31_5b", "S31Line912");
			decimal S31_5b_263 = Context.GetValue("S31_5b", "S31Line913");
			decimal seeValue = S31_5b_259 + S31_5b_261 + S31_5b_263;
			Context.Assign("S31_5b", "S31_5_46", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5bPrint_Script(CurrentContextCS Context)
		{
			// The page print flag mirrors S31_6.PrintITC unchanged.
			decimal S31_6_266 = Context.GetValue("S31_6", "PrintITC");
			decimal seeValue = S31_6_266;
			Context.Assign("S31_5b", "S31_5bPrint", Context.CurrentMultiple(),seeValue);
		}

		public static void S31_5b_S31_5b_seeCalc598_Script(CurrentContextCS Context)
		{
			string T7_1_1 = Context.GetSystemText("FormsVersion");
			string T7_1_2 = Context.GetSystemText("FormsBuild");
			string T7_1_4 = Context.GetSystemText("FederalApprovalNo");
			string add_str_lcl = Context.Concatenate("Version: ",T7_1_1," - ",T7_1_2," ",T7_1_4);
			string seeText = add_str_lcl;
			Context.Assign("S31_14", "S31_14_22", Context.CurrentMultiple(),seeText);
		}

		public static void S31_5b_Paint(IPrint g, StringFormat sf)
		{
			// Marks eight 81 by 16 user-entry boxes at fixed page coordinates. PaintFr below marks
			// the same number of boxes at its own coordinates, so adding or moving an input field
			// means updating both.
			g.FillUserEntryField(677, 136, 81, 16, true);
			g.FillUserEntryField(543, 176, 81, 16, true);
			g.FillUserEntryField(543, 288, 81, 16, true);
			g.FillUserEntryField(543, 336, 81, 16, true);
			g.FillUserEntryField(543, 472, 81, 16, true);
			g.FillUserEntryField(677, 700, 81, 16, true);
			g.FillUserEntryField(677, 716, 81, 16, true);
			g.FillUserEntryField(677, 732, 81, 16, true);
		}

		public static void S31_5b_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(674, 512, 81, 16, true);
			g.FillUserEntryField(532, 552, 81, 16, true);
			g.FillUserEntryField(532, 663, 81, 16, true);
			g.FillUserEntryField(532, 712, 81, 16, true);
			g.FillUserEntryField(532, 849, 81, 16, true);
			g.FillUserEntryField(679, 96, 81, 16, true);
			g.FillUserEntryField(679, 112, 81, 16, true);
			g.FillUserEntryField(679, 128, 81, 16, true);
		}
	}
}
