/*
 * Writes the system value kMoneypurchaselimit into RC268Line1 for the current multiple, multiplied
 * by the numeric form of the test RC268_Line3 > 0, so that test gates the limit.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268Line1_Script(CurrentContextCS Context) {
decimal v_val9 = Context.GetSystemValue("kMoneypurchaselimit");
decimal v_val10 = Context.GetValue("RC268", "RC268_Line3");
bool f_IsNotEqualTo_RC268_RC268Line1_Script2_0 = v_val10 > 0;
decimal v_num12 = v_val9 * Context.ToDouble(f_IsNotEqualTo_RC268_RC268Line1_Script2_0);
Context.Assign("RC268", "RC268Line1", Context.CurrentMultiple(), v_num12);
}
}
}
