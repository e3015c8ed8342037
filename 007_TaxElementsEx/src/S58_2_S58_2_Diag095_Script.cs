/*
 * Sets S58_2_Diag095 true only when S58_2_LineA is positive, or S58_2_Total110 read as a bool
 * converts above zero, and S58_1's S58_QCJO_No text has zero length as well.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Diag095_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_LineA = Context.GetValue (
				"S58_2", "S58_2_LineA");

			bool Diag510 = S58_2_LineA > 0;

			bool S58_2_Total110 = Context.GetValueBool (
				"S58_2", "S58_2_Total110");

			bool Diag535 = Context.ToDouble(S58_2_Total110) > 0;

			bool Diag505 = Diag510 || Diag535;

			bool Diag_530 = false;

			if (Diag505)
			{
				string S58_1_QCJO_No = Context.GetValueStr (
					"S58_1", "S58_QCJO_No");

				decimal Diag520 = Context.Length(S58_1_QCJO_No);

				Diag_530 = Diag520 > 0;
			}

			// With neither amount present the check counts as passed, so the diagnostic stays
			// false.
			bool Diag515 = Diag505 ? Diag_530 : true;

			bool Diag900 = !Diag515;

			Context.Assign ("S58_2", "S58_2_Diag095",
				Context.CurrentMultiple(), Diag900);

		} // S58_2_Diag095
	} // S58_2
}
