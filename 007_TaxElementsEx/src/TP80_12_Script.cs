/*
 * Sets TP80_12, the product or service offered, from BusCommodity on the matching source. U
 * instances use the indexed T2125UL_1 instance, then the A and R instance forms are tried, and the
 * related T2125_1 form is the last resort. Each index is fetched only when the previous one is
 * negative, and the strings for branches that do not run stay empty.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_12_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetValue("TP80", "T2125Uinst");
			decimal num = 0M;
			decimal num2 = 0M;
			string text = string.Empty;
			string text2 = string.Empty;
			string text3 = string.Empty;
			string text4 = string.Empty;
			var flag = @param >= 0M;
			string text5 = string.Empty;
			string text6 = string.Empty;
			if (flag)
			{
				text5 = Context.GetValueStr("T2125UL_1", @param, "T2125U_BusCommodity");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					// The A, R and U reads pass the computed index.
					text3 = Context.GetValueStr("T2125A_1", num, "T2125A_BusCommodity");
				} 
				else 
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3) {
						text = Context.GetValueStr("T2125R_1", num2, "T2125R_BusCommodity");
					} else {
						text2 = Context.GetRelatedValueStr("T2125_1", "BusCommodity");
					}
					
					text4 = flag3 
						? @text 
						: @text2; 
				}
				
				text6 = flag2 
					? @text3 
					: @text4; 
			}
			
			string temp =  flag 
				? @text5 
				: @text6; 
			
			Context.Assign("TP80", "TP80_12", Context.CurrentMultiple(), temp);
		}
		
	}
}
