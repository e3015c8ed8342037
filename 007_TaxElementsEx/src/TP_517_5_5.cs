/*
 * Computes a chain of TP51755 fields for the current multiple. 004 adds 001 and 002, and 008 takes
 * the larger of 005 and 006. 012 carries 008 plus 010 through 012a. 014 is 004 minus 012, floored
 * at zero; 018 caps that at 016, and 022 is half of 018 rounded to two places. Each script reads
 * fields written by earlier ones, so they must run top to bottom for 022 to reflect new inputs.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP_517_5_5
    {
        public static void TP_517_5_5_TP51755_004_Script(CurrentContextCS Context)
        {
            // Writes TP51755_004, which the line 14 calculation reads.
            decimal tP51755_001 = Context.GetValue("TP_517_5_5", "TP51755_001");
            decimal tP51755_002 = Context.GetValue("TP_517_5_5", "TP51755_002");
            decimal value = tP51755_001 + tP51755_002;
            Context.Assign("TP_517_5_5", "TP51755_004", Context.CurrentMultiple(), value);
        }

        public static void TP_517_5_5_TP51755_008_Script(CurrentContextCS Context)
        {
            decimal tP51755_005 = Context.GetValue("TP_517_5_5", "TP51755_005");
            decimal tP51755_006 = Context.GetValue("TP_517_5_5", "TP51755_006");
            // Only the larger of 005 and 006 counts; with 1200 and 900, 008 is 1200.
            decimal value = Context.Maximum(tP51755_005, tP51755_006);
            Context.Assign("TP_517_5_5", "TP51755_008", Context.CurrentMultiple(), value);
        }

        public static void TP_517_5_5_TP51755_012a_Script(CurrentContextCS Context)
        {
            decimal tP51755_008 = Context.GetValue("TP_517_5_5", "TP51755_008");
            decimal tP51755_010 = Context.GetValue("TP_517_5_5", "TP51755_010");
            decimal value = tP51755_008 + tP51755_010;
            Context.Assign("TP_517_5_5", "TP51755_012a", Context.CurrentMultiple(), value);
        }

        public static void TP_517_5_5_TP51755_012_Script(CurrentContextCS Context)
        {
            // 012 is a straight copy of 012a, so both hold the same value.
            decimal tP51755_012a = Context.GetValue("TP_517_5_5", "TP51755_012a");
            Context.Assign("TP_517_5_5", "TP51755_012", Context.CurrentMultiple(), tP51755_012a);
        }

        public static void TP_517_5_5_TP51755_014_Script(CurrentContextCS Context)
        {
            decimal tP51755_004 = Context.GetValue("TP_517_5_5", "TP51755_004");
            decimal tP51755_012 = Context.GetValue("TP_517_5_5", "TP51755_012");
            // With 004 at 3500 and 012 at 1500 this gives 2000. If 012 exceeds 004, say 1500
            // against 1000, the Maximum with 0 stores 0 instead of −500.
            decimal value = tP51755_004 - tP51755_012;
            decimal t = Context.Maximum(0, value);
            Context.Assign("TP_517_5_5", "TP51755_014", Context.CurrentMultiple(), t);
        }

        public static void TP_517_5_5_TP51755_018_Script(CurrentContextCS Context)
        {
            decimal tP51755_014 = Context.GetValue("TP_517_5_5", "TP51755_014");
            decimal tP51755_016 = Context.GetValue("TP_517_5_5", "TP51755_016");
            // Caps 014 at 016: 2000 against 1800 gives 1800, and a zero 016 gives 0.
            decimal value = Context.Minimum(tP51755_014, tP51755_016);
            Context.Assign("TP_517_5_5", "TP51755_018", Context.CurrentMultiple(), value);
        }

        public static void TP_517_5_5_TP51755_022_Script(CurrentContextCS Context)
        {
            decimal tP51755_018 = Context.GetValue("TP_517_5_5", "TP51755_018");
            // Halving 1800 gives 900. An odd number of cents, such as 1234.57, yields a third
            // decimal that Round to two places removes.
            decimal value = tP51755_018 * 0.5m;
            decimal t = Context.Round(value, 2);
            Context.Assign("TP_517_5_5", "TP51755_022", Context.CurrentMultiple(), t);
        }

        public static void TP_517_5_5_Paint(IPrint g, StringFormat sf)
        {
            // Right column at x 684 for rows y 578, 607 and 799; left column at x 528 or 530 for
            // rows 650, 675 and 728. All boxes are 92 by 16.
            g.FillUserEntryField(684, 578, 92, 16, true);
            g.FillUserEntryField(684, 607, 92, 16, true);
            g.FillUserEntryField(528, 650, 92, 16, true);
            g.FillUserEntryField(528, 675, 92, 16, true);
            g.FillUserEntryField(530, 728, 92, 16, true);
            g.FillUserEntryField(684, 799, 92, 16, true);
        }

        public static void TP_517_5_5_PaintFr(IPrint g, StringFormat sf)
        {
            // The same six boxes for the Fr layout, shifted by one to three pixels.
            g.FillUserEntryField(685, 579, 92, 16, true);
            g.FillUserEntryField(685, 607, 92, 16, true);
            g.FillUserEntryField(531, 649, 92, 16, true);
            g.FillUserEntryField(531, 675, 92, 16, true);
            g.FillUserEntryField(531, 728, 92, 16, true);
            g.FillUserEntryField(685, 799, 92, 16, true);
        }
    }
}
