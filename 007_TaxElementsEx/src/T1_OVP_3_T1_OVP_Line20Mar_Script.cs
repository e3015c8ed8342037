/*
 * Sets T1_OVP_Line20Mar to T1_OVP_Line6Mar from T1_OVP_2 minus T1_OVP_Line19Mar from T1_OVP_3,
 * floored at 0.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line20Mar_Script(TaxElements.CurrentContextCS Context) {
        var minuend = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Mar");
        var subtrahend = Context.GetValue("T1_OVP_3", "T1_OVP_Line19Mar");
        var difference = minuend - subtrahend;
        // Example: Line6 at 1000 and Line19 at 550 give 450; if Line19 is above Line6, the result
        // is 0.
        var result = Context.Maximum(0, difference);
        Context.Assign("T1_OVP_3", "T1_OVP_Line20Mar", Context.CurrentMultiple(), result);
    }
  }
}
