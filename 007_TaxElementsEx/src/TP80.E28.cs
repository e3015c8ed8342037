/*
 * Sets E28, the fiscal-period start, to BusFYStart from the related T2125_Income form when that
 * value is positive, and otherwise to the system YOR value plus 0.001. E30 derives its default
 * from E28.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E28_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetRelatedValue("T2125_Income", "BusFYStart");
			decimal num = 0M;
			var @param2 = @param <= 0M;
			if (@param2)
			{
				var text = Context.GetSystemValue("YOR");
				// Worked example: a BusFYStart of 0 with a YOR of 100 gives 100.001, while a
				// positive BusFYStart is stored unchanged.
				num = text + 0.001M;
			}
			
			var temp = @param > 0M 
				? @param 
				: @num; 
			Context.Assign("TP80", "E28", Context.CurrentMultiple(), temp);
		}
		
	}
}
