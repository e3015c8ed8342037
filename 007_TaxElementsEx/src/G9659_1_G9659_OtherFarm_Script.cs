/*
 * Sums the eighteen other-farm line fields G9659_9600 through G9659_9617 into G9659_OtherFarm for
 * the current instance. The result feeds G9659_9659, the print flag and seeFunctionField21, so it
 * must be assigned before those scripts read it.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_G9659_OtherFarm_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_9600");
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_9601");
			decimal Amt3 = Context.GetValue("G9659_1", "G9659_9602");
			decimal Amt5 = Context.GetValue("G9659_1", "G9659_9603");
			decimal Amt6 = Context.GetValue("G9659_1", "G9659_9604");
			decimal Amt7 = Context.GetValue("G9659_1", "G9659_9605");
			decimal Amt8 = Context.GetValue("G9659_1", "G9659_9606");
			decimal Amt9 = Context.GetValue("G9659_1", "G9659_9607");
			decimal Amt10 = Context.GetValue("G9659_1", "G9659_9608");
			decimal Amt11 = Context.GetValue("G9659_1", "G9659_9609");
			decimal Amt12 = Context.GetValue("G9659_1", "G9659_9610");
			decimal Amt13 = Context.GetValue("G9659_1", "G9659_9611");
			decimal Amt14 = Context.GetValue("G9659_1", "G9659_9612");
			decimal Amt15 = Context.GetValue("G9659_1", "G9659_9613");
			decimal Amt16 = Context.GetValue("G9659_1", "G9659_9614");
			decimal Amt17 = Context.GetValue("G9659_1", "G9659_9615");
			decimal Amt18 = Context.GetValue("G9659_1", "G9659_9616");
			decimal Amt19 = Context.GetValue("G9659_1", "G9659_9617");
			// Negative entries reduce the subtotal rather than being skipped: 9600 = 1,000 and
			// 9609 = -250, with all others 0, gives 750.
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5 + Amt6 + Amt7 + Amt8 + Amt9 + Amt10 + Amt11 + Amt12 + Amt13 + Amt14 + Amt15 + Amt16 + Amt17 + Amt18 + Amt19;
			Context.Assign("G9659_1", "G9659_OtherFarm", Context.CurrentMultiple(), Amt);
		}
	}
}
