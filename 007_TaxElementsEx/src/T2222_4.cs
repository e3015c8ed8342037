/*
 * Two scripts copy values into other forms for the current multiple: one sets PrintT2222_1 on
 * T2222_2 when NorDedn is nonzero, and the other copies PrintT2222 into T2222_53; the paint
 * handlers draw nothing.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T2222_4
	{
		public static void T2222_4_PrintT2222_1_Script(CurrentContextCS Context)
		{
			var normalDeduction = Context.GetValue("T2222_2", "NorDedn");
			// A negative deduction also counts as present, since only zero leaves the flag false.
			var hasDeduction = normalDeduction != new decimal(0);
			Context.Assign("T2222_2", "PrintT2222_1", Context.CurrentMultiple(), hasDeduction);
		}

		public static void T2222_4_ashFunctionField1_Script(CurrentContextCS Context)
		{
			var printForm = Context.GetValue("T2222_2", "PrintT2222");
			Context.Assign("T2222", "T2222_53", Context.CurrentMultiple(), printForm);
		}
		
		public static void T2222_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2222_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
