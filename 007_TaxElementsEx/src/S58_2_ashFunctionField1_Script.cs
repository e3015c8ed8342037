/*
 * Evaluates the S58_2_ValidateRow function for row 1's S58_2_EmpNm1 and S58_2_SIN1 fields and
 * stores the numeric result in S58_2_InValidLine1.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_ashFunctionField1_Script (
		CurrentContextCS Context)
		{
			decimal InValidLine1 = Context.GetFunctionValueDouble (
				"S58_2", "S58_2_ValidateRow",
				Context.CurrentMultiple(), "S58_2_EmpNm1", "S58_2_SIN1");

			Context.Assign ("S58_2", "S58_2_InValidLine1",
				Context.CurrentMultiple(), InValidLine1);

		} // ashFunctionField1
	} // S58_2
}
