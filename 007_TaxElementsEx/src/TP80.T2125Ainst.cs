/*
 * Works out which T2125A instance, if any, the current TP80 multiple stands for. The entry counts
 * of the ValidClaim2125 and Eligible2125Str strings are each their length divided by 3, and
 * together they form the offset. Multiples below the offset get -1, the next n2125A multiples get
 * 0, 1 and so on, and higher multiples get -1 again.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_T2125Ainst_Script(CurrentContextCS Context)
		{
			decimal @param = (decimal)Context.CurrentMultiple();
			string @param2 = Context.GetValueStr("T2125_1", "ValidClaim2125");
			string @param3 = Context.GetValueStr("S3RealEstate", "Eligible2125Str");
			decimal temp = -1M;
			decimal @param4 = (decimal)Context.Length(@param2);
			decimal num = @param4 / 3M;
			decimal @param5 = (decimal)Context.Length(@param3);
			decimal num2 = @param5 / 3M;
			decimal num3 = num + num2;
			decimal num4 = 0M;
			var @param6 = @param < @num3;
			decimal num5 = 0M;
			if (!@param6)
			{
				// Worked example: lengths 6 and 3 give an offset of 2 + 1 = 3, and with an n2125A
				// of 2 multiples 3 and 4 map to 0 and 1 while multiple 5 gets -1.
				var text = Context.GetValue("T2125S", "n2125A");
				decimal num6 = @num3 + text;
				var @param7 = @param < @num6;
				if (@param7)
				{
					num4 = @param - @num3;
				}
				
				num5 = @param7 ? @num4 : temp;
			}
			
			var text2 = @param6 
				? temp 
				: @num5; 
			Context.Assign("TP80", "T2125Ainst", Context.CurrentMultiple(), text2);
		}
		
	}
}
