/*
 * Sets E14, the business name of the current TP80 instance, from the source form that the instance
 * maps to. T2125Uinst is tested first, then T2125Ainst, then T2125Rinst, and each later index is
 * read only when the one before it is negative. The related T2125_1 form is the fallback when all
 * three are below zero. All three index fields must already hold values for this instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E14_Script(CurrentContextCS Context)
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
				// The U source is read without an instance index, unlike the A and R reads below.
				text5 = Context.GetValueStr("Uber_Lyft_1", "UL_BusName");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					text3 = Context.GetValueStr("T2125A_1", num, "T2125A_BusName");
				}
				else 
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3)
					{
						text = Context.GetValueStr("T2125R_1", num2, "T2125R_BusName");
					}
					else
					{
						text2 = Context.GetRelatedValueStr("T2125_1", "BusName");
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
			
			Context.Assign("TP80", "E14", Context.CurrentMultiple(), temp);
		}
		
	}
}
