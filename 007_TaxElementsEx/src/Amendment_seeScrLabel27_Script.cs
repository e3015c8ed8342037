/*
 * Shows a label made by joining the BN and the RC account number with "RC" between them. No spaces
 * or other separators are added.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_seeScrLabel27_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            string RCAccountNumber = Context.GetSystemText("RCAccountNumber");
            string BNRCAccountNumber = Context.Concatenate(BN,"RC", RCAccountNumber);
            Context.FormatLabel(BNRCAccountNumber);
        }
    }
}
