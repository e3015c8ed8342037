/*
 * Sets T1_OVP_Line16Oct to the smaller of T1_OVP_Line12Oct and T1_OVP_Line15Oct, as returned by
 * Context.Minimum.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line16Oct_Script(TaxElements.CurrentContextCS Context) {
        var line12 = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Oct");
        var line15 = Context.GetValue("T1_OVP_3", "T1_OVP_Line15Oct");
        // Example: Line12 at 300 and Line15 at 120 give 120; if the two are equal, that shared
        // value is stored.
        var result = Context.Minimum(line12, line15);
        Context.Assign("T1_OVP_3", "T1_OVP_Line16Oct", Context.CurrentMultiple(), result);
    }
  }
}
