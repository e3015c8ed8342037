/*
 * Builds S546_2_113 from three system texts as "Version: " + FormsVersion + " - " + FormsBuild + "
 * " + FederalApprovalNo. With the values A, B and C, the result is "Version: A - B C".
 */
using System;

namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_113_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string _expression_4 = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string _expression_3 = Context.Concatenate(_expression_4, " ", FederalApprovalNo);

            Context.Assign("S546_2", "S546_2_113", Context.CurrentMultiple(), _expression_3);
        }
    }
}
