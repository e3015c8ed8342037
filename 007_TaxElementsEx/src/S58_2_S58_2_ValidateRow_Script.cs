/*
 * Checks a row given by arguments: argument 0 is the bind target, and arguments 1 and 2 name its
 * EmpName and EmpSIN fields. It stores true in S58_2_ValidateRow when the name field has text but
 * the SIN field is empty. An empty name always gives false.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_ValidateRow_Script (
		CurrentContextCS Context)
		{
			//Auto S58_2_ValidateRow
			decimal __BindTo = Context.Argument(0);
			string EmpName = Context.ArgumentStr(1);

			string T2025_235 = Context.GetValueStr ("S58_2", __BindTo, EmpName);

			decimal T2025_186 = Context.Length(T2025_235);

			bool T2025_188 = T2025_186 > 0;

			bool T2025_153 = false;

			if (T2025_188)
			{
				string EmpSIN = Context.ArgumentStr(2);

				string T2025_233 = Context.GetValueStr ("S58_2", __BindTo, EmpSIN);

				decimal T2025_189 = Context.Length(T2025_233);

				T2025_153 = T2025_189 > 0;
			}

			bool T2025_155 = T2025_188 ? T2025_153 : true;
			bool T2025_160 = !T2025_155;

			Context.Assign ("S58_2", "S58_2_ValidateRow",
				Context.CurrentMultiple(), T2025_160);

		} // S58_2_ValidateRow
	} // S58_2
}
