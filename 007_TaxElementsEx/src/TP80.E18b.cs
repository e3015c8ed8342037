/*
 * Sets E18b, the business province, using the usual cascade over the U, A and R instance indexes
 * with BusProvince on the related T2125_1 form as the last resort. TP80_98 uses E18b as the middle
 * part of its asterisk-joined string, or POProv when E18b is blank.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E18b_Script(CurrentContextCS Context)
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
				// U instances share the system POProv text, which is also TP80_98's fallback.
				text5 = Context.GetSystemText("POProv");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					text3 = Context.GetValueStr("T2125A_1", num, "T2125A_BusProvince");
				}
				else
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3) {
						text = Context.GetValueStr("T2125R_1", num2, "T2125R_BusProvince");
					} else {
						text2 = Context.GetRelatedValueStr("T2125_1", "BusProvince");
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
			
			Context.Assign("TP80", "E18b", Context.CurrentMultiple(), temp);
		}
		
	}
}
