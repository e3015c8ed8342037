/*
 * Prior-year counterpart of the total. It adds the four Prior_ commodity amounts from the related
 * G9659 form to the Prior_ program-payment, rebate and other-farm subtotals and Prior_G9659_9650,
 * then stores Prior_G9659_9659. The three Prior_ subtotal scripts must run first.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_Prior_G9659_9659_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetRelatedValue("G9659", "Prior_G9659_Grains");
			decimal Amt2 = Context.GetRelatedValue("G9659", "Prior_G9659_OtherCrop");
			decimal Amt3 = Context.GetRelatedValue("G9659", "Prior_G9659_Livestock");
			decimal Amt5 = Context.GetRelatedValue("G9659", "Prior_G9659_OtherCommodities");
			decimal Amt6 = Context.GetValue("G9659_1", "Prior_G9659_ProgramPayment");
			decimal Amt7 = Context.GetValue("G9659_1", "Prior_G9659_Rebates");
			decimal Amt8 = Context.GetValue("G9659_1", "Prior_G9659_OtherFarm");
			decimal Amt9 = Context.GetValue("G9659_1", "Prior_G9659_9650");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5 + Amt6 + Amt7 + Amt8 + Amt9;
			Context.Assign("G9659_1", "Prior_G9659_9659", Context.CurrentMultiple(), Amt);
		}
	}
}
