/*
 * Computes a print flag from the system setting DoNotPrnInst and the amount in TP1000_12, and
 * stores it in Print3_TP1000 on form T183_2 for the current multiple.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class TP1000_3 {
        public static void TP1000_3_Print3_TP1000_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetSystemValue("DoNotPrnInst");
            bool g__1 = false;
            decimal g__2 = (decimal)0.0;
            if ((g__0 > 0)) {
                g__1 = false;
            } else {
                g__2 = Context.GetValue("TP1000", "TP1000_12");
            }
            // When DoNotPrnInst is positive the flag is false and TP1000_12 is never read.
            // Otherwise the flag is true only when TP1000_12 is above zero, so a zero or negative
            // amount gives false.
            bool g__3 = (g__0 > 0) ? (g__1) : (g__2 > 0);

            Context.Assign("T183_2", "Print3_TP1000", Context.CurrentMultiple(), g__3);
        }

        /// <summary>
        /// English version of Paint script
        /// </summary>
        public static void TP1000_3_Paint(IPrint g, StringFormat sf) {
        }

        /// <summary>
        /// French version of Paint script
        /// </summary>
        public static void TP1000_3_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
