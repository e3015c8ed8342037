/*
 * Adds G9659_9571 and G9659_9571Fuel from G9659_1 and stores the sum in G9571Total for the current
 * instance returned by CurrentMultiple.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_G9571Total_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_9571");
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_9571Fuel");
			decimal Amt = Amt1 + Amt2;
			Context.Assign("G9659_1", "G9571Total", Context.CurrentMultiple(), Amt);
		}
	}
}
