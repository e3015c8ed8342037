using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
/// <summary>
/// Sets RC268_Line3 to the Context.Minimum of RC268_5125 and RC268_Line2, rounded by Context.Round
/// with zero decimals. For example, a minimum of 1,234.56 is stored as 1,235.
/// </summary>
public static void RC268_RC268_Line3_Script(CurrentContextCS Context) {
decimal v_val1 = Context.GetValue("RC268", "RC268_5125");
decimal v_val2 = Context.GetValue("RC268", "RC268_Line2");
decimal f_Minimum_RC268_RC268_Line3_Script1_0 = Context.Minimum(v_val1,v_val2);
decimal v_num8 = Context.Round(f_Minimum_RC268_RC268_Line3_Script1_0,decimal.ToInt32(0));
Context.Assign("RC268", "RC268_Line3", Context.CurrentMultiple(), v_num8);
}
}
}
