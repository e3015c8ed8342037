/*
 * Maps the activity flags to a type code, and the first match wins: E6 gives 2, then E7 gives 3,
 * then E8 gives 6, and none set gives 0. E7 and E8 are read only when the earlier flags are false,
 * and all three must be assigned before QCType runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCType_Script(CurrentContextCS Context)
		{
			decimal num = 0M;
			var @param = Context.GetValueBool("TP80", "E6");
			decimal num2 = 0M;
			if (!@param)
			{
				var @param2 = Context.GetValueBool("TP80", "E7");
				if (!@param2)
				{
					num = (decimal)(Context.GetValueBool("TP80", "E8") ? 6 : 0);
				}
				
				num2 = @param2 ? 3M : @num;
			}
			
			var temp = @param 
				? 2M 
				: @num2; 
			Context.Assign("TP80", "QCType", Context.CurrentMultiple(), temp);
		}
		
	}
}
