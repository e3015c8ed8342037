/*
 * Computes the Part 4 and Part 5 lines of T666_2 from T666, T666_3 and other forms, with each
 * script reading inputs by form and field key and assigning one result under the current multiple.
 * Part 4 is gated by T2_4 CCPCAllYear: when that flag is false, lines B, C, E and F are each
 * assigned 0 and their inputs are not read. Part 4 takes the smaller of A and B as C, takes 10% of
 * C as E, and carries E through F into Part 5 line C. Part 5 adds I (10% of G), the floored
 * difference J and the adjustment M, subtracts K, and caps the result at S5_6 S5Line240 in line P.
 * Part5LineA, Part5LineB, Part5LineF and Part6LineQ are read but not assigned by any of these
 * three classes.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	
	// Namespace : TaxElementsEx, Script : T666_2
	internal sealed class T666_2
	{
		// Methods
		public static void T666_2_BCSRED_Part4LineA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("S31_4b", "S31Line410Report");
			Context.Assign("T666_2", "BCSRED_Part4LineA", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part4LineB_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T2_4", "CCPCAllYear");
			// Starting at 0 means a false flag leaves the line at 0, and the ternary below yields
			// that same 0 again.
			decimal nDecimal = new decimal(0);
			if (flag)
			{
				nDecimal = Context.GetValue("T666", "BCSRED_Line380");
			}
			decimal nDecimal1 = (flag ? nDecimal : new decimal(0));
			Context.Assign("T666_2", "BCSRED_Part4LineB", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part4LineC_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal nDecimal = new decimal(0);
			if (flag)
			{
				decimal num = Context.GetValue("T666_2", "BCSRED_Part4LineA");
				decimal num1 = Context.GetValue("T666_2", "BCSRED_Part4LineB");
				// Example: A = 8000 and B = 5000 give C = 5000.
				nDecimal = Context.Minimum(new object[] {num, num1});
			}
			decimal nDecimal1 = (flag ? nDecimal : new decimal(0));
			Context.Assign("T666_2", "BCSRED_Part4LineC", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part4LineE_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal nDecimal = new decimal(0);
			if (flag)
			{
				decimal num = Context.GetValue("T666_2", "BCSRED_Part4LineC");
				// new decimal(10, 0, 0, false, 2) is 10 at scale 2, that is 0.10, so C = 5000
				// gives E = 500.
				nDecimal = num * new decimal(10, 0, 0, false, 2);
			}
			decimal nDecimal1 = (flag ? nDecimal : new decimal(0));
			Context.Assign("T666_2", "BCSRED_Part4LineE", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part4LineF_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal nDecimal = new decimal(0);
			if (flag)
			{
				nDecimal = Context.GetValue("T666_2", "BCSRED_Part4LineE");
			}
			decimal nDecimal1 = (flag ? nDecimal : new decimal(0));
			Context.Assign("T666_2", "BCSRED_Part4LineF", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_seeCalc537_Script(TaxElements.CurrentContextCS Context)
		{
			// new decimal(1, 0, 0, false, 1) is 0.1; it is assigned as a constant and depends on
			// no input.
			decimal nDecimal = new decimal(1, 0, 0, false, 1);
			Context.Assign("T666_2", "seeCalc537", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666", "BCSRED_Line380");
			Context.Assign("T666_2", "BCSRED_Part5LineG", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineI_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineG");
			// This is the same 0.10 factor as Part 4 line E: G = 4000 gives I = 400.
			decimal nDecimal1 = nDecimal * new decimal(10, 0, 0, false, 2);
			Context.Assign("T666_2", "BCSRED_Part5LineI", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineA");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineB");
			// The difference is not floored here and can be negative; line J clamps it.
			decimal nDecimal1 = nDecimal - num;
			Context.Assign("T666_2", "BCSRED_Part5LineSub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineSub");
			// Maximum against 0 floors the difference: A = 300 and B = 500 give Sub = -200 and J =
			// 0.
			decimal nDecimal1 = Context.Maximum(new object[] {0, nDecimal});
			Context.Assign("T666_2", "BCSRED_Part5LineJ", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part4LineF");
			Context.Assign("T666_2", "BCSRED_Part5LineC", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineD_Script(TaxElements.CurrentContextCS Context)
		{
			// Part6LineQ is copied here into line D and, in T666_3, into Part7Line580.
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part6LineQ");
			Context.Assign("T666_2", "BCSRED_Part5LineD", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineDSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineC");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineD");
			// DSub = C + D, for example 500 + 200 = 700, and it is carried unchanged into K.
			decimal nDecimal1 = nDecimal + num;
			Context.Assign("T666_2", "BCSRED_Part5LineDSub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineDSub");
			Context.Assign("T666_2", "BCSRED_Part5LineK", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineI");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineJ");
			decimal num1 = Context.GetValue("T666_2", "BCSRED_Part5LineK");
			// L = I + J - K, for example 400 + 0 - 700 = -300; no floor is applied, so L can be
			// negative.
			decimal nDecimal1 = (nDecimal + num) - num1;
			Context.Assign("T666_2", "BCSRED_Part5LineL", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineE_Script(TaxElements.CurrentContextCS Context)
		{
			// Line E takes T666_3 Part7Line520, the same value PrintT666 tests.
			decimal nDecimal = Context.GetValue("T666_3", "BCSRED_Part7Line520");
			Context.Assign("T666_2", "BCSRED_Part5LineE", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part6LineFSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineE");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineF");
			// The difference E - F is not floored, and it becomes Part5LineM in the next script.
			decimal nDecimal1 = nDecimal - num;
			Context.Assign("T666_2", "BCSRED_Part6LineFSub", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineM_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part6LineFSub");
			Context.Assign("T666_2", "BCSRED_Part5LineM", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineN_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineL");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineM");
			// N = L + M, for example -300 + 350 = 50.
			decimal nDecimal1 = nDecimal + num;
			Context.Assign("T666_2", "BCSRED_Part5LineN", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_BCSRED_Part5LineO_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("S5_6", "S5Line240");
			Context.Assign("T666_2", "BCSRED_Part5LineO", Context.CurrentMultiple(), nDecimal);
		}
		public static void T666_2_BCSRED_Part5LineP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nDecimal = Context.GetValue("T666_2", "BCSRED_Part5LineN");
			decimal num = Context.GetValue("T666_2", "BCSRED_Part5LineO");
			// P is the smaller of N and O: N = 50 and O = 100 give 50, and a negative N passes
			// through unchanged.
			decimal nDecimal1 = Context.Minimum(new object[] {nDecimal, num});
			Context.Assign("T666_2", "BCSRED_Part5LineP", Context.CurrentMultiple(), nDecimal1);
		}
		public static void T666_2_PrintT666_2_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies PrintT666 into the PrintT666_2 field, which is stored on form T666 rather
			// than T666_2.
			bool flag = Context.GetValueBool("T666", "PrintT666");
			Context.Assign("T666", "PrintT666_2", Context.CurrentMultiple(), flag);
		}
		public static void T666_2_seeCalc534_Script(TaxElements.CurrentContextCS Context)
		{
			string nString = Context.GetSystemText("FormsVersion");
			string nString1 = Context.GetSystemText("FormsBuild");
			string nString2 = Context.Concatenate(new object[] {"Version: ", nString, "-", nString1});
			string nString3 = Context.GetSystemText("FederalApprovalNo");
			string nString4 = Context.Concatenate(new object[] {nString2, " ", nString3});
			// This builds the same string for the same T661_103 field as seeCalc533 in T666.
			Context.Assign("T661", "T661_103", Context.CurrentMultiple(), nString4);
		}
		public static void T666_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Four FillUserEntryField calls with literal arguments, matched in count by the four
			// in PaintFr.
			g.FillUserEntryField(0x21E, 0x134, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x15C, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x21C, 0x5B, 0x10, true);
			g.FillUserEntryField(0x2A1, 0x354, 0x5B, 0x10, true);
		}
		public static void T666_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x29A, 0x3BC, 0x5B, 0x10, true);
			g.FillUserEntryField(0x21E, 0x158, 0x5B, 0x10, true);
		}

	}
}
