/*
 * Places four entry boxes for page T3010_2, with one layout for Paint and another for PaintFr;
 * there are no calculation scripts.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_2 {

        public static void T3010_2_Paint(TaxElements.IPrint g, StringFormat sf) {
            // Three narrow boxes sit near the right edge at y 399, 506 and 524. operating_name
            // gets a 385-wide box lower down at y 611.
            g.FillUserEntryField(651, 399, 135, 16, true); // F2_24_BN
            g.FillUserEntryField(680, 506, 105, 16, true); // F2_27_TEL
            g.FillUserEntryField(680, 524, 105, 16, true); // F2_28_FAX
            g.FillUserEntryField(397, 611, 385, 16, true); // operating_name
        }

        public static void T3010_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(59, 353, 458, 16, true); // operating_name
            g.FillUserEntryField(0, 0, 150, 16, true); // F2_24_BN
            g.FillUserEntryField(0, 0, 150, 16, true); // F2_27_TEL
            g.FillUserEntryField(59, 353, 458, 16, true); // operating_name
        }
    }
}
