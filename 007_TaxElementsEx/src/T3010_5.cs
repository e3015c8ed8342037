/*
 * Places entry boxes for page T3010_5, mixing name-style text fields with two columns of paired
 * values. The page has no calculation scripts, and both paint methods only draw with the IPrint
 * they receive.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_5 {

        public static void T3010_5_Paint(TaxElements.IPrint g, StringFormat sf) {
            // This is a 475-wide box at the top. The three boxes below it at y 173 are laid out so
            // that neighbours are 4 to 5 units apart: 37 + 313 = 350 before 354, and 354 + 159 =
            // 513 before 518.
            g.FillUserEntryField(37, 144, 475, 16, true); // T3010_2_2
            g.FillUserEntryField(37, 173, 313, 16, true); // T3010_2_52
            g.FillUserEntryField(354, 173, 159, 16, true); // A524_BN_F
            g.FillUserEntryField(518, 173, 267, 16, true); // T3010_2_54
            // These are two columns at x 276 and x 532, each 251 wide. The first row is 30 high
            // and the next two are 18 high, so those rows start at 320 and 342.
            g.FillUserEntryField(276, 287, 251, 30, true); // T3010_5010
            g.FillUserEntryField(532, 287, 251, 30, true); // T3010_5060
            g.FillUserEntryField(276, 320, 251, 18, true); // T3010_82
            g.FillUserEntryField(532, 320, 251, 18, true); // T3010_172
            g.FillUserEntryField(276, 342, 251, 18, true); // T3010_102
            g.FillUserEntryField(532, 342, 251, 18, true); // T3010_192
            // Four full-width 748 boxes sit about 30 units apart, followed by a 267-wide box at y
            // 526.
            g.FillUserEntryField(36, 407, 748, 16, true); // T3010_2_7
            g.FillUserEntryField(36, 437, 748, 16, true); // T3010_2_114
            g.FillUserEntryField(36, 466, 748, 16, true); // T3010_122
            g.FillUserEntryField(36, 497, 748, 16, true); // T3010_2_127
            g.FillUserEntryField(37, 526, 267, 16, true); // T3010_2_130_1
        }

        public static void T3010_5_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_2
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_52
            g.FillUserEntryField(59, 353, 458, 16, true); // A524_BN_F
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_54
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_5010
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_5060
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_82
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_172
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_102
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_192
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_7
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_114
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_122
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_127
            g.FillUserEntryField(59, 353, 458, 16, true); // T3010_2_130_1
        }
    }
}
