/*
 * Sets S58Claim_Diag true only when S58_1's S58_ElgNo flag equals Context.ToBool("1") and the
 * stored S58_2_LineA total is above zero. A zero or negative LineA always gives false.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58Claim_Diag_Script (
		CurrentContextCS Context)
		{
			bool T2_503 = Context.GetValueBool (
				"S58_1", "S58_ElgNo");

			bool FW10_74 = T2_503 == Context.ToBool("1");

			decimal S58_2_LineA = Context.GetValue (
				"S58_2", "S58_2_LineA");

			bool FW10_199 = S58_2_LineA > 0;

			bool FW10_162 = FW10_74 && FW10_199;

			Context.Assign ("S58_2", "S58Claim_Diag",
				Context.CurrentMultiple(), FW10_162);

		} // S58Claim_Diag
	} // S58_2
}
