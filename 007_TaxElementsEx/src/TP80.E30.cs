/*
 * Sets E30, the fiscal-period end. A positive T2124_NORRANIAEnd from the related T2125_1 form is
 * used as it stands. Otherwise the end is derived from E28, which must already be assigned.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E30_Script(CurrentContextCS Context)
		{
			decimal num = 0M;
			decimal @param = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal num2 = 0M;
			var @param2 = @param <= 0M;
			if (@param2)
			{
				num = Context.GetValue("TP80", "E28");
				var @param3 = Context.YearMath(@num, 1);
				var @param4 = Context.IsLeap(@num, @param3);
				// The day offset is 364 plus whatever IsLeap returns for the span from E28 to
				// YearMath(E28, 1), and DayMath moves E28 forward by that many days.
				decimal @param5 = 364M + @param4;
				num2 = Context.DayMath(@num, @param5);
			}
			
			var temp = @param > 0M 
				? @param 
				: @num2; 
			Context.Assign("TP80", "E30", Context.CurrentMultiple(), temp);
		}
		
	}
}
