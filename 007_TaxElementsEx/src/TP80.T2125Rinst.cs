/*
 * Maps the current multiple to an R instance, using only the ValidClaim2125 entry count (its
 * length divided by 3) as the offset. Multiples below that count get -1, the next n2125R multiples
 * get 0, 1 and so on, and later ones get -1.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_T2125Rinst_Script(CurrentContextCS Context)
		{
			decimal @param = (decimal)Context.CurrentMultiple();
			string @param2 = Context.GetValueStr("T2125_1", "ValidClaim2125");
			decimal temp = -1M;
			decimal @param3 = (decimal)Context.Length(@param2);
			decimal num = @param3 / 3M;
			decimal num2 = 0M;
			var @param4 = @param < @num;
			decimal num3 = 0M;
			if (!@param4)
			{
				var text = Context.GetValue("T2125S", "n2125R");
				// Worked example: a 6-character claim string gives 2 entries, so with an n2125R of
				// 3, multiples 2, 3 and 4 map to 0, 1 and 2, and multiple 5 gets -1.
				decimal num4 = @num + text;
				var @param5 = @param < @num4;
				if (@param5)
				{
					num2 = @param - @num;
				}
				
				num3 = @param5 ? @num2 : temp;
			}
			
			var text2 = @param4 
				? temp 
				: @num3; 
			Context.Assign("TP80", "T2125Rinst", Context.CurrentMultiple(), text2);
		}
		
	}
}
