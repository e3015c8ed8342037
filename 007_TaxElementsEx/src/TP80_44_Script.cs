/*
 * Sets TP80_44, the period end, as a number in the same way. U instances read UL_Date2, A and R
 * instances read NORRANIAEnd at their computed index, and plain instances read the related form.
 * The index fields are read lazily: T2125Ainst only when T2125Uinst is negative, and T2125Rinst
 * only when both of those are negative.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_44_Script(CurrentContextCS Context)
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
				num7 = Context.GetValue("Uber_Lyft_1", "UL_Date2");
			} 
			else 
			{
				num = Context.GetValue("TP80", "T2125Ainst");
				var flag2 = num >= 0M;
				if (flag2)
				{
					num5 = Context.GetValue("T2125A_1", num, "T2125A_NORRANIAEnd");
				}
				else
				{
					num2 = Context.GetValue("TP80", "T2125Rinst");
					var flag3 = num2 >= 0M;
					if (flag3) {
						num3 = Context.GetValue("T2125R_1", num2, "T2125R_NORRANIAEnd");
					} else {
						// Plain T2125 instances use T2124_NORRANIAEnd, the same source E30 reads.
						num4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
					}
					
					num6 = flag3 ? num3 : num4;
				}
				
				num8 = flag2 
					? @num5 
					: @num6; 
			}
			
			decimal temp =  flag 
				? @num7 
				: @num8; 
			
			Context.Assign("TP80", "TP80_44", Context.CurrentMultiple(), temp);
		}
		
	}
}
