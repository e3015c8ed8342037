/*
 * Sums the four prior-year rebate fields, Prior_G9659_9570 through 9573, into Prior_G9659_Rebates.
 * It reads no Prior_ counterpart of 9571Fuel.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_Prior_G9659_Rebates_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "Prior_G9659_9570");
			decimal Amt2 = Context.GetValue("G9659_1", "Prior_G9659_9571");
			decimal Amt3 = Context.GetValue("G9659_1", "Prior_G9659_9572");
			decimal Amt5 = Context.GetValue("G9659_1", "Prior_G9659_9573");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5;
			Context.Assign("G9659_1", "Prior_G9659_Rebates", Context.CurrentMultiple(), Amt);
		}
	}
}
