/*
 * Sets Print9659_1 from four subtotals: program payments, rebates, other farm and G9659_9650.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_Print9659_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt1 = Context.GetValue("G9659_1", "G9659_ProgramPayment");
			// Each flag tests only for nonzero, so a negative amount such as -100 sets its flag
			// just as a positive one does.
			bool Flag1 = Amt1 != 0;
			decimal Amt2 = Context.GetValue("G9659_1", "G9659_Rebates");
			bool Flag2 = Amt2 != 0;
			decimal Amt3 = Context.GetValue("G9659_1", "G9659_OtherFarm");
			bool Flag3 = Amt3 != 0;
			decimal Amt5 = Context.GetValue("G9659_1", "G9659_9650");
			bool Flag5 = Amt5 != 0;
			decimal Amt = Context.ToDouble(Flag1) + Context.ToDouble(Flag2) + Context.ToDouble(Flag3) + Context.ToDouble(Flag5);
			bool Flag = Amt > 0;
			Context.Assign("G9659_1", "Print9659_1", Context.CurrentMultiple(), Flag);
		}
	}
}
