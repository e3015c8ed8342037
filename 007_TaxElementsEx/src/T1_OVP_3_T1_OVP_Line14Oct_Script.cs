/*
 * Sets T1_OVP_Line14Oct to T1_OVP_Line9Oct from T1_OVP_2 minus T1_OVP_Line13Oct from T1_OVP_3,
 * never below 0.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line14Oct_Script(TaxElements.CurrentContextCS Context) {
        var minuend = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Oct");
        var subtrahend = Context.GetValue("T1_OVP_3", "T1_OVP_Line13Oct");
        var difference = minuend - subtrahend;
        // Context.Maximum against 0 floors a shortfall: 500 minus 700 stores 0, while 700 minus
        // 500 stores 200.
        var result = Context.Maximum(0, difference);
        Context.Assign("T1_OVP_3", "T1_OVP_Line14Oct", Context.CurrentMultiple(), result);
    }
  }
}
