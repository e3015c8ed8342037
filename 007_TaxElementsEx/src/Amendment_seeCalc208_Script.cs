/*
 * Builds a version string of the form "Version: " followed by the forms version, a hyphen, the
 * forms build, a space and the federal approval number. It writes the string to field S515_26 of
 * form S515 for the current multiple, not to the Amendment form.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_seeCalc208_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string vernum = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string vernum2 = Context.Concatenate(vernum, " ", FederalApprovalNo);
            Context.Assign("S515", "S515_26", Context.CurrentMultiple(), vernum2);
        }
    }
}
