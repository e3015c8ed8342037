/*
 * Sets T1_OVP_Line15July to T1_OVP_Line12July minus T1_OVP_Line14July, floored at 0. Both inputs
 * are the values currently stored on T1_OVP_3.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line15July_Script(TaxElements.CurrentContextCS Context) {
        var line12 = Context.GetValue("T1_OVP_3", "T1_OVP_Line12July");
        var line14 = Context.GetValue("T1_OVP_3", "T1_OVP_Line14July");
        var difference = line12 - line14;
        // Example: Line12 at 300 and Line14 at 450 give -150, which is stored as 0.
        var result = Context.Maximum(0, difference);
        Context.Assign("T1_OVP_3", "T1_OVP_Line15July", Context.CurrentMultiple(), result);
    }
  }
}
