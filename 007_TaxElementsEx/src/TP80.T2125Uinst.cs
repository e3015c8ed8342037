/*
 * Maps the current multiple to a U instance. The offset is the sum of the ValidClaim2125,
 * Eligible2125Str and Eligible2125AStr entry counts, each taken as its string length divided by 3.
 * Multiples from the offset up to but not including the offset plus n2125U get their distance from
 * the offset, and all others get -1. The field scripts test that value first when choosing a
 * source.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_T2125Uinst_Script(CurrentContextCS Context)
		{
			decimal @param = (decimal)Context.CurrentMultiple();
			string @param2 = Context.GetValueStr("T2125_1", "ValidClaim2125");
			string @param3 = Context.GetValueStr("S3RealEstate", "Eligible2125Str");
			string @param4 = Context.GetValueStr("T2125A_1", "Eligible2125AStr");
			decimal temp = -1M;
			decimal @param5 = (decimal)Context.Length(@param2);
			decimal num = @param5 / 3M;
			decimal @param6 = (decimal)Context.Length(@param3);
			decimal num2 = @param6 / 3M;
			decimal @param7 = (decimal)Context.Length(@param4);
			decimal num3 = @param7 / 3M;
			decimal num4 = num + num2 + num3;
			decimal num5 = 0M;
			var @param9 = @param < @num4;
			decimal num8 = 0M;
			if (!@param9)
			{
				// Worked example: string lengths 3, 0 and 6 give an offset of 1 + 0 + 2 = 3, so
				// with an n2125U of 1, multiple 3 maps to 0 and multiple 4 gets -1.
				var text = Context.GetValue("T2125S", "n2125U");
				decimal num7 = @num4 + text;
				var @param8 = @param < @num7;
				if (@param8)
				{
					num5 = @param - @num4;
				}
				
				num8 = @param8 ? @num5 : temp;
			}
			
			var text2 = @param9 
				? temp 
				: @num8; 
			Context.Assign("TP80", "T2125Uinst", Context.CurrentMultiple(), text2);
		}
		
	}
}
