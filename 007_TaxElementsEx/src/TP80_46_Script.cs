/*
 * Sets TP80_46 to whether E32 equals ToBool(0M), so E32 must be assigned first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_46_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValueBool("TP80", "E32");
			var temp = @param == Context.ToBool(0M);
			Context.Assign("TP80", "TP80_46", Context.CurrentMultiple(), temp);
		}
		
	}
}
