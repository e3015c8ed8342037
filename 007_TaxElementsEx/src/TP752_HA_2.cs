/*
 * Computes a short chain of amounts on TP752_HA_2 and a print flag from them. The spouse and other
 * amounts from TP752_HA_WS are summed into TP752HA_36. TP752HA_37 is 1400 minus that sum, floored
 * at zero. TP752HA_38 takes the smaller of TP752_HA_1's TP752HA_30 and TP752HA_37, and a positive
 * TP752HA_38 sets the print flag. Each step reads the field the one before it writes, so they must
 * run in that order, and a false TP752HACond1 forces TP752HA_37 and TP752HA_38 to 0.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	
	
	internal sealed class TP752_HA_2
	{
		public static void TP752_HA_2_TP752HA_36_Script(CurrentContextCS Context)
		{
			decimal TaxableIncomeSpouse = Context.GetValue("TP752_HA_WS", "TP752_HA_AmtSp");
			decimal TaxableIncomeOthers = Context.GetValue("TP752_HA_WS", "TP752_HA_AmtOther");
			decimal TotalTaxableIncomeAmt = TaxableIncomeSpouse + TaxableIncomeOthers;
			Context.Assign("TP752_HA_2", "TP752HA_36", Context.CurrentMultiple(), TotalTaxableIncomeAmt);
		}
		public static void TP752_HA_2_TP752HA_37_Script(CurrentContextCS Context)
		{
			bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
			decimal Line35Calc = 0;
			if (Cond1) {
				decimal TotalAmtLine33 = Context.GetValue("TP752_HA_2", "TP752HA_36");
				decimal Line35CalcTemp = (decimal)1400 - TotalAmtLine33;
				// Example: a sum of 900 gives 1400 - 900 = 500, while a sum of 1600 gives -200,
				// which Maximum raises to 0.
				Line35Calc = Context.Maximum(Line35CalcTemp, 0);
			}
			decimal Line35 = Cond1 ? Line35Calc : 0;
			Context.Assign("TP752_HA_2", "TP752HA_37", Context.CurrentMultiple(), Line35);
		}
		public static void TP752_HA_2_TP752HA_38_Script(CurrentContextCS Context)
		{
			bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
			decimal Line36 = 0;
			if (Cond1) {
			decimal AmtLine31 = Context.GetValue("TP752_HA_1", "TP752HA_30");
			decimal Line34 = Context.GetValue("TP752_HA_2", "TP752HA_37");
			Line36 = Context.Minimum(AmtLine31, Line34);
			}
			decimal Line36Amt = Cond1 ? Line36 : 0;
			Context.Assign("TP752_HA_2", "TP752HA_38", Context.CurrentMultiple(), Line36Amt);
		}
		public static void TP752_HA_2_TP752HA_Print2_Script(CurrentContextCS Context)
		{
			decimal AmtLine36 = Context.GetValue("TP752_HA_2", "TP752HA_38");
			bool PrintPg2 = AmtLine36 > 0;
			// The flag is written to TP752_HA_1's TP752HA_Print2 and is false when TP752HA_38 is
			// 0.
			Context.Assign("TP752_HA_1", "TP752HA_Print2", Context.CurrentMultiple(), PrintPg2);
		}
		public static void TP752_HA_2_Paint(IPrint g, StringFormat sf)
		{
			// The English and French paints fill a field of the same size and differ only in the
			// second argument (97 versus 94).
			g.FillUserEntryField(683, 97, 93, 16, true);
		}
		
		public static void TP752_HA_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(683, 94, 93, 16, true);
		}
	}
}
