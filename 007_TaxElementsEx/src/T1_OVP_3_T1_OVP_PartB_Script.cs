/*
 * Sets the T1_OVP_PartB flag to true when the twelve T1_OVP_Line12 values on T1_OVP_3 add up to
 * more than 0, and to false otherwise. The Line19 scripts read this flag to decide whether to add
 * Line18, so the flag reflects whichever Line12 values were stored when this script last ran.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    public static void T1_OVP_3_T1_OVP_PartB_Script(TaxElements.CurrentContextCS Context) {
        var july = Context.GetValue("T1_OVP_3", "T1_OVP_Line12July");
        var august = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Aug");
        var september = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Sep");
        var january = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Jan");
        var february = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Feb");
        var march = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Mar");
        var april = Context.GetValue("T1_OVP_3", "T1_OVP_Line12April");
        var may = Context.GetValue("T1_OVP_3", "T1_OVP_Line12May");
        var june = Context.GetValue("T1_OVP_3", "T1_OVP_Line12June");
        var october = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Oct");
        var november = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Nov");
        var december = Context.GetValue("T1_OVP_3", "T1_OVP_Line12Dec");
        var value = january + february + march + april + may + june + july + august + september + october + november + december;
        // The test is strictly greater than 0, so a zero total gives false, and so do negatives
        // that cancel positives, such as 100 and -100.
        var hasAmounts = value > 0;
        Context.Assign("T1_OVP_3", "T1_OVP_PartB", Context.CurrentMultiple(), hasAmounts);
    }
  }
}
