/*
 * Sums G9659_9570, 9571, 9572, 9573 and also G9659_9571Fuel into G9659_Rebates for the current
 * instance. The same 9571 and 9571Fuel pair is summed on its own by G9571Total.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_G9659_Rebates_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_9570");
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_9571");
			decimal Amt3 = Context.GetValue("G9659_1", "G9659_9572");
			decimal Amt5 = Context.GetValue("G9659_1", "G9659_9573");
			decimal Amt6 = Context.GetValue("G9659_1", "G9659_9571Fuel");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5 + Amt6;
			Context.Assign("G9659_1", "G9659_Rebates", Context.CurrentMultiple(), Amt);
		}
	}
}
