/*
 * Sets RC268Line6 to RC268Line4 minus RC268Line5, both read as stored, so those must be assigned
 * first. The result can be negative: 10,000 − 12,000 gives −2,000.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268Line6_Script(CurrentContextCS Context) {
decimal v_val5 = Context.GetValue("RC268", "RC268Line4");
decimal v_val6 = Context.GetValue("RC268", "RC268Line5");
decimal v_num11 = v_val5 - v_val6;
Context.Assign("RC268", "RC268Line6", Context.CurrentMultiple(), v_num11);
}
}
}
