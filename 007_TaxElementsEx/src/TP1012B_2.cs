/*
 * Copies TP1012BPrint into TP1012B2Print on form TP1012B_1, and supplies two paint routines that
 * call FillUserEntryField on the IPrint target passed in. TP1012B_2_Paint and TP1012B_2_PaintFr
 * each make 32 calls with different numeric arguments. Neither routine takes the context, so
 * painting does not depend on the script having run.
 */
using TaxElements;
namespace TaxElementsEx {
    /// <summary>
    /// Holds no instance state; the members are static and receive their context or print target as
    /// arguments.
    /// </summary>
    sealed class TP1012B_2 {
        public TP1012B_2() {
        }
        // TP1012B_2.TP1012B2Print
        public static void TP1012B_2_TP1012B2Print_Script(CurrentContextCS Context) {
            // Reads and writes the same form, TP1012B_1, not TP1012B_2, under the current
            // multiple.
            decimal val = Context.GetValue("TP1012B_1", "TP1012BPrint");
            Context.Assign("TP1012B_1", "TP1012B2Print", Context.CurrentMultiple(), val);
        }
        // TP1012B_2.Print
        public static void TP1012B_2_Paint(IPrint g, System.Drawing.StringFormat sf) {
            // Every call passes 16 as the fourth argument and true as the fifth; the third
            // argument is 64, 65, 67, 68 or 110.
            g.FillUserEntryField(374, 176, 68, 16, true);
            // Calls mostly come in pairs whose second arguments are equal or differ by one or two,
            // one starting with 426 or 427 and one with 504, e.g. 426/461 and 504/461.
            g.FillUserEntryField(426, 461, 64, 16, true);
            g.FillUserEntryField(504, 461, 110, 16, true);
            g.FillUserEntryField(426, 477, 64, 16, true);
            g.FillUserEntryField(504, 477, 110, 16, true);
            g.FillUserEntryField(504, 493, 110, 16, true);
            g.FillUserEntryField(426, 494, 64, 16, true);
            g.FillUserEntryField(504, 510, 110, 16, true);
            g.FillUserEntryField(426, 511, 64, 16, true);
            g.FillUserEntryField(504, 526, 110, 16, true);
            g.FillUserEntryField(426, 527, 64, 16, true);
            g.FillUserEntryField(426, 543, 64, 16, true);
            g.FillUserEntryField(504, 543, 110, 16, true);
            g.FillUserEntryField(504, 559, 110, 16, true);
            g.FillUserEntryField(667, 559, 110, 16, true);
            g.FillUserEntryField(426, 560, 64, 16, true);
            g.FillUserEntryField(549, 604, 65, 16, true);
            g.FillUserEntryField(504, 664, 110, 16, true);
            g.FillUserEntryField(427, 665, 67, 16, true);
            g.FillUserEntryField(504, 680, 110, 16, true);
            g.FillUserEntryField(427, 681, 67, 16, true);
            g.FillUserEntryField(504, 696, 110, 16, true);
            g.FillUserEntryField(427, 697, 67, 16, true);
            g.FillUserEntryField(665, 697, 110, 16, true);
            g.FillUserEntryField(402, 740, 64, 16, true);
            g.FillUserEntryField(427, 802, 67, 16, true);
            g.FillUserEntryField(504, 802, 110, 16, true);
            g.FillUserEntryField(504, 818, 110, 16, true);
            g.FillUserEntryField(427, 820, 67, 16, true);
            g.FillUserEntryField(504, 834, 110, 16, true);
            g.FillUserEntryField(665, 834, 110, 16, true);
            g.FillUserEntryField(427, 835, 67, 16, true);
        }
        // TP1012B_2.PrintFr
        public static void TP1012B_2_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
            // One call per TP1012B_2_Paint call, in matching order, with the first and second
            // arguments shifted, e.g. 426, 461 becomes 427, 581 and 504, 461 becomes 505, 580.
            g.FillUserEntryField(75, 265, 68, 16, true);
            g.FillUserEntryField(427, 581, 64, 16, true);
            g.FillUserEntryField(505, 580, 110, 16, true);
            g.FillUserEntryField(427, 597, 64, 16, true);
            g.FillUserEntryField(505, 596, 110, 16, true);
            g.FillUserEntryField(505, 612, 110, 16, true);
            g.FillUserEntryField(427, 614, 64, 16, true);
            g.FillUserEntryField(505, 629, 110, 16, true);
            g.FillUserEntryField(427, 631, 66, 16, true);
            g.FillUserEntryField(505, 645, 110, 16, true);
            g.FillUserEntryField(427, 647, 66, 16, true);
            g.FillUserEntryField(427, 663, 66, 16, true);
            g.FillUserEntryField(505, 662, 110, 16, true);
            g.FillUserEntryField(505, 680, 110, 16, true);
            g.FillUserEntryField(667, 678, 110, 16, true);
            g.FillUserEntryField(427, 680, 66, 16, true);
            // The first argument moves far in only a few calls: here 549 becomes 58, at the first
            // call 374 becomes 75, and later 402 becomes 457.
            g.FillUserEntryField(58, 737, 65, 16, true);
            g.FillUserEntryField(505, 782, 110, 16, true);
            g.FillUserEntryField(429, 784, 67, 16, true);
            g.FillUserEntryField(505, 798, 110, 16, true);
            g.FillUserEntryField(429, 800, 67, 16, true);
            g.FillUserEntryField(505, 814, 110, 16, true);
            g.FillUserEntryField(429, 816, 67, 16, true);
            g.FillUserEntryField(667, 815, 110, 16, true);
            g.FillUserEntryField(457, 857, 67, 16, true);
            // The last group keeps first arguments 427 and 667 and uses 503 instead of 504, while
            // each second argument grows by 116 or 117 from the TP1012B_2_Paint values, e.g. 802
            // to 919.
            g.FillUserEntryField(427, 919, 67, 16, true);
            g.FillUserEntryField(503, 919, 110, 16, true);
            g.FillUserEntryField(503, 935, 110, 16, true);
            g.FillUserEntryField(427, 937, 67, 16, true);
            g.FillUserEntryField(503, 951, 110, 16, true);
            g.FillUserEntryField(667, 950, 110, 16, true);
            g.FillUserEntryField(427, 952, 67, 16, true);
        }
    }
}
