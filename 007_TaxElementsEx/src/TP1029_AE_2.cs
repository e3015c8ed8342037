/*
 * Derives two flags for this form from the values TP1029AE_121, TP1029AE_221 and TP1029AE_321,
 * kept on forms TP1029_AE_4, TP1029_AE_5 and TP1029_AE_6. H0121G turns true when any one of those
 * values is positive while one of this form's own entries is blank or zero. The print flag turns
 * true when their sum is positive. The two paint methods mark the same set of entry boxes at
 * slightly different coordinates.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_AE_2
    {
        public static void TP1029_AE_2_H0121G_Script(CurrentContextCS Context)
        {
            // Each of the three linked values is tested on its own, so a single positive value is
            // enough to make b3 true.
            Decimal d0 = Context.GetValue("TP1029_AE_4", "TP1029AE_121");
            Boolean b0 = (d0 > 0);
            Decimal d1 = Context.GetValue("TP1029_AE_5", "TP1029AE_221");
            Boolean b1 = (d1 > 0);
            Decimal d2 = Context.GetValue("TP1029_AE_6", "TP1029AE_321");
            Boolean b2 = (d2 > 0);
            Boolean b3 = (b0 || b1 || b2);
            Boolean b4 = false;
            // This form's entries are only examined when b3 holds; otherwise b4 stays false and so
            // does the flag.
            if (b3)
            {
                // The flag fires when TP1029AE_30a is blank according to Context.IfBlank, or when
                // any of TP1029AE_34a, 35a and 36a equals zero; e.g. TP1029AE_121 = 10 with 34a =
                // 5 and 35a = 0 gives true even though 30a is filled.
                String s0 = Context.GetValueStr("TP1029_AE_2", "TP1029AE_30a");
                Boolean b5 = Context.IfBlank(s0);
                Decimal d3 = Context.GetValue("TP1029_AE_2", "TP1029AE_34a");
                Boolean b6 = (d3 == 0);
                Decimal d4 = Context.GetValue("TP1029_AE_2", "TP1029AE_35a");
                Boolean b7 = (d4 == 0);
                Decimal d5 = Context.GetValue("TP1029_AE_2", "TP1029AE_36a");
                Boolean b8 = (d5 == 0);
                b4 = (b5 || b6 || b7 || b8);
            }
            // b4 can only be true when b3 is, so this choice always yields the same value as b4.
            Boolean b9 = (b3) ? b4 : false;
            Context.Assign("TP1029_AE_2", "H0121G", Context.CurrentMultiple(), b9);
        }

        public static void TP1029_AE_2_TP1029AE2_Print_Script(CurrentContextCS Context)
        {
            // These reads use Context.GetRelatedValue rather than the GetValue used in H0121G, and
            // the three values are summed before the test.
            Decimal d0 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
            Decimal d1 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
            Decimal d2 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
            Decimal d3 = d0 + d1 + d2;
            // Because only the sum is tested, opposite signs can cancel: 5, −5 and 0 add to 0 and
            // give false, whereas H0121G would still count the 5 as positive.
            Boolean b0 = (d3 > 0);
            Context.Assign("TP1029_AE_2", "TP1029AE2_Print", Context.CurrentMultiple(), b0);
        }

        public static void TP1029_AE_2_Paint(IPrint g, StringFormat sf)
        {
            // Six boxes at the top, then three repeated groups of eight starting at y 496, 620 and
            // 743, each made of one wide box 690 by 15, a row of four and a row of three.
            g.FillUserEntryField(74, 128, 334, 16, true);
            g.FillUserEntryField(451, 128, 318, 16, true);
            g.FillUserEntryField(74, 165, 144, 16, true);
            g.FillUserEntryField(74, 205, 334, 16, true);
            g.FillUserEntryField(451, 205, 317, 16, true);
            g.FillUserEntryField(74, 240, 144, 16, true);
            g.FillUserEntryField(75, 496, 690, 15, true);
            g.FillUserEntryField(75, 530, 160, 16, true);
            g.FillUserEntryField(274, 530, 160, 16, true);
            g.FillUserEntryField(464, 530, 64, 16, true);
            g.FillUserEntryField(570, 530, 160, 16, true);
            g.FillUserEntryField(75, 564, 128, 16, true);
            g.FillUserEntryField(251, 565, 118, 16, true);
            g.FillUserEntryField(431, 565, 122, 16, true);
            g.FillUserEntryField(75, 620, 690, 15, true);
            g.FillUserEntryField(75, 654, 160, 16, true);
            g.FillUserEntryField(274, 654, 160, 16, true);
            g.FillUserEntryField(464, 654, 64, 16, true);
            g.FillUserEntryField(570, 654, 160, 16, true);
            g.FillUserEntryField(75, 688, 128, 16, true);
            g.FillUserEntryField(251, 688, 118, 16, true);
            g.FillUserEntryField(431, 689, 122, 16, true);
            g.FillUserEntryField(75, 743, 690, 15, true);
            g.FillUserEntryField(75, 778, 160, 16, true);
            g.FillUserEntryField(274, 778, 160, 16, true);
            g.FillUserEntryField(464, 778, 64, 16, true);
            g.FillUserEntryField(570, 778, 160, 16, true);
            g.FillUserEntryField(75, 813, 128, 16, true);
            g.FillUserEntryField(249, 813, 120, 16, true);
            g.FillUserEntryField(431, 813, 122, 16, true);
        }

        public static void TP1029_AE_2_PaintFr(IPrint g, StringFormat sf)
        {
            // Same pattern of six top boxes and three groups of eight, with slightly shifted
            // coordinates and wide boxes 672 across.
            g.FillUserEntryField(73, 129, 338, 16, true);
            g.FillUserEntryField(449, 129, 305, 16, true);
            g.FillUserEntryField(73, 164, 144, 16, true);
            g.FillUserEntryField(73, 205, 338, 16, true);
            g.FillUserEntryField(449, 205, 304, 16, true);
            g.FillUserEntryField(73, 241, 144, 16, true);
            g.FillUserEntryField(75, 496, 672, 15, true);
            g.FillUserEntryField(75, 530, 160, 16, true);
            g.FillUserEntryField(274, 530, 160, 16, true);
            g.FillUserEntryField(465, 530, 64, 16, true);
            g.FillUserEntryField(569, 530, 160, 16, true);
            g.FillUserEntryField(75, 565, 128, 16, true);
            g.FillUserEntryField(251, 566, 119, 16, true);
            g.FillUserEntryField(438, 566, 116, 16, true);
            g.FillUserEntryField(73, 619, 672, 15, true);
            g.FillUserEntryField(73, 654, 160, 16, true);
            g.FillUserEntryField(274, 654, 160, 16, true);
            g.FillUserEntryField(465, 654, 66, 16, true);
            g.FillUserEntryField(569, 654, 160, 16, true);
            g.FillUserEntryField(73, 689, 128, 16, true);
            g.FillUserEntryField(249, 689, 121, 16, true);
            g.FillUserEntryField(436, 689, 118, 16, true);
            g.FillUserEntryField(75, 744, 672, 15, true);
            g.FillUserEntryField(75, 778, 160, 16, true);
            g.FillUserEntryField(274, 778, 160, 16, true);
            g.FillUserEntryField(465, 778, 66, 16, true);
            g.FillUserEntryField(569, 778, 160, 16, true);
            g.FillUserEntryField(75, 813, 128, 16, true);
            g.FillUserEntryField(249, 813, 121, 16, true);
            g.FillUserEntryField(436, 813, 118, 16, true);
        }
    }
}
