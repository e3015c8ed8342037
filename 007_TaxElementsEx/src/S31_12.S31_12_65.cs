/*
 * Builds the text "Version: " + FormsVersion + " - " + FormsBuild + " " + FederalApprovalNo from
 * system text and stores it in S31_12_65. For example, A, B and C give "Version: A - B C".
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_65_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetSystemText("FormsVersion");
			string s2 = Context.GetSystemText("FormsBuild");
			string s3 = Context.Concatenate("Version: ", s1, " - ", s2);
			string s4 = Context.GetSystemText("FederalApprovalNo");
			string s5 = Context.Concatenate(s3, " ", s4);
			Context.Assign("S31_12", "S31_12_65", Context.CurrentMultiple(), s5);
		}
	}
}
