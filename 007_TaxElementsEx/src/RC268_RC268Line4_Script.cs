/*
 * Copies the RRSP form's RRSPLimitRC value into RC268Line4 for the current multiple.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268Line4_Script(CurrentContextCS Context) {
decimal v_val3 = Context.GetValue("RRSP", "RRSPLimitRC");
Context.Assign("RC268", "RC268Line4", Context.CurrentMultiple(), v_val3);
}
}
}
