namespace TaxElementsEx {
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Holds print layouts whose English and French paint methods are both empty, so this page
    /// prints nothing beyond what other code draws.
    /// </summary>
    internal sealed class T2222P_1b {
        /// <summary>
        /// T2222P_1b_Paint
        /// </summary>
        /// <param name="g">IPrint object</param>
        /// <param name="sf">StringFormat object</param>
        public static void T2222P_1b_Paint(IPrint g, StringFormat sf) {
        }

        /// <summary>
        /// T2222P_1b_PaintFr
        /// </summary>
        /// <param name="g">IPrint object</param>
        /// <param name="sf">StringFormat object</param>
        public static void T2222P_1b_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
