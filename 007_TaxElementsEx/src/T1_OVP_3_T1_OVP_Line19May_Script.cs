/*
 * Sets T1_OVP_Line19May to T1_OVP_Line11May from T1_OVP_2, adds T1_OVP_Line18May only when
 * T1_OVP_PartB is set, and floors the result at 0.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_Line19May_Script(TaxElements.CurrentContextCS Context) {
        var line11 = Context.GetValue("T1_OVP_2", "T1_OVP_Line11May");
        var partB = Context.GetValueBool("T1_OVP_3", "T1_OVP_PartB");
        var combined = new decimal(0);
        // When PartB is clear, Line18 is never read.
        if (partB) {
            var line18 = Context.GetValue("T1_OVP_3", "T1_OVP_Line18May");
            combined = line11 + line18;
        }
        var amount = partB ? combined : line11;
        // Example: with PartB set, 400 plus 150 gives 550; with PartB clear, the result is 400.
        var result = Context.Maximum(amount, 0);
        Context.Assign("T1_OVP_3", "T1_OVP_Line19May", Context.CurrentMultiple(), result);
    }
  }
}
