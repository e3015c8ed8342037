/*
 * Sets E38, the taxpayer's share as a percentage. Unlike the text fields, A instances are tested
 * first here: their T2125A_TPShare is scaled by 100, so 0.5 becomes 50. R and U instances always
 * get 100, and plain T2125 instances get their related percentage scaled by 100.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E38_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetValue("TP80", "T2125Ainst");
			decimal num = 0M;
			decimal num2 = 0M;
			decimal num3 = 0M;
			var flag = @param >= 0M;
			decimal num6 = 0M;
			decimal num8 = 0M;
			decimal num9 = 0M;
			decimal num10 = 0M;
			if (flag)
			{
				num6 = Context.GetValue("T2125A_1", @param, "T2125A_TPShare");
				num3 = num6 * 100M;
			} 
			else 
			{
				num8 = Context.GetValue("TP80", "T2125Rinst");
				var flag2 = num8 >= 0M;
				num10 = Context.GetValue("TP80", "T2125Uinst");
				var flag3 = num10 >= 0M;
				// Both the R index and the U index are read before testing, and either one being 0
				// or more fixes the share at 100.
				var flag4 = flag2 || flag3;
				if (!flag4)
				{
					// Plain T2125 instances scale T2124_NORRANIAPercent the same way.
					num9 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
					num = num9 * 100M;
				}
				
				num2 = flag4 
					? 100M 
					: @num; 
			}
			
			decimal temp =  flag 
				? @num3 
				: @num2; 
			
			Context.Assign("TP80", "E38", Context.CurrentMultiple(), temp);
		}
		
	}
}
