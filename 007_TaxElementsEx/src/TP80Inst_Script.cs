/*
 * Stores the current multiple index plus 1 in TP80Inst, so index 0 becomes 1.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80Inst_Script(CurrentContextCS Context)
		{
			decimal @param = (decimal)Context.CurrentMultiple();
			decimal num = @param + 1M;
			Context.Assign("TP80", "TP80Inst", Context.CurrentMultiple(), num);
		}
		
	}
}
