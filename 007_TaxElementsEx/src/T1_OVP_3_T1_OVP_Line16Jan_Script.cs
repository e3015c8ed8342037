/*
 * Sets T1_OVP_Line16Jan to the smaller of T1_OVP_Line12Jan and T1_OVP_Line15Jan, as returned by
 * Context.Minimum.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line16Jan_Script(TaxElements.CurrentContextCS Context) {
        var line12 = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Jan");
        var line15 = Context.GetValue("T1_OVP_3", "T1_OVP_Line15Jan");
        // Example: Line12 at 300 and Line15 at 120 give 120; if the two are equal, that shared
        // value is stored.
        var result = Context.Minimum(line12, line15);
        Context.Assign("T1_OVP_3", "T1_OVP_Line16Jan", Context.CurrentMultiple(), result);
    }
  }
}
