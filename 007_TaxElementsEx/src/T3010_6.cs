/*
 * Places entry boxes for page T3010_6: three single amounts, three description-and-amount lines,
 * one more amount, and a four-row, four-column table near the foot of the page. The page has no
 * calculation scripts, and both paint methods draw only with the IPrint they receive.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_6 {

        public static void T3010_6_Paint(TaxElements.IPrint g, StringFormat sf) {
            // The single amounts share x 681 and width 105 at y 140, 163 and 388. 2_127 uses the
            // same column further down at y 772.
            g.FillUserEntryField(681, 140, 105, 16, true); // T3010_2_7
            g.FillUserEntryField(681, 163, 105, 16, true); // T3010_2_114
            g.FillUserEntryField(681, 388, 105, 16, true); // T3010_122
            // Each description box is 421 wide and 27 high. Its amount box is 16 high and set 6
            // units lower (526 against 532), which centres it because (27 − 16) / 2 = 5.5.
            g.FillUserEntryField(35, 526, 421, 27, true); // T3010_31_1_Descr
            g.FillUserEntryField(659, 532, 105, 16, true); // T3010_31_1_Amt
            // The three description lines step down about 30 units each (526, 556, 587), and their
            // amounts keep the same 6-unit offset.
            g.FillUserEntryField(35, 556, 421, 27, true); // T3010_31_2_Descr
            g.FillUserEntryField(659, 562, 105, 16, true); // T3010_31_2_Amt
            g.FillUserEntryField(35, 587, 421, 27, true); // T3010_31_3_Descr
            g.FillUserEntryField(659, 593, 105, 16, true); // T3010_31_3_Amt
            g.FillUserEntryField(681, 772, 105, 16, true); // T3010_2_127
            // The table rows sit at y 917, 939, 960 and 981. Three text columns sit at x 36, 347
            // and 548, with widths 307, 197 and 102, each 18 high.
            g.FillUserEntryField(36, 917, 307, 18, true); // T3010_6010
            g.FillUserEntryField(347, 917, 197, 18, true); // T3010_6020
            g.FillUserEntryField(548, 917, 102, 18, true); // T3010_6030
            // The fourth column at x 667 is 16 high instead of 18 and starts 1 unit lower than its
            // row, so it sits inside the row's band.
            g.FillUserEntryField(667, 918, 105, 16, true); // T3010_6040
            g.FillUserEntryField(36, 939, 307, 18, true); // T3010_61
            g.FillUserEntryField(347, 939, 197, 18, true); // T3010_62
            g.FillUserEntryField(548, 939, 102, 18, true); // T3010_63
            g.FillUserEntryField(667, 940, 105, 16, true); // T3010_64
            g.FillUserEntryField(36, 960, 307, 18, true); // T3010_6110
            g.FillUserEntryField(347, 960, 197, 18, true); // T3010_6120
            g.FillUserEntryField(548, 960, 102, 18, true); // T3010_6130
            g.FillUserEntryField(667, 961, 105, 16, true); // T3010_6140
            g.FillUserEntryField(36, 981, 307, 18, true); // T3010_621
            g.FillUserEntryField(347, 981, 197, 18, true); // T3010_622
            g.FillUserEntryField(548, 981, 102, 18, true); // T3010_623
            g.FillUserEntryField(667, 982, 105, 16, true); // T3010_624
        }

        public static void T3010_6_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_2_7
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_2_114
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_122
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_31_1_Descr
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_31_1_Amt
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_31_2_Descr
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_31_2_Amt
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_31_3_Descr
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_31_3_Amt
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_2_127
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6010
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6020
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6030
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_6040
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_61
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_62
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_63
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_64
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6110
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6120
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_6130
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_6140
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_621
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_622
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_623
            g.FillUserEntryField(687, 688, 105, 16, true); // T3010_624
        }
    }
}
