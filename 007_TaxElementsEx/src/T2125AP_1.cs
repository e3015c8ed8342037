/*
 * Fills the fields of form T2125AP_1 for the current multiple through Context.Assign. Each value
 * comes from system text, from the related T2125A_1 form, or from a constant. Each script method
 * reads its inputs, reshapes them at most lightly, and writes one field. No method reads a field
 * that another one writes, so their results don't depend on the order in which they run.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
 
namespace TaxElementsEx
{
    internal sealed class T2125AP_1 {
		public static void T2125AP_1_T2125APInst_Script(CurrentContextCS Context)
		{
			// The eligibility string is paired with an index one past the current multiple to find
			// the instance. For multiple 2 the lookup gets 3, while Assign still writes at 2.
			string A = Context.GetValueStr("T2125A_1", "Eligible2125AStr");
			decimal B = Context.CurrentMultiple();
			decimal C = B + 1M;
			decimal D = Context.InstanceFromString(A, C);
			Context.Assign("T2125AP_1", "T2125APInst", Context.CurrentMultiple(), D);
		}
		
		public static void T2125AP_1_sanCalc2853_Script(CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText("Firstnames");
			string Surname = Context.GetSystemText("Surname");
			string FullName = Context.Concatenate(Firstnames, " ", Surname);
			Context.Assign("T2125AP_1", "sanCalc2853", Context.CurrentMultiple(), FullName);
		}
		
		public static void T2125AP_1_sanCalc2856_Script(CurrentContextCS Context)
		{
			string A = Context.GetSystemText("SIN");
			Context.Assign("T2125AP_1", "sanCalc2856", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2836_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125A_1", "T2125A_BusName");
			Context.Assign("T2125AP_1", "sanCalc2836", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2855_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125A_1", "T2125A_BusAddress");
			Context.Assign("T2125AP_1", "sanCalc2855", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2844_Script(CurrentContextCS Context)
		{
			string A = Context.GetSystemText("City");
			Context.Assign("T2125AP_1", "sanCalc2844", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2843_Script(CurrentContextCS Context)
		{
			string A = Context.GetSystemText("POProv");
			Context.Assign("T2125AP_1", "sanCalc2843", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2842_Script(CurrentContextCS Context)
		{
			string A = Context.GetSystemText("PCode");
			Context.Assign("T2125AP_1", "sanCalc2842", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCheck364_Script(CurrentContextCS Context)
		{
			// The check box is always set to 1, whatever the return holds.
			decimal A = 1M;
			Context.Assign("T2125AP_1", "sanCheck364", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2837_Script(CurrentContextCS Context)
		{
			decimal A = Context.GetRelatedValue("T2125A_1", "T2125A_NORRANIAStart");
			// The start date arrives as a decimal, and FormatDate renders it as eight-digit
			// year-month-day text. The end date in sanCalc2838 follows the same path.
			string B = Context.FormatDate(A, "yyyyMMdd");
			Context.Assign("T2125AP_1", "sanCalc2837", Context.CurrentMultiple(), B);
		}
		
		public static void T2125AP_1_sanCalc2838_Script(CurrentContextCS Context)
		{
			decimal A = Context.GetRelatedValue("T2125A_1", "T2125A_NORRANIAEnd");
			string B = Context.FormatDate(A, "yyyyMMdd");
			Context.Assign("T2125AP_1", "sanCalc2838", Context.CurrentMultiple(), B);
		}
		
		public static void T2125AP_1_sanCalc2840_Script(CurrentContextCS Context)
		{
			// Fixed description text, assigned the same way for every return.
			string A = "Sale of property";
			Context.Assign("T2125AP_1", "sanCalc2840", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2839_Script(CurrentContextCS Context)
		{
			// Constant code text, assigned as is.
			string A = "531390";
			Context.Assign("T2125AP_1", "sanCalc2839", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_sanCalc2854_Script(CurrentContextCS Context)
		{
			decimal A = 1M;
			Context.Assign("T2125AP_1", "sanCalc2854", Context.CurrentMultiple(), A);
		}
		
		public static void T2125AP_1_T2125AP_Print1_Script(CurrentContextCS Context)
		{
			decimal GrossProfit = Context.GetRelatedValue("T2125A_1", "GrossProfit");
			decimal CostAssgn = Context.GetRelatedValue("T2125A_1", "CostAssgn");
			// The section prints when either amount is nonzero. GrossProfit 0 with CostAssgn -5
			// gives true, and only both at 0 gives false.
			bool PrintSection = ((GrossProfit != 0M) || (CostAssgn != 0M));
			Context.Assign("T2125AP_1", "T2125AP_Print1", Context.CurrentMultiple(), PrintSection);
		}

		public static void T2125AP_1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2125AP_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
