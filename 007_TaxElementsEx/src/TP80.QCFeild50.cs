/*
 * Sets QCFeild50 from the related T2124_NORRANIAPercent. A value that is nonzero and below 1, such
 * as 0.5 or -0.2, yields 2, because the inner condition already holds once that block is entered.
 * Any other value, including 0 and 1, yields 1.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_QCFeild50_Script(CurrentContextCS Context)
		{
			decimal @param = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			var @param2 = @param != 0M;
			var @param3 = @param < 1M && @param2;
			decimal num = 0M;
			if (@param3)
			{
				var @param4 = Context.GetRelatedValueStr("TP80", "E24a");
				@param = (decimal)Context.Length(@param4);
				num = (decimal)(@param > 0M || @param3 ? 2 : 3);
			}
			
			var temp = @param3 
				? @num 
				: 1M; 
			Context.Assign("TP80", "QCFeild50", Context.CurrentMultiple(), temp);
		}
		
	}
}
