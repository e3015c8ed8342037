/*
 * Sets RC268_Field5123 to true only when RC268_Line206 is positive and RC268_Line3 is exactly
 * zero. When the first test fails, the ternary gives false without using the second test.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_Field5123_Script(CurrentContextCS Context) {
decimal v_val27 = Context.GetValue("RC268", "RC268_Line206");
bool f_IsNotEqualTo_RC268_RC268_Field5123_Script19_0 = v_val27 > 0;
decimal v_val28 = Context.GetValue("RC268", "RC268_Line3");
bool f_IsEqualTo_RC268_RC268_Field5123_Script5_1 = v_val28 == 0;
bool v_bool13 = (f_IsNotEqualTo_RC268_RC268_Field5123_Script19_0 ? f_IsEqualTo_RC268_RC268_Field5123_Script5_1 : false);
Context.Assign("RC268", "RC268_Field5123", Context.CurrentMultiple(), v_bool13);
}
}
}
