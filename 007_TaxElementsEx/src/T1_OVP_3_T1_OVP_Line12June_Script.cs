/*
 * Sets T1_OVP_Line12June to T1_OVP_Line12Jan when the Web_T1_OVP_Simplified flag on T1_OVP_2 is
 * set, and to 0 otherwise.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line12June_Script(TaxElements.CurrentContextCS Context) {
        bool Web_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
        decimal januaryValue = 0;
        if (Web_T1_OVP_Simplified) {
            januaryValue = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Jan");
        }
        // Example: with the flag set and Line12Jan at 250, the result is 250; with the flag clear
        // it is 0, and Line12Jan is never read.
        var result = Web_T1_OVP_Simplified ? januaryValue : 0;
        Context.Assign("T1_OVP_3", "T1_OVP_Line12June", Context.CurrentMultiple(), result);
    }
  }
}
