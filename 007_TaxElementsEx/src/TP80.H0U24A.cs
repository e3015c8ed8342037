/*
 * Sets H0U24A true when E24a holds at least one character and the related T2125_1
 * T2124_NORRANIAPercent is below 1. An empty E24a, or a percentage of 1 or more, gives false.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_H0U24A_Script(CurrentContextCS Context)
		{
			string @param = Context.GetValueStr("TP80", "E24a");
			decimal @param2 = (decimal)Context.Length(@param);
			var @param3 = @param2 > 0M;
			decimal @param4 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			var @param5 = @param4 < 1M;
			var @param6 = @param3 && @param5;
			Context.Assign("TP80", "H0U24A", Context.CurrentMultiple(), @param6);
		}
		
	}
}
