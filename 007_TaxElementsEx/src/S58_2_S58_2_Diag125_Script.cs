/*
 * Sets S58_2_Diag125 true when S58_2_LineA is positive but neither of S58_1's S58_ElgYes and
 * S58_ElgNo flags converts above zero. A zero or negative LineA always gives false.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Diag125_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_LineA = Context.GetValue (
				"S58_2", "S58_2_LineA");

			bool Diag985 = S58_2_LineA > 0;

			bool T2C_504 = false;

			if (Diag985)
			{
				bool S58_ElgYes = Context.GetValueBool (
					"S58_1", "S58_ElgYes");

				bool Diag990 = Context.ToDouble(S58_ElgYes) > 0;

				bool S58_ElgNo = Context.GetValueBool (
					"S58_1", "S58_ElgNo");

				bool Diag995 = Context.ToDouble(S58_ElgNo) > 0;

				T2C_504 = Diag990 || Diag995;
			}

			// Without a positive LineA the check counts as passed, whatever the flags hold.
			T2C_504 = Diag985 ? T2C_504 : true;
			bool Diag960 = !T2C_504;

			Context.Assign ("S58_2", "S58_2_Diag125",
				Context.CurrentMultiple(), Diag960);

		} // S58_2_Diag125
	} // S58_2
}
