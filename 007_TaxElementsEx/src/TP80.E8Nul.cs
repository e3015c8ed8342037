/*
 * Sets E8Nul to a new test ORed with the value GetPrevious returns for E8Nul. The new test
 * requires E130 on TP80_2 and E264 on TP80_3 to be zero and E7 to be set. A true previous value
 * keeps the result true.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E8Nul_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "E8Nul");
			var @param2 = Context.GetRelatedValue("TP80_2", "E130");
			var @param3 = @param2 == 0M;
			var @param4 = Context.GetRelatedValue("TP80_3", "E264");
			var @param5 = @param4 == 0M;
			var @param6 = @param3 && @param5;
			var @param7 = Context.GetValueBool("TP80", "E7");
			var flag = @param6 && @param7;
			var flag2 = Context.ToBool(@param) || flag;
			Context.Assign("TP80", "E8Nul", Context.CurrentMultiple(), flag2);
		}
		
	}
}
