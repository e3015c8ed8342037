/*
 * Sets TP80_43, the period start, as a number through the U, A, R, plain T2125 cascade. U
 * instances read UL_Date1 from an unindexed form, A and R instances read NORRANIAStart at their
 * index, and plain instances read T2124_NORRANIAStart from the related T2125_1 form. The values of
 * branches that do not run stay 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_43_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetValue("TP80", "T2125Uinst");
			decimal num = 0M;
			decimal num2 = 0M;
			decimal num3 = 0M;
			decimal num4 = 0M;
			decimal num5 = 0M;
			decimal num6 = 0M;
			var flag = @param >= 0M;
			decimal num7 = 0M;
			decimal num8 = 0M;
			if (flag)
			{
				// This read takes no instance index, unlike the A and R reads below.
				num7 = Context.GetValue("Uber_Lyft_1", "UL_Date1");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					num5 = Context.GetValue("T2125A_1", num, "T2125A_NORRANIAStart");
				}
				else
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3)
					{
						num3 = Context.GetValue("T2125R_1", num2, "T2125R_NORRANIAStart");
					} 
					else 
					{
						num4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
					}
					
					num6 = flag3 
						? @num3 
						: @num4; 
				}
				
				num8 = flag2 
					? @num5 
					: @num6; 
			}
			
			decimal temp =  flag 
				? @num7 
				: @num8; 
			
			Context.Assign("TP80", "TP80_43", Context.CurrentMultiple(), temp);
		}
		
	}
}
