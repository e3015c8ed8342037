using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		/// <summary>
		/// Computes the same period days as the DaysInPeriod script and writes them to the same
		/// cell. A period with no start date yields zero.
		/// </summary>
		public static void S58_2_seeCalc1091_Script (
		CurrentContextCS Context)
		{
			decimal PeriodStart = Context.GetRelatedValue (
				"S58_1", "S58_Start");

			decimal PeriodEnd = Context.GetRelatedValue (
				"S58_1", "S58_End");

			decimal PeriodDays = Context.DaysinPeriod(PeriodStart, 
				PeriodEnd);

			bool HasStart = PeriodStart > 0;

			decimal DaysInPeriod = PeriodDays * Context.ToDouble(HasStart);

			Context.Assign ("S58_2", "S58_2_DaysInPeriod",
				Context.CurrentMultiple(), DaysInPeriod);

		} // seeCalc1091
	} // S58_2
}
