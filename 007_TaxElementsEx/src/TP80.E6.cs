/*
 * Sets E6 true only when both E8 and E7 equal Context.ToBool(0M). E6 therefore reads E7 and E8, so
 * both must be assigned before it.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E6_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValueBool("TP80", "E8");
			var @param2 = @param == Context.ToBool(0M);
			var @param3 = Context.GetValueBool("TP80", "E7");
			var @param4 = @param3 == Context.ToBool(0M);
			var @param5 = @param2 && @param4;
			Context.Assign("TP80", "E6", Context.CurrentMultiple(), @param5);
		}
		
	}
}
