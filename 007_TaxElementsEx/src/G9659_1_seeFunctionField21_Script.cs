/*
 * Sets Print9659_1 only when the signed sum of the program-payment, rebate and other-farm
 * subtotals plus G9659_9650 is positive. For example, OtherFarm -500 and 9650 300 give -200, so
 * the flag is false.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_seeFunctionField21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_ProgramPayment");
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_Rebates");
			decimal Amt3 = Context.GetValue("G9659_1", "G9659_OtherFarm");
			decimal Amt5 = Context.GetValue("G9659_1", "G9659_9650");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5;
			bool Flag = Amt > 0;
			Context.Assign("G9659_1", "Print9659_1", Context.CurrentMultiple(), Flag);
		}
	}
}
