/*
 * Sets T1_OVP_Line14Dec to T1_OVP_Line9Dec from T1_OVP_2 minus T1_OVP_Line13Dec from T1_OVP_3,
 * never below 0.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line14Dec_Script(TaxElements.CurrentContextCS Context) {
        var minuend = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Dec");
        var subtrahend = Context.GetValue("T1_OVP_3", "T1_OVP_Line13Dec");
        var difference = minuend - subtrahend;
        // Context.Maximum against 0 floors a shortfall: 500 minus 700 stores 0, while 700 minus
        // 500 stores 200.
        var result = Context.Maximum(0, difference);
        Context.Assign("T1_OVP_3", "T1_OVP_Line14Dec", Context.CurrentMultiple(), result);
    }
  }
}
