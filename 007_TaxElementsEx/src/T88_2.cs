/*
 * Totals five T88Line inputs into T88_2_12 and their five MPB counterparts into T88_2_13. PrintT88
 * is then set from those two totals plus two fields read from T88_3, so the sum scripts must run
 * before PrintT88 for it to see current totals. The paint methods shade rows of entry boxes in two
 * columns, one set per layout.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T88_2
    {
        public static void T88_2_T88_2_12_Script(CurrentContextCS Context)
        {
            decimal t88Line = Context.GetValue("T88_2", "T88Line1");
            decimal t88Line2 = Context.GetValue("T88_2", "T88Line2");
            decimal t88Line3 = Context.GetValue("T88_2", "T88Line3");
            decimal t88Line4 = Context.GetValue("T88_2", "T88Line4");
            decimal t88Line5 = Context.GetValue("T88_2", "T88Line5");
            // Context.Sum receives the form name along with the five line values, and its result
            // is stored for the current multiple.
            decimal value = Context.Sum("T88_2", t88Line, t88Line2, t88Line3, t88Line4, t88Line5);
            Context.Assign("T88_2", "T88_2_12", Context.CurrentMultiple(), value);
        }

        public static void T88_2_T88_2_13_Script(CurrentContextCS Context)
        {
            // The locals hold T88Line1MPB through T88Line5MPB in that order, whatever their names
            // say.
            decimal t88_Line = Context.GetValue("T88_2", "T88Line1MPB");
            decimal t88Line3MPB = Context.GetValue("T88_2", "T88Line2MPB");
            decimal t88Line3MPB2 = Context.GetValue("T88_2", "T88Line3MPB");
            decimal t88Line4MPB = Context.GetValue("T88_2", "T88Line4MPB");
            decimal t88Line5MPB = Context.GetValue("T88_2", "T88Line5MPB");
            decimal value = Context.Sum("T88_2", t88_Line, t88Line3MPB, t88Line3MPB2, t88Line4MPB, t88Line5MPB);
            Context.Assign("T88_2", "T88_2_13", Context.CurrentMultiple(), value);
        }

        public static void T88_2_PrintT88_Script(CurrentContextCS Context)
        {
            decimal t88_ = Context.GetValue("T88_2", "T88_2_12");
            decimal t88_2 = Context.GetValue("T88_2", "T88_2_13");
            // Each of the four values passes through ToBool, and any one true value makes PrintT88
            // true; PrintT88 is false only when none of them converts to true.
            bool flag = Context.ToBool(t88_) || Context.ToBool(t88_2);
            decimal t88_3 = Context.GetValue("T88_3", "T88_2_18");
            bool flag2 = flag || Context.ToBool(t88_3);
            decimal t88_4 = Context.GetValue("T88_3", "T88_2_19");
            bool value = flag2 || Context.ToBool(t88_4);
            Context.Assign("T88_2", "PrintT88", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ten boxes, each 87 by 16, paired per row at x 514 and 659, on rows y 724, 744, 764, 784
        /// and 820.
        /// </summary>
        public static void T88_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(514, 724, 87, 16, true);
            g.FillUserEntryField(659, 724, 87, 16, true);
            g.FillUserEntryField(514, 744, 87, 16, true);
            g.FillUserEntryField(659, 744, 87, 16, true);
            g.FillUserEntryField(514, 764, 87, 16, true);
            g.FillUserEntryField(659, 764, 87, 16, true);
            g.FillUserEntryField(514, 784, 87, 16, true);
            g.FillUserEntryField(659, 784, 87, 16, true);
            g.FillUserEntryField(514, 820, 87, 16, true);
            g.FillUserEntryField(659, 820, 87, 16, true);
        }

        /// <summary>
        /// Same two columns as Paint, with rows at y 836, 856, 892, 928 and 964.
        /// </summary>
        public static void T88_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(514, 836, 87, 16, true);
            g.FillUserEntryField(659, 836, 87, 16, true);
            g.FillUserEntryField(514, 856, 87, 16, true);
            g.FillUserEntryField(659, 856, 87, 16, true);
            g.FillUserEntryField(514, 892, 87, 16, true);
            g.FillUserEntryField(659, 892, 87, 16, true);
            g.FillUserEntryField(514, 928, 87, 16, true);
            g.FillUserEntryField(659, 928, 87, 16, true);
            g.FillUserEntryField(514, 964, 87, 16, true);
            g.FillUserEntryField(659, 964, 87, 16, true);
        }
    }
}
