/*
 * Sets E20, the business postal code, from the source form that the current instance maps to,
 * tested in U, A, R, then plain T2125 order. Only one of the three index fields is needed once a
 * nonnegative one is found. TP80_96 checks this value with PostalCode, so E20 has to be assigned
 * before TP80_96.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E20_Script(CurrentContextCS Context)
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
				// Like the other T2125UL_1 reads, this one passes the Uinst index.
				text5 = Context.GetValueStr("T2125UL_1", @param, "sanCalc2981");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					text3 = Context.GetValueStr("T2125A_1", num, "T2125A_BusPCode");
				}
				else
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3)
					{
						text = Context.GetValueStr("T2125R_1", num2, "T2125R_BusPCode");
					} else {
						// The plain T2125 fallback reads BusPCode from the related form, which
						// takes no index.
						text2 = Context.GetRelatedValueStr("T2125_1", "BusPCode");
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
			
			Context.Assign("TP80", "E20", Context.CurrentMultiple(), temp);
		}
		
	}
}
