/*
 * Sets L234nil to GetPrevious's L234nil ORed with E6 and TP80_102. TP80_102 is read as a number
 * and converted with ToBool, and E6 and TP80_102 must both be assigned first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_L234nil_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "L234nil");
			var @param2 = Context.GetValueBool("TP80", "E6");
			decimal num = Context.GetValue("TP80", "TP80_102");
			var flag = @param2 && Context.ToBool(num);
			var flag2 = Context.ToBool(@param) || flag;
			Context.Assign("TP80", "L234nil", Context.CurrentMultiple(), flag2);
		}
		
	}
}
