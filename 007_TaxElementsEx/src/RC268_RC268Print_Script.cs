/*
 * Sets RC268Print to true when either RC268_Line206 or RC268_Line207 is positive, and to false
 * when both are zero or negative. Both values are read as stored, so their scripts must run first.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268Print_Script(CurrentContextCS Context) {
decimal v_val19 = Context.GetValue("RC268", "RC268_Line206");
bool f_IsNotEqualTo_RC268_RC268Print_Script4_0 = v_val19 > 0;
decimal v_val20 = Context.GetValue("RC268", "RC268_Line207");
bool f_IsNotEqualTo_RC268_RC268Print_Script4_1 = v_val20 > 0;
bool f_Concat_RC268_RC268Print_Script3_2 = f_IsNotEqualTo_RC268_RC268Print_Script4_0 || f_IsNotEqualTo_RC268_RC268Print_Script4_1;
Context.Assign("RC268", "RC268Print", Context.CurrentMultiple(), f_Concat_RC268_RC268Print_Script3_2);
}
}
}
