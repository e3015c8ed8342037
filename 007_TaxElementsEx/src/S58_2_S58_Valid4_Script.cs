/*
 * Sets S58_Valid4 true only when Context.Count over three flags equals 3: S58_2_EmpNm4 not blank
 * per Context.IfBlank, S58_2_SIN4 not blank, and S58_2_Sal4 above zero. Unlike InValidLine4, it
 * checks all three fields regardless of the salary.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_Valid4_Script (
		CurrentContextCS Context)
		{
			string S58_2_EmpNm4 = Context.GetValueStr (
				"S58_2", "S58_2_EmpNm4");

			bool EmpNmBlank = Context.IfBlank(S58_2_EmpNm4);

			bool HasEmpNm = !EmpNmBlank;

			string S58_2_SIN4 = Context.GetValueStr (
				"S58_2", "S58_2_SIN4");

			bool SINBlank = Context.IfBlank(S58_2_SIN4);

			bool HasSIN = !SINBlank;

			decimal S58_2_Sal4 = Context.GetValue (
				"S58_2", "S58_2_Sal4");

			bool HasSal = S58_2_Sal4 > 0;

			decimal FilledCount = Context.Count("S58", HasEmpNm, HasSIN, HasSal);

			bool S58_Valid4 = FilledCount == 3;

			Context.Assign ("S58_2", "S58_Valid4",
				Context.CurrentMultiple(), S58_Valid4);

		} // S58_Valid4
	} // S58_2
}
