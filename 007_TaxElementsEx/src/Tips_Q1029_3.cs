/*
 * Paint hooks for this page in English and French; both methods draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class Tips_Q1029_3 {
      public static void Tips_Q1029_3_Paint(IPrint g, StringFormat sf) {
      }

      public static void Tips_Q1029_3_PaintFr(IPrint g, StringFormat sf) {
      }
   }
}
