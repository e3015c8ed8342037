/*
 * Builds the text "Version: ", FormsVersion, "-", FormsBuild, a space, then FederalApprovalNo, all
 * from system text values, and stores it in the T661_7_39 field of T661_7 rather than in S58_2.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_seeCalc551_Script (
		CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");

			string FormsBuild = Context.GetSystemText("FormsBuild");

			string todecimal4 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);

			string T44_0 = Context.GetSystemText("FederalApprovalNo");
			string T44_1 = Context.Concatenate(todecimal4, " ", T44_0);

			Context.Assign("T661_7", "T661_7_39", 
				Context.CurrentMultiple(), T44_1);

		} // seeCalc551
	} // S58_2
}
