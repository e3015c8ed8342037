/*
 * Sets T1_OVP_Line18Oct to the smaller of T1_OVP_Line16Oct and T1_OVP_Line17Oct. Both are read
 * from T1_OVP_3.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line18Oct_Script(TaxElements.CurrentContextCS Context) {
        var line16 = Context.GetValue("T1_OVP_3", "T1_OVP_Line16Oct");
        var line17 = Context.GetValue("T1_OVP_3", "T1_OVP_Line17Oct");
        // Example: Line16 at 120 and Line17 at 80 give 80.
        var result = Context.Minimum(line16, line17);
        Context.Assign("T1_OVP_3", "T1_OVP_Line18Oct", Context.CurrentMultiple(), result);
    }
  }
}
