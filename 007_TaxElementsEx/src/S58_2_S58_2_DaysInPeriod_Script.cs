using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		/// <summary>
		/// Counts the days in the S58_1 period. The result is forced to zero when no start date is
		/// set.
		/// </summary>
		public static void S58_2_S58_2_DaysInPeriod_Script (
		CurrentContextCS Context)
		{
			decimal InDeadline_end = Context.GetRelatedValue (
				"S58_1", "S58_Start");

			decimal InDeadline_40 = Context.GetRelatedValue (
				"S58_1", "S58_End");

			decimal InDeadline_31 = Context.DaysinPeriod(InDeadline_end, 
				InDeadline_40);

			bool T2060 = InDeadline_end > 0;

			// Multiplying by the start flag zeroes the days whenever S58_Start is zero or
			// negative.
			decimal S58_2_InDeadline_21 = InDeadline_31 * Context.ToDouble(T2060);
				

			Context.Assign ("S58_2", "S58_2_DaysInPeriod",
				Context.CurrentMultiple(), S58_2_InDeadline_21);

		} // S58_2_DaysInPeriod
	} // S58_2
}
