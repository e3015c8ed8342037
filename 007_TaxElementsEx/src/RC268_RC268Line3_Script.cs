using System;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
/// <summary>
/// Defined-benefit line 3 is 10% of resident compensation when box 201 is checked, else zero; for
/// example, 60000 gives 6000.
/// </summary>
public static void RC268_RC268Line3_Script(CurrentContextCS Context) {
decimal v_val12 = Context.GetValue("RC268", "RC268_DefinedResident");
bool v_val13 = Context.GetValueBool("RC268", "RC268_201");
decimal v_num13 = v_val12 * Convert.ToDecimal(0.1) * Context.ToDouble(v_val13);
Context.Assign("RC268", "RC268Line3", Context.CurrentMultiple(), v_num13);
}
}
}
