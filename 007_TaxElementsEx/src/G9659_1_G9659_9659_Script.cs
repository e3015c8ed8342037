/*
 * Computes total farm revenue G9659_9659. Four commodity amounts come from the related G9659 form
 * through GetRelatedValue; three section subtotals and G9659_9650 come from this form. Those
 * subtotals are read as stored, so the ProgramPayment, Rebates and OtherFarm scripts must run
 * first for the total to be current.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_G9659_9659_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetRelatedValue("G9659", "G9659_Grains");
			decimal Amt2 = Context.GetRelatedValue("G9659", "G9659_OtherCrop");
			decimal Amt3 = Context.GetRelatedValue("G9659", "G9659_Livestock");
			decimal Amt5 = Context.GetRelatedValue("G9659", "G9659_OtherCommodities");
			decimal Amt6 = Context.GetValue("G9659_1", "G9659_ProgramPayment");
			decimal Amt7 = Context.GetValue("G9659_1", "G9659_Rebates");
			decimal Amt8 = Context.GetValue("G9659_1", "G9659_OtherFarm");
			decimal Amt9 = Context.GetValue("G9659_1", "G9659_9650");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5 + Amt6 + Amt7 + Amt8 + Amt9;
			Context.Assign("G9659_1", "G9659_9659", Context.CurrentMultiple(), Amt);
		}
	}
}
