/*
 * Adds the six program-payment fields G9659_9540, 9541, 9542, 9544, 9545 and 9546 into
 * G9659_ProgramPayment for the current instance. That subtotal is later read by G9659_9659 and by
 * both scripts that set Print9659_1.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_G9659_ProgramPayment_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_9540");
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_9541");
			decimal Amt3 = Context.GetValue("G9659_1", "G9659_9542");
			decimal Amt5 = Context.GetValue("G9659_1", "G9659_9544");
			decimal Amt6 = Context.GetValue("G9659_1", "G9659_9545");
			decimal Amt7 = Context.GetValue("G9659_1", "G9659_9546");
			decimal Amt = Amt1 + Amt2 + Amt3 + Amt5 + Amt6 + Amt7;
			Context.Assign("G9659_1", "G9659_ProgramPayment", Context.CurrentMultiple(), Amt);
		}
	}
}
