/*
 * RC268_PrescribedLine5 is the stored RC268_Moneyresident value times 0.1, with no rounding here.
 * For example, 45,000 gives 4,500.
 */
using System;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_PrescribedLine5_Script(CurrentContextCS Context) {
decimal v_val15 = Context.GetValue("RC268", "RC268_Moneyresident");
decimal v_num14 = v_val15 * Convert.ToDecimal(0.1);
Context.Assign("RC268", "RC268_PrescribedLine5", Context.CurrentMultiple(), v_num14);
}
}
}
