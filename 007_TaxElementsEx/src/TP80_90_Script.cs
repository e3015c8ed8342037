/*
 * Requests a number of TP80 multiples equal to the T2125 instance count plus n2125R, n2125A and
 * n2125U from T2125S. For example, 2 + 1 + 0 + 1 gives 4.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_90_Script(CurrentContextCS Context)
		{
			var @param = (decimal)Context.GetFormInstanceCount("T2125");
			var @param2 = Context.GetValue("T2125S", "n2125R");
			var text = Context.GetValue("T2125S", "n2125A");
			var num = Context.GetValue("T2125S", "n2125U");
			decimal num2 = @param + @param2 + text + num;
			var @param3 = Context.IncludeMultiples("TP80", num2);
			Context.Assign("TP80", "TP80_90", Context.CurrentMultiple(), @param3);
		}
		
	}
}
