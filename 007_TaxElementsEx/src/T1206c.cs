/*
 * Copies the Print1206a value read for T1206a into Print1206c on T1206_1 at the current multiple.
 * Both paint routines are empty, so they draw nothing.
 */
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class T1206c {
        public static void T1206c_Print1206c_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetValue("T1206a", "Print1206a"));
            Context.Assign("T1206_1", "Print1206c", Context.CurrentMultiple(), Param1);
        }

        #region " Paint Subroutine "
        public static void T1206c_Paint(IPrint g, StringFormat sf) {
        }

        public static void T1206c_PaintFr(IPrint g, StringFormat sf) {
        }
        #endregion
    }
}
