/*
 * Builds text of the form "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo
 * from three system texts. It writes the result to field S141_38 of form S141, not to G9367_1.
 */
using System;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.sanCalc37
    sealed partial class G9367_1
    {
        public static void G9367_1_sanCalc37_Script(CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");

            string formsBuild = Context.GetSystemText("FormsBuild");

            string versionText = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);

            string approvalNo = Context.GetSystemText("FederalApprovalNo");

            // The first Concatenate result becomes the first argument of the second call, and a
            // single space is inserted before the approval number.
            string res = Context.Concatenate(versionText, " ", approvalNo);

            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), res);
        }
    }
}
