/*
 * Copies the RRSP form's RRSPDeduction value into RC268Line5 for the current multiple.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268Line5_Script(CurrentContextCS Context) {
decimal v_val4 = Context.GetValue("RRSP", "RRSPDeduction");
Context.Assign("RC268", "RC268Line5", Context.CurrentMultiple(), v_val4);
}
}
}
