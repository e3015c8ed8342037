/*
 * Builds a version caption from three system texts and stores it in field S141_38 of form S141,
 * not in this form.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_sanCalc26_Script(CurrentContextCS Context)
        {
            string C_0 = Context.GetSystemText("FormsVersion");
            string C_1 = Context.GetSystemText("FormsBuild");
            // For example, a version of A, a build of B and an approval number of C give "Version:
            // A-B C".
            string C_2 = Context.Concatenate(new object[] { "Version: ", C_0, "-", C_1 });
            string C_3 = Context.GetSystemText("FederalApprovalNo");
            string C_4 = Context.Concatenate(new object[] { C_2, " ", C_3 });

            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), C_4);
        }
    }
}
