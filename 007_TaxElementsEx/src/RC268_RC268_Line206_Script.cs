/*
 * Computes RC268_Line206 by multiplying RC268Line2, RC268Line3 and RC268_PrescribedLine6 each by
 * the numeric value of its own flag (RC268_200, RC268_201 and RC268_202). It sums the three
 * products and caps the sum against RC268Line1 with Context.Minimum. All four inputs are read as
 * stored, so their scripts must run before this one.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_Line206_Script(CurrentContextCS Context) {
bool f_IsEqualTo_RC268_RC268_Line206_Script1_0 = Context.GetValueBool("RC268", "RC268_200");
decimal v_val21 = Context.GetValue("RC268", "RC268Line2");
decimal v_num16 = Context.ToDouble(f_IsEqualTo_RC268_RC268_Line206_Script1_0) * v_val21;
bool v_val22 = Context.GetValueBool("RC268", "RC268_201");
decimal v_val23 = Context.GetValue("RC268", "RC268Line3");
decimal v_num17 = Context.ToDouble(v_val22) * v_val23;
bool v_val24 = Context.GetValueBool("RC268", "RC268_202");
decimal v_val25 = Context.GetValue("RC268", "RC268_PrescribedLine6");
decimal v_num18 = Context.ToDouble(v_val24) * v_val25;
decimal v_num19 = v_num16 + v_num17 + v_num18;
decimal v_val26 = Context.GetValue("RC268", "RC268Line1");
decimal f_Minimum_RC268_RC268_Line206_Script16_0 = Context.Minimum(v_num19,v_val26);
Context.Assign("RC268", "RC268_Line206", Context.CurrentMultiple(), f_Minimum_RC268_RC268_Line206_Script16_0);
}
}
}
