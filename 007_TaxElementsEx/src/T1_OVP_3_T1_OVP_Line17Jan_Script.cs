/*
 * Sets T1_OVP_Line17Jan on T1_OVP_3 to T1_OVP_Line6Jan minus T1_OVP_Line11Jan, floored at 0. Both
 * inputs are read from T1_OVP_2.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line17Jan_Script(TaxElements.CurrentContextCS Context) {
        var minuend = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Jan");
        var subtrahend = Context.GetValue("T1_OVP_2", "T1_OVP_Line11Jan");
        var difference = minuend - subtrahend;
        // Example: Line6 at 900 and Line11 at 1000 give -100, which is stored as 0.
        var result = Context.Maximum(0, difference);
        Context.Assign("T1_OVP_3", "T1_OVP_Line17Jan", Context.CurrentMultiple(), result);
    }
  }
}
