/*
 * Sets E32, the final-year flag, as a bool from the source the instance maps to. U instances use
 * LastYear_UL on the indexed T2125UL_1 instance, A and R instances use their NORRANIAFinal flag,
 * and plain instances use T2124_NORRANIAFinal from the related T2125_1 form. TP80_46 and TP80_89
 * both read E32, so it must be assigned before either of them.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E32_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetValue("TP80", "T2125Uinst");
			decimal num = 0M;
			decimal num2 = 0M;
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			var flag5 = @param >= 0M;
			bool flag6 = false;
			bool flag7 = false;
			if (flag5)
			{
				flag6 = Context.GetValueBool("T2125UL_1", @param, "LastYear_UL");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag8 = num >= 0M;
				if (flag8)
				{
					flag3 = Context.GetValueBool("T2125A_1", num, "T2125A_NORRANIAFinal");
				} 
				else 
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag9 = num2 >= 0M;
					if (flag9)
					{
						flag = Context.GetValueBool("T2125R_1", num2, "T2125R_NORRANIAFinal");
					} 
					else 
					{
						flag2 = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
					}
					
					flag4 = flag9 
						? flag 
						: flag2; 
				}
				
				flag7 = flag8 
					? flag3 
					: flag4; 
			}
			
			var temp = flag5 
				? flag6 
				: flag7; 
			Context.Assign("TP80", "E32", Context.CurrentMultiple(), temp);
		}
		
	}
}
