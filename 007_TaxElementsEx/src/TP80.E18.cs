/*
 * Sets E18, the business city, from the U, A, R or plain T2125 source, chosen by the sign of each
 * instance index in that order. TP80_98 reads E18 and substitutes the system City text only when
 * E18 is blank, so E18 must be assigned before TP80_98.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E18_Script(CurrentContextCS Context)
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
				// This is the same system key that TP80_98 falls back to when E18 comes out blank.
				text5 = Context.GetSystemText("City");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					text3 = Context.GetValueStr("T2125A_1", num, "T2125A_Buscity");
				}
				else
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3)
					{
						text = Context.GetValueStr("T2125R_1", num2, "T2125R_Buscity");
					} else {
						text2 = Context.GetRelatedValueStr("T2125_1", "Buscity");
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
			
			Context.Assign("TP80", "E18", Context.CurrentMultiple(), temp);
		}
		
	}
}
