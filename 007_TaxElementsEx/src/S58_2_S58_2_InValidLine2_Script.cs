/*
 * Flags row 2 as invalid when S58_2_Sal2 is positive but S58_2_EmpNm2 or S58_2_SIN2 has zero
 * length. A row with no positive salary always passes and stores false.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_InValidLine2_Script (
		CurrentContextCS Context)
		{
			bool S58_2_Diag905 = false;

			decimal S58_2_Sal2 = Context.GetValue (
				"S58_2", "S58_2_Sal2");

			bool S58_2_Diag945 = S58_2_Sal2 > 0;

			bool T2057_94 = false;

			if (S58_2_Diag945)
			{
				string S58_2_EmpNm2 = Context.GetValueStr (
					"S58_2", "S58_2_EmpNm2");

				decimal T2057_74 = Context.Length(S58_2_EmpNm2);

				bool T2057_75 = T2057_74 > 0;

				bool S58_2_Diag910 = false;

				// The SIN is read only when the name has text, because a missing name already
				// fails the row.
				if (T2057_75)
				{
					string S58_2_SIN2 = Context.GetValueStr (
						"S58_2", "S58_2_SIN2");

					decimal S58_2_910b = Context.Length(S58_2_SIN2);

					S58_2_Diag910 = S58_2_910b > 0;
				}

				T2057_94 = T2057_75 ? S58_2_Diag910 : false;
			}

			// For example, salary 500 with a name and an empty SIN gives Diag905 false, so true is
			// stored.
			S58_2_Diag905 = S58_2_Diag945 ? T2057_94 : true;
			bool S58_2_Diag900 = !S58_2_Diag905;

			Context.Assign ("S58_2", "S58_2_InValidLine2",
				Context.CurrentMultiple(), S58_2_Diag900);

		} // S58_2_InValidLine2
	} // S58_2
}
