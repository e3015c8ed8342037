/*
 * Stores S58_2_Line130 in S58_2_SubTotal, adding S58_2_LineA only when S58_1's related S58_ElgYes
 * flag is set and its S58_Start value is at least 2019.001.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_SubTotal_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Line130 = Context.GetValue (
				"S58_2", "S58_2_Line130");

			bool T2_1262 = Context.GetRelatedValueBool (
				"S58_1", "S58_ElgYes");

			// This local holds the related S58_Start value, which the 2019.001 test below
			// compares.
			decimal S58_End = Context.GetRelatedValue (
				"S58_1", "S58_Start");

			bool T2_988 = S58_End >= 2019.001m; 

			bool T2_1243 = T2_1262 && T2_988;

			decimal solution459 = 0;


			if (T2_1243)
			{
				decimal counter83 = Context.GetValue (
					"S58_2", "S58_2_LineA");

				solution459 = counter83 + S58_2_Line130;
			}

			decimal solution460 = T2_1243 ? solution459 : S58_2_Line130;

			Context.Assign ("S58_2", "S58_2_SubTotal",
				Context.CurrentMultiple(), solution460);

		} // S58_2_SubTotal
	} // S58_2
}
