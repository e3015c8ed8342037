/*
 * Computes two running totals for form T3010_10 and lays out its entry boxes for printing. The
 * 4950 script adds fourteen amounts read from the shared CurrentContextCS. The 5100 script then
 * reads that stored 4950 back and adds 5045 and 5050, so 4950 has to be assigned before 5100 runs
 * for the total to be current. Both scripts read and write values keyed by the form name and field
 * name, and they store results with Context.CurrentMultiple(). Paint and PaintFr never touch the
 * context; they only place field boxes through the IPrint they receive.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_10 {

        // value: T3010_4950_1
        public static void T3010_10_T3010_4950_1_Script(TaxElements.CurrentContextCS Context) {
            // The form and field strings are the lookup keys into the context. If a field is
            // renamed, the string here must be renamed with it.
            var T3010_4800_1 = Context.GetValue("T3010_10", "T3010_4800_1");
            var T3010_4810_1 = Context.GetValue("T3010_10", "T3010_4810_1");
            var T3010_4820_1 = Context.GetValue("T3010_10", "T3010_4820_1");
            var T3010_4830_1 = Context.GetValue("T3010_10", "T3010_4830_1");
            var T3010_4840_1 = Context.GetValue("T3010_10", "T3010_4840_1");
            var T3010_4850_1 = Context.GetValue("T3010_10", "T3010_4850_1");
            var T3010_4860_1 = Context.GetValue("T3010_10", "T3010_4860_1");
            var T3010_4870_1 = Context.GetValue("T3010_10", "T3010_4870_1");
            var T3010_4880_1 = Context.GetValue("T3010_10", "T3010_4880_1");
            var T3010_4890_1 = Context.GetValue("T3010_10", "T3010_4890_1");
            var T3010_4891_1 = Context.GetValue("T3010_10", "T3010_4891_1");
            var T3010_4900_1 = Context.GetValue("T3010_10", "T3010_4900_1");
            var T3010_4910_1 = Context.GetValue("T3010_10", "T3010_4910_1");
            var T3010_4920_1 = Context.GetValue("T3010_10", "T3010_4920_1");
            // This is a plain sum with no rounding or clamping. For example, 4800 = 1,000 and 4890
            // = 250 with the other twelve at 0 gives 1,250. A negative entry reduces the total.
            var value = T3010_4800_1 + T3010_4810_1 + T3010_4820_1 + T3010_4830_1 + T3010_4840_1 + T3010_4850_1 + T3010_4860_1 + T3010_4870_1 + T3010_4880_1 + T3010_4890_1 + T3010_4891_1 + T3010_4900_1 + T3010_4910_1 + T3010_4920_1;
            // The total is stored in 4950, where the 5100 script reads it back by the same form
            // and field names.
            Context.Assign("T3010_10", "T3010_4950_1", Context.CurrentMultiple(), value);
        }

        // value: T3010_5100_1
        public static void T3010_10_T3010_5100_1_Script(TaxElements.CurrentContextCS Context) {
            // This reads the 4950 value stored by the script above instead of recomputing it, so
            // whatever 4950 last held carries straight into this total.
            var T3010_4950_1 = Context.GetValue("T3010_10", "T3010_4950_1");
            var T3010_5045_1 = Context.GetValue("T3010_10", "T3010_5045_1");
            var T3010_5050_1 = Context.GetValue("T3010_10", "T3010_5050_1");
            // Example: 4950 = 1,250, 5045 = 300 and 5050 = 0 gives 1,550. No rounding is applied.
            var value = T3010_4950_1 + T3010_5045_1 + T3010_5050_1;
            Context.Assign("T3010_10", "T3010_5100_1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fourteen rows, 4800 through 4920, share x 703 and width 83 and step down 17 or 18 units
        /// per row from y 64 to 289. Inserting a row in this run means moving every y below it.
        /// </summary>
        public static void T3010_10_Paint(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(703, 64, 83, 16, true); // T3010_4800_1
            g.FillUserEntryField(703, 81, 83, 16, true); // T3010_4810_1
            g.FillUserEntryField(703, 99, 83, 16, true); // T3010_4820_1
            g.FillUserEntryField(703, 116, 83, 16, true); // T3010_4830_1
            g.FillUserEntryField(703, 133, 83, 16, true); // T3010_4840_1
            g.FillUserEntryField(703, 151, 83, 16, true); // T3010_4850_1
            g.FillUserEntryField(703, 168, 83, 16, true); // T3010_4860_1
            g.FillUserEntryField(703, 185, 83, 16, true); // T3010_4870_1
            g.FillUserEntryField(703, 203, 83, 16, true); // T3010_4880_1
            g.FillUserEntryField(703, 220, 83, 16, true); // T3010_4890_1
            g.FillUserEntryField(703, 237, 83, 16, true); // T3010_4891_1
            g.FillUserEntryField(703, 255, 83, 16, true); // T3010_4900_1
            g.FillUserEntryField(703, 272, 83, 16, true); // T3010_4910_1
            g.FillUserEntryField(703, 289, 83, 16, true); // T3010_4920_1
            // 5045 gets the one wide box (250 units) at x 399, left of the 83-wide numeric column.
            g.FillUserEntryField(399, 314, 250, 16, true); // T3010_5045_1
            // Boxes 5000 to 5030 form a second column at x 556, stepping down from y 381 to 433 at
            // the same 17–18 spacing.
            g.FillUserEntryField(556, 381, 83, 16, true); // T3010_5000_1
            g.FillUserEntryField(556, 398, 83, 16, true); // T3010_5010_1
            g.FillUserEntryField(556, 416, 83, 16, true); // T3010_5020_1
            g.FillUserEntryField(556, 433, 83, 16, true); // T3010_5030_1
            // The remaining boxes return to x 703. 5100 is given a box here even though the 5100
            // script also assigns its value.
            g.FillUserEntryField(703, 463, 83, 16, true); // T3010_5050_1
            g.FillUserEntryField(703, 480, 83, 16, true); // T3010_5060_1
            g.FillUserEntryField(703, 594, 83, 16, true); // T3010_5070_1
            g.FillUserEntryField(703, 611, 83, 16, true); // T3010_5080_1
            g.FillUserEntryField(703, 662, 83, 16, true); // T3010_5090_1
            g.FillUserEntryField(703, 728, 83, 16, true); // T3010_5095_1
            g.FillUserEntryField(703, 746, 83, 16, true); // T3010_5100_1
        }

        public static void T3010_10_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4800_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4810_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4820_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4830_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4840_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4850_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4860_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4870_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4880_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4890_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4891_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4900_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4910_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_4920_1
            g.FillUserEntryField(394, 972, 250, 16, true); // T3010_5045_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5000_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5010_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5020_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5030_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5050_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5060_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5070_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5080_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5090_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5095_1
            g.FillUserEntryField(701, 223, 83, 16, true); // T3010_5100_1
        }
    }
}
