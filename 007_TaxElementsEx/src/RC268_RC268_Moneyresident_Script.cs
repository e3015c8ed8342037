/*
 * Copies the Income form's ForeignWork amount into RC268_MoneyResident for the current multiple.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_Moneyresident_Script(CurrentContextCS Context) {
decimal v_val14 = Context.GetValue("Income", "ForeignWork");
Context.Assign("RC268", "RC268_MoneyResident", Context.CurrentMultiple(), v_val14);
}
}
}
