/*
 * RC268_PrescribedLine6 takes the Context.Maximum of RC268_PrescribedLine4 and
 * RC268_PrescribedLine5, gated by the RC268_202 flag. For example, 3,000 and 4,500 give 4,500 when
 * the flag counts as one.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_PrescribedLine6_Script(CurrentContextCS Context) {
decimal v_val16 = Context.GetValue("RC268", "RC268_PrescribedLine4");
decimal v_val17 = Context.GetValue("RC268", "RC268_PrescribedLine5");
decimal f_Maximum_RC268_RC268_PrescribedLine6_Script1_0 = Context.Maximum(v_val16,v_val17);
bool v_val18 = Context.GetValueBool("RC268", "RC268_202");
decimal v_num15 = f_Maximum_RC268_RC268_PrescribedLine6_Script1_0 * Context.ToDouble(v_val18);
Context.Assign("RC268", "RC268_PrescribedLine6", Context.CurrentMultiple(), v_num15);
}
}
}
