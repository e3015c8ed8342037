using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		/// <summary>
		/// Prorates the 55000 and 85000 caps by the days on each side of the boundary. A cap not
		/// already prorated is then scaled by the S58_1 period length.
		/// </summary>
		public static void S58_2_S58_2_MaxCredit2_Script (
		CurrentContextCS Context)
		{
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

				decimal var4 = min4 * 55000m;

				decimal var6 = Context.Divide(var4, 365m);

				decimal var5 = Context.DaysinPeriod(2023.001m, FYEnd);

				decimal min6 = Context.Minimum(counter1, var5);

				// Example: 200 days at 55000 plus 165 days at 85000, each over 365, gives about
				// 30137 + 38425 = 68562.
				decimal var7 = min6 * 85000m;

				decimal var9 = Context.Divide(var7, 365m);

				solution1 = var6 + var9;
			} else 
			{
				bool test3 = FYStart >= 2023.001m;

				// A year that does not span the boundary takes the full cap for its side: 85000
				// from 2023.001 on, otherwise 55000.
				todecimal1 = (decimal)(test3 ? 85000 : 55000);

			}

			decimal solution2 = counter2 ? solution1 : todecimal1;

			decimal T2025_574 = Context.GetValue ("S58_2", "S58_2_DaysInPeriod");

			// Periods shorter than 365 days that do not span the boundary scale the cap down. A
			// period of 365 days or more keeps it whole.
			bool T2025_575 = !counter2 && T2025_574 < 365;

			decimal todecimal2 = 0;

			if (T2025_575)
			{
				// Example: a 182-day period scales the cap by 182/365 ≈ 0.499.
				todecimal2 = Context.Divide(T2025_574, 365);
			}

			decimal todecimal2a = T2025_575 ? todecimal2 : 1;

			decimal T2025_572 = solution2 * todecimal2a;

			Context.Assign ("S58_2", "S58_2_MaxCredit",
				Context.CurrentMultiple(), T2025_572);

		} // S58_2_MaxCredit2
	} // S58_2
}
