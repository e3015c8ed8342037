/*
 * Computes S58_2_MaxRate. When FYStart is at or before 2022.365 and FYEnd is at or after 2023.001,
 * the days on each side, each limited by DaysinFY, are weighted 0.25 and 0.35 over 365 and then
 * summed.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_MaxRate_Script (
		CurrentContextCS Context)
		{
			//Auto S58_2_MaxRate
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal FYEnd = Context.GetSystemValue("FYEnd");

			decimal counter1 = 0;

			bool counter2 = ((FYStart <= 2022.365m) && (FYEnd >= 2023.001m));
   			decimal solution1 = 0;

			decimal todecimal1 = 0;

			if (counter2)
			{
 				counter1 = Context.GetSystemValue("DaysinFY");

				decimal var3 = Context.DaysinPeriod(FYStart, 2022.365m);

				decimal min4 = Context.Minimum(counter1, var3);

				decimal var4 = min4 * .25m;

				decimal var6 = Context.Divide(var4, 365);

				decimal var5 = Context.DaysinPeriod(2023.001m, FYEnd);

				decimal min6 = Context.Minimum(counter1, var5);

				decimal var7 = min6 * .35m;

				decimal var9 = Context.Divide(var7, 365);

				// For example, 181 days before and 184 after give 181 × 0.25 / 365 + 184 × 0.35 /
				// 365, about 0.124 + 0.176 = 0.300.
				solution1 = var6 + var9;
			} else 
			{
				// A year that does not reach both fixed points gets a flat rate: 0.35 if FYStart
				// is at or after 2023.001, otherwise 0.25.
				bool test3 = FYStart >= 2023.001m;

				todecimal1 = test3 ? .35m : .25m;

			}

			decimal solution2 = counter2 ? solution1 : todecimal1;

			Context.Assign ("S58_2", "S58_2_MaxRate",
				Context.CurrentMultiple(), solution2);

		} // S58_2_MaxRate
	} // S58_2
}
