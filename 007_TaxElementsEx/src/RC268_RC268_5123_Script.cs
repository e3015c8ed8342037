/*
 * RC268_5123 becomes 1 when RC268_Line3 is positive and RC268_Line206 is exactly zero. Otherwise
 * it takes RC268_Line206's value, so 750 stays 750, and 0 stays 0 when RC268_Line3 is 0.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_5123_Script(CurrentContextCS Context) {
decimal v_val29 = Context.GetValue("RC268", "RC268_Line206");
decimal v_val30 = Context.GetValue("RC268", "RC268_Line3");
bool f_IsNotEqualTo_RC268_RC268_5123_Script19_0 = v_val30 > 0;
bool f_IsEqualTo_RC268_RC268_5123_Script5_1 = v_val29 == 0;
decimal v_num13 = ((f_IsNotEqualTo_RC268_RC268_5123_Script19_0 ? f_IsEqualTo_RC268_RC268_5123_Script5_1 : false) ? 1 : v_val29);
Context.Assign("RC268", "RC268_5123", Context.CurrentMultiple(), v_num13);
}
}
}
