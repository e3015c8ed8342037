/*
 * Sets PrintTP80 true when E130 on TP80_2 or E264 on TP80_3 is nonzero. That is the exact opposite
 * of the both-zero test used by E6Nul, E7Nul, E8Nul and TP80_102.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_PrintTP80_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetRelatedValue("TP80_2", "E130");
			var @param2 = @param != 0M;
			decimal @param3 = Context.GetRelatedValue("TP80_3", "E264");
			var @param4 = @param3 != 0M;
			var flag = @param2 || @param4;
			Context.Assign("TP80", "PrintTP80", Context.CurrentMultiple(), flag);
		}
		
	}
}
