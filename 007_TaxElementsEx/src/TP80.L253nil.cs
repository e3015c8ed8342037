/*
 * Sets L253nil to GetPrevious's L253nil ORed with E8 and ToBool of TP80_102. E8 and TP80_102 must
 * be assigned first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_L253nil_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "L253nil");
			var @param2 = Context.GetValueBool("TP80", "E8");
			decimal num = Context.GetValue("TP80", "TP80_102");
			var flag = @param2 && Context.ToBool(num);
			var flag2 = Context.ToBool(@param) || flag;
			Context.Assign("TP80", "L253nil", Context.CurrentMultiple(), flag2);
		}
		
	}
}
