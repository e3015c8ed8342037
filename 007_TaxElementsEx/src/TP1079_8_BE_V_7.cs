/*
 * Copies the boolean PrintT1135 flag from T1135 into TP1079_Print7 for the current multiple. Both
 * painting methods are empty, so nothing is drawn for this page.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx {
    internal sealed class TP1079_8_BE_V_7 {
        public static void TP1079_8_BE_V_7_TP1079_Print7_Script(TaxElements.CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("T1135", "PrintT1135");
            Context.Assign("TP1079_8_BE_V_7", "TP1079_Print7", Context.CurrentMultiple(), v1);
        }

        public static void TP1079_8_BE_V_7_Paint(IPrint g, StringFormat sf) {
        }

        public static void TP1079_8_BE_V_7_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
