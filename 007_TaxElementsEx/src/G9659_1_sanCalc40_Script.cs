/*
 * Builds "Version: " + FormsVersion + "-" + FormsBuild, then a space and FederalApprovalNo, from
 * system text. It assigns the result to S141_38 on form S141, not to a G9659_1 field.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_sanCalc40_Script(TaxElements.CurrentContextCS Context)
		{
			string VersionNo = Context.GetSystemText("FormsVersion");
			string BuildNo = Context.GetSystemText("FormsBuild");
			string Amt = Context.Concatenate("Version: ", VersionNo, "-", BuildNo);
			string ApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string Amt2 = Context.Concatenate(Amt, " ", ApprovalNo);
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), Amt2);
		}
	}
}
