/*
 * Sets S58_Valid6 true only when Context.Count over three flags equals 3: S58_2_EmpNm6 not blank
 * per Context.IfBlank, S58_2_SIN6 not blank, and S58_2_Sal6 above zero. Unlike InValidLine6, it
 * checks all three fields regardless of the salary.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_Valid6_Script (
		CurrentContextCS Context)
		{
			string S58_2_EmpNm6 = Context.GetValueStr (
				"S58_2", "S58_2_EmpNm6");

			bool EmpNmBlank = Context.IfBlank(S58_2_EmpNm6);

			bool HasEmpNm = !EmpNmBlank;

			string S58_2_SIN6 = Context.GetValueStr (
				"S58_2", "S58_2_SIN6");

			bool SINBlank = Context.IfBlank(S58_2_SIN6);

			bool HasSIN = !SINBlank;

			decimal S58_2_Sal6 = Context.GetValue (
				"S58_2", "S58_2_Sal6");

			bool HasSal = S58_2_Sal6 > 0;

			decimal FilledCount = Context.Count("S58", HasEmpNm, HasSIN, HasSal);

			bool S58_Valid6 = FilledCount == 3;

			Context.Assign ("S58_2", "S58_Valid6",
				Context.CurrentMultiple(), S58_Valid6);

		} // S58_Valid6
	} // S58_2
}
