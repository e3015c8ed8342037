/*
 * Sets TP80_102 true only when E130 on TP80_2 and E264 on TP80_3 are both zero and IfBlank reports
 * E14 as not blank. L234nil, L253nil and L263nil all read TP80_102, so it must be assigned before
 * them.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_102_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValue("TP80_2", "E130");
			var @param2 = @param == 0M;
			var @param3 = Context.GetRelatedValue("TP80_3", "E264");
			var @param4 = @param3 == 0M;
			var @param5 = @param2 && @param4;
			string @param6 = Context.GetValueStr("TP80", "E14");
			var @param7 = Context.IfBlank(@param6);
			var flag = !@param7;
			var flag2 = @param5 && flag;
			Context.Assign("TP80", "TP80_102", Context.CurrentMultiple(), flag2);
		}
		
	}
}
