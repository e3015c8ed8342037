/*
 * Script methods copy case identity and address text into form fields, then compute two gated
 * amounts. Part A takes a summed figure, subtracts the smaller of Line2 and what remains under a
 * 50000 cap, and applies 8% with rounding; Part B applies 8% to the same summed figure directly.
 * Each amount is multiplied by its Part flag, so the flag acts as a switch on the result. Scripts
 * read values already stored on the context, so Line2 and Line3 must be current before Line4, then
 * Line5 and Line6, and the print flag runs last because it reads Line6 and Line8. Two paint
 * methods fill matching entry rectangles.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1129_64
    {

		//Assign TP1129_64.TP112964_year="" from CaseORVT4A.YOR==1
		public static void TP1129_64_TP112964_year_Script(CurrentContextCS Context)
		{
			// The identity and address scripts each copy one system text value unchanged into the
			// current multiple instance of their target field.
			System.String expression = Context.GetSystemText("YOR");
			Context.Assign("TP1129_64", "TP112964_year", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_sin="" from CaseORVT4A.SIN<>""
		public static void TP1129_64_TP112964_sin_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("SIN");
			Context.Assign("TP1129_64", "TP112964_sin", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_lname="" from CaseORVT4A.Surname<>""
		public static void TP1129_64_TP112964_lname_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("Surname");
			Context.Assign("TP1129_64", "TP112964_lname", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_fname="" from CaseORVT4A.Firstnames<>""
		public static void TP1129_64_TP112964_fname_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("Firstnames");
			Context.Assign("TP1129_64", "TP112964_fname", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_address="" from CaseORVT4A.AptNo<>""
		public static void TP1129_64_timCalc103_Script(CurrentContextCS Context)
		{
			// This script, the StreetNo script and the QcAddress script below all target
			// TP112964_address from different sources, so the order they run in decides which
			// value is left.
			System.String expression = Context.GetSystemText("AptNo");
			Context.Assign("TP1129_64", "TP112964_address", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_address="" from CaseORVT4A.StreetNo<>""
		public static void TP1129_64_timCalc104_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("StreetNo");
			Context.Assign("TP1129_64", "TP112964_address", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_address="" from TP1_1.QcAddress<>""
		public static void TP1129_64_TP112964_address_Script(CurrentContextCS Context)
		{
			// Unlike the neighbouring scripts, the address comes from another form's field through
			// GetValueStr rather than from system text.
			System.String expression = Context.GetValueStr("TP1_1", "QcAddress");
			Context.Assign("TP1129_64", "TP112964_address", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.timCalc105="" from CaseORVT4A.City<>""
		public static void TP1129_64_timCalc105_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("City");
			Context.Assign("TP1129_64", "timCalc105", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.timCalc106="" from CaseORVT4A.POProv<>""
		public static void TP1129_64_timCalc106_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("POProv");
			Context.Assign("TP1129_64", "timCalc106", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_postalcode="" from CaseORVT4A.PCode<>""
		public static void TP1129_64_TP112964_postalcode_Script(CurrentContextCS Context)
		{
			System.String expression = Context.GetSystemText("PCode");
			Context.Assign("TP1129_64", "TP112964_postalcode", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line1=(RL1_T4ASum_1.CaseORVT4A*TP1129_64.TP112964_PartA) from RL1_T4ASum_1.RecordType=3
		public static void TP1129_64_TP112964_Line1_Script(CurrentContextCS Context)
		{
			// Line1 takes the summed figure from RL1_T4ASum_1, and the rest of the Part A chain
			// builds on it.
			System.Decimal left = Context.GetValue("RL1_T4ASum_1", "CaseORVT4A");
			System.Boolean right = Context.GetValueBool("TP1129_64", "TP112964_PartA");
			// Multiplying by the converted PartA flag gates the amount through arithmetic instead
			// of through a separate condition.
			System.Decimal expression = left * Context.ToDouble(right);
			Context.Assign("TP1129_64", "TP112964_Line1", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line3=(TP1129_64.TP112964_PartA*Maximum(0,(50000-TP1129_64.TP112964_Line3a))) from any
		public static void TP1129_64_TP112964_Line3_Script(CurrentContextCS Context)
		{
			System.Decimal left = Context.GetValue("TP1129_64", "TP112964_Line3a");
			// Example: a Line3a of 30000 gives 20000, while a Line3a of 60000 gives -10000, which
			// the Maximum with 0 clamps to 0 so Line3 never goes negative.
			System.Decimal right = 50000 - left;
			System.Decimal left1 = Context.Maximum(0, right);
			System.Boolean right1 = Context.GetValueBool("TP1129_64", "TP112964_PartA");
			System.Decimal expression = left1 * Context.ToDouble(right1);
			Context.Assign("TP1129_64", "TP112964_Line3", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line4=(TP1129_64.TP112964_PartA*Minimum(TP1129_64.TP112964_Line2,TP1129_64.TP112964_Line3)) from any
		public static void TP1129_64_TP112964_Line4_Script(CurrentContextCS Context)
		{
			// Line2 is read as it is stored, and the result is the smaller of it and Line3; for
			// example, a Line2 of 12000 and a Line3 of 20000 give 12000.
			System.Decimal p1 = Context.GetValue("TP1129_64", "TP112964_Line2");
			System.Decimal p2 = Context.GetValue("TP1129_64", "TP112964_Line3");
			System.Decimal left = Context.Minimum(p1, p2);
			System.Boolean right = Context.GetValueBool("TP1129_64", "TP112964_PartA");
			System.Decimal expression = left * Context.ToDouble(right);
			Context.Assign("TP1129_64", "TP112964_Line4", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line5=Maximum(0,(TP1129_64.TP112964_Line1-TP1129_64.TP112964_Line4)) from any
		public static void TP1129_64_TP112964_Line5_Script(CurrentContextCS Context)
		{
			System.Decimal left = Context.GetValue("TP1129_64", "TP112964_Line1");
			System.Decimal right = Context.GetValue("TP1129_64", "TP112964_Line4");
			// The difference is floored at 0; for example, a Line1 of 10000 and a Line4 of 12000
			// give -2000, which is stored as 0.
			System.Decimal p2 = left - right;
			System.Decimal expression = Context.Maximum(0, p2);
			Context.Assign("TP1129_64", "TP112964_Line5", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line6=(TP1129_64.TP112964_PartA*Round((TP1129_64.TP112964_Line5*0.08),2)) from any
		public static void TP1129_64_TP112964_Line6_Script(CurrentContextCS Context)
		{
			System.Decimal left = Context.GetValue("TP1129_64", "TP112964_Line5");
			// Example: a Line5 of 1234.56 times 0.08 is 98.7648, which rounds to 98.76 before the
			// PartA flag is applied.
			System.Decimal right = left * 0.08M;
			System.Decimal p2 = Context.Round(right, 2);
			System.Boolean _right = Context.GetValueBool("TP1129_64", "TP112964_PartA");
			System.Decimal expression = p2 * Context.ToDouble(_right);
			Context.Assign("TP1129_64", "TP112964_Line6", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line7=(RL1_T4ASum_1.CaseORVT4A*TP1129_64.TP112964_PartB) from RL1_T4ASum_1.RecordType=3
		public static void TP1129_64_TP112964_Line7_Script(CurrentContextCS Context)
		{
			// Part B reads the same source as Line1 but is gated by PartB, and it skips the Line3
			// to Line5 reduction entirely.
			System.Decimal left = Context.GetValue("RL1_T4ASum_1", "CaseORVT4A");
			System.Boolean right = Context.GetValueBool("TP1129_64", "TP112964_PartB");
			System.Decimal expression = left * Context.ToDouble(right);
			Context.Assign("TP1129_64", "TP112964_Line7", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.TP112964_Line8=(TP1129_64.TP112964_PartB*Round((TP1129_64.TP112964_Line7*0.08),2)) from any
		public static void TP1129_64_TP112964_Line8_Script(CurrentContextCS Context)
		{
			System.Decimal left = Context.GetValue("TP1129_64", "TP112964_Line7");
			// The same 8% rate and two-decimal rounding as Line6 are applied, here to Line7
			// directly.
			System.Decimal right = left * 0.08M;
			System.Decimal p2 = Context.Round(right, 2);
			System.Boolean _right = Context.GetValueBool("TP1129_64", "TP112964_PartB");
			System.Decimal expression = p2 * Context.ToDouble(_right);
			Context.Assign("TP1129_64", "TP112964_Line8", Context.CurrentMultiple(), expression);
		}
		//Assign TP1129_64.=((TP1129_64.TP112964_Line6>0)|(TP1129_64.TP112964_Line8>0)) from any
		public static void TP1129_64_Print_TP112964_Script(CurrentContextCS Context)
		{
			// Line6 and Line8 must be computed first, since this script reads their stored values.
			System.Decimal f1 = Context.GetValue("TP1129_64", "TP112964_Line6");
			System.Boolean c1 = f1 > 0;
			System.Decimal f2 = Context.GetValue("TP1129_64", "TP112964_Line8");
			System.Boolean c2 = f2 > 0;
			// The non-short-circuit OR is true when either amount is positive, so the flag is
			// false only when both are zero or below.
			System.Boolean expression = c1 | c2;
			Context.Assign("TP1129_64", "", Context.CurrentMultiple(), expression);
		}
		//Paint TP1129_64_TP112964
		public static void TP1129_64_Paint(IPrint g, StringFormat sf)
		{
			// 112964_1
			g.FillUserEntryField(627, 400, 163, 16, true);
			// 112964_1_1
			g.FillUserEntryField(521, 604, 105, 16, true);
			// 112964_1_2
			g.FillUserEntryField(257, 655, 105, 16, true);
		}
		//PaintFr TP1129_64_TP112964
		public static void TP1129_64_PaintFr(IPrint g, StringFormat sf)
		{
			// 112964_2
			g.FillUserEntryField(627, 400, 163, 16, true);
			// 112964_2_2
			g.FillUserEntryField(521, 604, 105, 16, true);
			// 112964_2_3
			g.FillUserEntryField(257, 655, 105, 16, true);
		}


    }
}
