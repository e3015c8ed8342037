/*
 * Copies the Income form's ForeignWork amount into RC268_DefinedResident, the base that RC268Line3
 * multiplies by 0.1.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
internal sealed partial class RC268 {
public static void RC268_RC268_DefinedResident_Script(CurrentContextCS Context) {
decimal v_val11 = Context.GetValue("Income", "ForeignWork");
Context.Assign("RC268", "RC268_DefinedResident", Context.CurrentMultiple(), v_val11);
}
}
}
