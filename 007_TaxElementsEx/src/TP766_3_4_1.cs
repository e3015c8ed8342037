/*
 * Calculates two values for the TP766_3_4_1 form element through the shared Context and paints its
 * user-entry fields in English and French layouts. Each script reads its inputs with GetValue and
 * stores its result with Assign for the current multiple, where later scripts can read it back.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class TP766_3_4_1 {
        public static void TP766_3_4_1_TP76634_13_Script(TaxElements.CurrentContextCS Context) {
            decimal TP766_3_4_1_TP76634_101_1613_2498 = Context.GetValue("TP766_3_4_1", "TP76634_10");
            // The decimal constructor with scale 2 gives 1.38, so an input of 100 becomes 138.00
            // before Context.Round to two places.
            decimal _3863_2506_3929 = (TP766_3_4_1_TP76634_101_1613_2498 * new decimal(138, 0, 0, false, 2));
            decimal _3864_566_1135 = Context.Round(_3863_2506_3929, 2);
            Context.Assign("TP766_3_4_1", "TP76634_13", Context.CurrentMultiple(), _3864_566_1135);
        }
        
        public static void TP766_3_4_1_TP76634_Print_Script(TaxElements.CurrentContextCS Context) {
            decimal TP76634_2201_7360 = Context.GetValue("TP766_3_4_4", "TP76634_100");
            // Reads from and assigns to element TP766_3_4_4, not this one; the flag is true only
            // when TP76634_100 is strictly positive.
            bool TP766_3_4_1_0156_2202_3199 = (TP76634_2201_7360 > 0);
            Context.Assign("TP766_3_4_4", "TP76634_Print", Context.CurrentMultiple(), TP766_3_4_1_0156_2202_3199);
        }
        
        // >>>>>>>>>>>>>>>>>>   Element Paint Code  <<<<<<<<<<<<<<<<<<
        
        public static void TP766_3_4_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(57, 508, 357, 16, true);
            g.FillUserEntryField(458, 508, 324, 16, true);
            g.FillUserEntryField(58, 543, 150, 16, true);
            g.FillUserEntryField(244, 543, 128, 16, true);
            g.FillUserEntryField(676, 699, 100, 16, true);
        }
        
        /// <summary>
        /// French layout: the same five fields, moved up and slightly resized.
        /// </summary>
        public static void TP766_3_4_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(58, 483, 357, 16, true);
            g.FillUserEntryField(459, 483, 324, 16, true);
            g.FillUserEntryField(58, 517, 150, 16, true);
            g.FillUserEntryField(245, 517, 129, 16, true);
            g.FillUserEntryField(673, 689, 103, 16, true);
        }
    }
}
