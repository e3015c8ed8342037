/*
 * Computes fields of forms T666 and T661 from other forms' fields and system values, with one
 * static script per target field. Each script takes the shared CurrentContextCS, reads its inputs
 * by form and field key, and passes one result to Assign under Context.CurrentMultiple(). The
 * scripts keep no state of their own and are linked only through field keys. A script that reads a
 * field written by another script, such as BCSRED_Line380 reading BCSRED_Line350 and
 * BCSRED_Line360, needs that script to have run first.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	
	// Namespace : TaxElementsEx, Script : T666
	internal sealed class T666
	{
		// Methods
		public static void T666_seeCalc28_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetSystemText("CompanyName");
			Context.Assign("T666", "seeCalc28", Context.CurrentMultiple(), nString);
		}
		public static void T666_seeCalc29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("BN");
			string nString = Context.GetValueStr("T2_1", "RCTSub");
			// The BN decimal goes first and the RCTSub string second in the array handed to
			// Concatenate.
			string nString1 = Context.Concatenate(new object[] {nDecimal, nString});
			Context.Assign("T666", "seeCalc29", Context.CurrentMultiple(), nString1);
		}
		public static void T666_seeCalc30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYStart");
			// FYStart is formatted with the yyyyMMdd pattern and assigned to form T661, not T666,
			// like the other date and version fields in this class.
			string nString = Context.FormatDate(nDecimal, "yyyyMMdd");
			Context.Assign("T661", "T661_6", Context.CurrentMultiple(), nString);
		}
		public static void T666_seeCalc31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			string nString = Context.FormatDate(nDecimal, "yyyyMMdd");
			Context.Assign("T661", "T661_11", Context.CurrentMultiple(), nString);
		}
		public static void T666_seeCalc32_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetValueStr("ID", "Line958");
			string nString1 = string.Empty;
			// A filled Line958 is used as is; only a blank one triggers building a value from
			// Line951 and Line950.
			bool flag = Context.IfBlank(nString);
			string nString2 = string.Empty;
			if (flag)
			{
				nString1 = Context.GetValueStr("ID", "Line950");
				string nString3 = Context.GetValueStr("ID", "Line951");
				bool flag1 = Context.IfBlank(nString1);
				// The separator is a space only when Line950 is non-blank: Line951 "A" and Line950
				// "B" give "A B", while a blank Line950 gives just "A" with no trailing space.
				nString2 = Context.Concatenate(new object[] {nString3, (flag1 ? "" : " "), nString1});
			}
			string nString4 = (flag ? nString2 : nString);
			Context.Assign("T661", "S32Line100", Context.CurrentMultiple(), nString4);
		}
		public static void T666_seeCalc33_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetValueStr("ID", "Line959");
			bool flag = Context.IfBlank(nString);
			string nString1 = string.Empty;
			if (flag)
			{
				nString1 = Context.GetValueStr("ID", "Line956");
			}
			// A blank Line959 falls back to Line956; a filled Line959 is passed on as is.
			string nString2 = (flag ? nString1 : nString);
			Context.Assign("T661", "T661_20", Context.CurrentMultiple(), nString2);
		}
		public static void T666_T666Eligible_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("ID", "ExemptCorporation");
			// T666Eligible ends up true only when ExemptCorporation is exactly 0 and each of the
			// G2, G4 and G3 yes fields equals Context.ToBool(0); any one of the four failing makes
			// it false.
			bool flag = nDecimal == 0m;
			bool flag1 = Context.GetValueBool("T666", "T666G2_yes");
			bool flag2 = flag1 == Context.ToBool(new decimal(0));
			bool flag3 = Context.GetValueBool("T666", "T666G4_yes");
			bool flag4 = flag3 == Context.ToBool(new decimal(0));
			bool flag5 = Context.GetValueBool("T666", "T666G3_yes");
			bool flag6 = flag5 == Context.ToBool(new decimal(0));
			bool flag7 = !flag || !flag2 || !flag4 ? false : flag6;
			Context.Assign("T666", "T666Eligible", Context.CurrentMultiple(), flag7);
		}
		public static void T666_T666G1_yes_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("ID", "ExemptCorporation");
			Context.Assign("T666", "T666G1_yes", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_T666G1_no_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T666", "T666G1_yes");
			bool flag1 = flag == Context.ToBool(new decimal(0));
			Context.Assign("T666", "T666G1_no", Context.CurrentMultiple(), flag1);
		}
		public static void T666_T666G3_no_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T666", "T666G3_yes");
			bool flag1 = flag == Context.ToBool(new decimal(0));
			Context.Assign("T666", "T666G3_no", Context.CurrentMultiple(), flag1);
		}
		public static void T666_T666G4_no_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T666", "T666G4_yes");
			bool flag1 = flag == Context.ToBool(new decimal(0));
			Context.Assign("T666", "T666G4_no", Context.CurrentMultiple(), flag1);
		}
		public static void T666_BCSRED_Line350_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_4", "BCSRED_ExpensesCurrent");
			decimal num = Context.GetValue("T666", "T666Eligible");
			// T666Eligible is read back as a decimal and used as a multiplier, so expenses of
			// 12000 stay 12000 when it reads as 1 and become 0 when it reads as 0.
			decimal nDecimal1 = nDecimal * num;
			Context.Assign("T666", "BCSRED_Line350", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_BCSRED_Line360_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_4", "BCSRED_ExpensesCapital");
			decimal num = Context.GetValue("T666", "T666Eligible");
			decimal nDecimal1 = nDecimal * num;
			Context.Assign("T666", "BCSRED_Line360", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_BCSRED_Line380_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666", "BCSRED_Line350");
			decimal num = Context.GetValue("T666", "BCSRED_Line360");
			decimal nDecimal1 = Context.GetValue("T666", "BCSRED_Line370");
			// BCSRED_Line370 is not assigned in this class and is added as read; multiplying the
			// sum by eligibility applies that factor to 370 as well as to the already scaled 350
			// and 360.
			decimal num1 = (nDecimal + num) + nDecimal1;
			decimal num2 = Context.GetValue("T666", "T666Eligible");
			decimal nDecimal2 = num1 * num2;
			Context.Assign("T666", "BCSRED_Line380", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_seeCalc533_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetSystemText("FormsVersion");
			string nString1 = Context.GetSystemText("FormsBuild");
			// Produces "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo;
			// version 3, build 12 and approval X give "Version: 3-12 X". T666_2 and T666_3 build
			// the same string for the same T661_103 field.
			string nString2 = Context.Concatenate(new object[] {"Version: ", nString, "-", nString1});
			string nString3 = Context.GetSystemText("FederalApprovalNo");
			string nString4 = Context.Concatenate(new object[] {nString2, " ", nString3});
			Context.Assign("T661", "T661_103", Context.CurrentMultiple(), nString4);
		}
		public static void T666_PrintT666_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666", "BCSRED_Line350");
			bool flag = nDecimal > 0m;
			decimal nDecimal1 = Context.GetValue("T666_3", "BCSRED_Part7Line520");
			bool flag1 = nDecimal1 > 0m;
			// True when either Line350 or T666_3 Part7Line520 is above zero; both at zero or below
			// give false. PrintT666_2 and PrintT666_3 copy this value.
			bool flag2 = (flag ? true : flag1);
			Context.Assign("T666", "PrintT666", Context.CurrentMultiple(), flag2);
		}
		public static void T666_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The arguments are literals; PaintFr has its own set of two calls.
			g.FillUserEntryField(0x264, 0x294, 0x78, 0x10, true);
			g.FillUserEntryField(0x2BB, 0x3A0, 0x5B, 0x10, true);
		}
		public static void T666_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(0x26C, 0x271, 0x78, 0x10, true);
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
		}

	}
}
