/*
 * Copies the T1_OVP_Print1 value from T1_OVP_1 unchanged into T1_OVP_Print3 on T1_OVP_3 for the
 * current multiple.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Print3_Script(TaxElements.CurrentContextCS Context) {
        var printValue = Context.GetValue("T1_OVP_1", "T1_OVP_Print1");
        Context.Assign("T1_OVP_3", "T1_OVP_Print3", Context.CurrentMultiple(), printValue);
    }
  }
}
