using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    /// <summary>
    /// This form has no calculation scripts, and both of its paint methods draw nothing.
    /// </summary>
    internal sealed class TP1029_8_33_6_5 {
        /// <summary>
        /// English version of Paint script
        /// </summary>
        public static void TP1029_8_33_6_5_Paint(IPrint g, StringFormat sf) {
        }

        /// <summary>
        /// French version of Paint script
        /// </summary>
        public static void TP1029_8_33_6_5_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
