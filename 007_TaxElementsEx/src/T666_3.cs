namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	
	// Namespace : TaxElementsEx, Script : T666_3
	internal sealed class T666_3
	{
		// Methods
		public static void T666_3_BCSRED_Part7Line520_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7LineR");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part7Line504");
			// 520 = R - 504 with no floor: R = 9000 and 504 = 1000 give 8000. A 504 larger than R
			// gives a negative value, which leaves PrintT666 true only if Line350 is positive.
			decimal nDecimal1 = nDecimal - num;
			Context.Assign("T666_3", "BCSRED_Part7Line520", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_BCSRED_Part7Line530_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineF");
			Context.Assign("T666_3", "BCSRED_Part7Line530", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line535_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineA");
			Context.Assign("T666_3", "BCSRED_Part7Line535", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line540_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineI");
			Context.Assign("T666_3", "BCSRED_Part7Line540", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line540Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7Line530");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part7Line535");
			decimal num1 = Context.GetValue("T666_3", "BCSRED_Part7Line540");
			// Subtotal of the three copies, for example 100 + 300 + 400 = 800, carried into line
			// S.
			decimal nDecimal1 = (nDecimal + num) + num1;
			Context.Assign("T666_3", "BCSRED_Part7Line540Sub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_BCSRED_Part7LineS_Script(TaxElements.CurrentContextCS Context)
		{
			// S only passes 540Sub on, so T below sees the same total.
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7Line540Sub");
			Context.Assign("T666_3", "BCSRED_Part7LineS", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7LineT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7Line520");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part7LineS");
			// T = 520 + S: 8000 + 800 = 8800.
			decimal nDecimal1 = nDecimal + num;
			Context.Assign("T666_3", "BCSRED_Part7LineT", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_BCSRED_Part7Line580_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part6LineQ");
			Context.Assign("T666_3", "BCSRED_Part7Line580", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line610_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part4LineF");
			Context.Assign("T666_3", "BCSRED_Part7Line610", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line560_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineP");
			Context.Assign("T666_3", "BCSRED_Part7Line560", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7LineG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part9LineX");
			Context.Assign("T666_3", "BCSRED_Part7LineG", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7LineGSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7Line580");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part7Line610");
			decimal num1 = Context.GetValue("T666_3", "BCSRED_Part7Line560");
			decimal num2 = Context.GetValue("T666_3", "BCSRED_Part7LineG");
			// GSub adds 580, 610, 560 and G, for example 200 + 500 + 100 + 50 = 850, and is copied
			// into U.
			decimal nDecimal1 = ((nDecimal + num) + num1) + num2;
			Context.Assign("T666_3", "BCSRED_Part7LineGSub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_BCSRED_Part7LineU_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7LineGSub");
			Context.Assign("T666_3", "BCSRED_Part7LineU", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_BCSRED_Part7Line620_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7LineT");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part7LineU");
			// 620 = T - U: 8800 - 850 = 7950. A U larger than T gives a negative result, which is
			// assigned as is.
			decimal nDecimal1 = nDecimal - num;
			Context.Assign("T666_3", "BCSRED_Part7Line620", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_sanCalc53_Script(TaxElements.CurrentContextCS Context)
		{
			// Each sanCalc script passes FYEnd and a fixed negative offset to YearMath. The
			// offsets run from -1 in sanCalc53 to -10 in sanCalc280, one step per method, and the
			// offset is the only thing that differs between them.
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-1);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc53", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc143_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-2);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc143", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc144_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-3);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc144", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc187_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-4);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc187", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc231_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-5);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc231", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc232_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-6);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc232", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc233_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-7);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc233", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc234_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-8);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc234", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc279_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-9);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc279", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc280_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-10);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc280", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_BCSRED_Part8LineQSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part8LineH");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part8LineI");
			decimal num1 = Context.GetValue("T666_3", "BCSRED_Part8LineJ");
			decimal num2 = Context.GetValue("T666_3", "BCSRED_Part8LineK");
			decimal num3 = Context.GetValue("T666_3", "BCSRED_Part8LineL");
			decimal num4 = Context.GetValue("T666_3", "BCSRED_Part8LineM");
			decimal num5 = Context.GetValue("T666_3", "BCSRED_Part8LineN");
			decimal num6 = Context.GetValue("T666_3", "BCSRED_Part8LineO");
			decimal num7 = Context.GetValue("T666_3", "BCSRED_Part8LineP");
			decimal num8 = Context.GetValue("T666_3", "BCSRED_Part8LineQ");
			// Sums the ten Part 8 lines H through Q from left to right; ten lines of 100 each give
			// 1000, which the next script copies into W.
			decimal nDecimal1 = (((((((((nDecimal + num) + num1) + num2) + num3) + num4) + num5) + num6) + num7) + num8);
			Context.Assign("T666_3", "BCSRED_Part8LineQSub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_BCSRED_Part8LineW_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part8LineQSub");
			Context.Assign("T666_3", "BCSRED_Part8LineW", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_3_sanCalc281_Script(TaxElements.CurrentContextCS Context)
		{
			// sanCalc281, 282 and 283 repeat the offsets -1, -2 and -3 of sanCalc53, 143 and 144,
			// but assign them to their own fields.
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-1);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc281", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc282_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-2);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc282", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_sanCalc283_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetSystemValue("FYEnd");
			decimal nDecimal1 = new decimal(-3);
			decimal nDecimal2 = Context.YearMath(nDecimal, nDecimal1);
			Context.Assign("T666_3", "sanCalc283", Context.CurrentMultiple(), nDecimal2);
		}
		public static void T666_3_BCSRED_Part9LineX_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part9Line911");
			decimal num = Context.GetValue("T666_3", "BCSRED_Part9Line912");
			decimal num1 = Context.GetValue("T666_3", "BCSRED_Part9Line913");
			// X = 911 + 912 + 913, for example 20 + 20 + 10 = 50, which line G in Part 7 then
			// takes.
			decimal nDecimal1 = (nDecimal + num) + num1;
			Context.Assign("T666_3", "BCSRED_Part9LineX", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_3_PrintT666_3_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies PrintT666 into PrintT666_3 on form T666, in the same way T666_2 does for
			// PrintT666_2.
			bool flag = Context.GetValueBool("T666", "PrintT666");
			Context.Assign("T666", "PrintT666_3", Context.CurrentMultiple(), flag);
		}
		public static void T666_3_seeCalc535_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetSystemText("FormsVersion");
			string nString1 = Context.GetSystemText("FormsBuild");
			string nString2 = Context.Concatenate(new object[] {"Version: ", nString, "-", nString1});
			string nString3 = Context.GetSystemText("FederalApprovalNo");
			// This is the third copy of the version string builder for T661_103; all three read
			// the same system values in the same order and assign the same text.
			string nString4 = Context.Concatenate(new object[] {nString2, " ", nString3});
			Context.Assign("T661", "T661_103", Context.CurrentMultiple(), nString4);
		}
		public static void T666_3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Fifteen FillUserEntryField calls with literal arguments; PaintFr below also makes
			// fifteen calls with its own values.
			g.FillUserEntryField(0x2A2, 0x43, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A2, 0x57, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x1D8, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x1F0, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x207, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x220, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x237, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x250, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x267, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x280, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x298, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x2B0, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x350, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x368, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x380, 0x5B, 0x10, true);
		}
		public static void T666_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x1DC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x1F8, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x20F, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x228, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x23F, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x258, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x26F, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x288, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x2A0, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x2B8, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x354, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x36C, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x384, 0x5B, 0x10, true);
		}

	}
}
