/*
 * Sets E8 true when CheckBus on the related T2125_Income form is set and either ComBusiness or
 * T2124_2_74 on T2125_3 is set. For example, CheckBus true, ComBusiness false and T2124_2_74 true
 * give true.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E8_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
			var @param2 = Context.GetRelatedValueBool("T2125_3", "ComBusiness");
			var @param3 = Context.GetRelatedValueBool("T2125_3", "T2124_2_74");
			var flag = @param2 || @param3;
			var @param4 = @param && flag;
			Context.Assign("TP80", "E8", Context.CurrentMultiple(), @param4);
		}
		
	}
}
