using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_8_33_13_2
    {
        public static void TP1029_8_33_13_2_TP102983313_2_Line4A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line1A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line2A");
            Decimal d2 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line3A");
            Decimal ds = d0 + d1 + d2;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line4A", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line4B_Script(CurrentContextCS Context)
        {
            // Column B repeats the column A sum with the B fields, so 4B depends only on 1B, 2B
            // and 3B and never on column A.
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line1B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line2B");
            Decimal d2 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line3B");
            Decimal ds = d0 + d1 + d2;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line4B", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line6A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line4A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line5A");
            Decimal dl = d0 + d1;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line6A", Context.CurrentMultiple(), dl);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line6B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line4B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line5B");
            Decimal dl = d0 + d1;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line6B", Context.CurrentMultiple(), dl);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line8A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6A");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line8A", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line8B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6B");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line8B", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line9A_Script(CurrentContextCS Context)
        {
            // Column A reads line 8A as column B reads line 8B, so both columns base their
            // rates on the same line.
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line8A");
            Decimal d1 = (d0 <= 1000000) ? 1.65m : 0;
            Boolean b0 = (d0 > 1000000);
            Boolean b1 = (d0 < 7800000);
            // The middle band lies strictly between 1,000,000 and 7,800,000, so both boundary
            // amounts fall into the fixed bands.
            Boolean b2 = b0 && b1;
            Decimal d2 = 0;
            if (b2)
            {
                // In the middle band the rate grows linearly, 1.2662 plus 0.3838 per million,
                // rounded to two places; for 3,000,000 that is 1.2662 + 1.1514 = 2.4176, stored as
                // 2.42. The formula gives 1.65 at 1,000,000 and 4.25984 at 7,800,000, so the bands
                // meet without a jump.
                Decimal d3 = d0 / 1000000;
                Decimal d4 = 0.3838m * d3;
                Decimal d5 = 1.2662m + d4;
                d2 = Context.Round(d5, 2);
            }
            // d2 is already 0 outside the middle band, so this choice only repeats that guard
            // before the three band terms are added.
            Decimal d6 = (b2) ? d2 : 0;
            Decimal d7 = (d0 >= 7800000) ? 4.26m : 0;
            Decimal d8 = d1 + d6 + d7;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line9A", Context.CurrentMultiple(), d8);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line9B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line8B");
            Decimal d1 = (d0 <= 1000000) ? 1.65m : 0;
            Boolean b0 = (d0 > 1000000);
            Boolean b1 = (d0 < 7800000);
            Boolean b2 = b0 && b1;
            Decimal d2 = 0;
            if (b2)
            {
                Decimal d3 = d0 / 1000000;
                Decimal d4 = 0.3838m * d3;
                Decimal d5 = 1.2662m + d4;
                d2 = Context.Round(d5, 2);
            }
            Decimal d6 = (b2) ? d2 : 0;
            Decimal d7 = (d0 >= 7800000) ? 4.26m : 0;
            Decimal d8 = d1 + d6 + d7;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line9B", Context.CurrentMultiple(), d8);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line10A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line8A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line9A");
            Decimal d2 = d1 / 100;
            Decimal d3 = d0 * d2;
            Decimal d4 = Context.Round(d3, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line10A", Context.CurrentMultiple(), d4);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line10B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line8B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line9B");
            Decimal d2 = d1 / 100;
            Decimal d3 = d0 * d2;
            Decimal d4 = Context.Round(d3, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line9Ba", Context.CurrentMultiple(), d4);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line11A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6A");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line11A", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line11B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6B");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line11B", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line13A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line11A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line12A");
            Decimal ds = d0 + d1;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line13A", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line13B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line11B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line12B");
            Decimal ds = d0 + d1;
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line13B", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line15A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line13A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line14A");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(0, d2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line15A", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line15B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line13B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line14B");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(0, d2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line15B", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line16A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line15A");
            Decimal d1 = d0 * 0.0006m;
            Decimal d2 = Context.Round(d1, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line16A", Context.CurrentMultiple(), d2);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line16B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line15B");
            Decimal d1 = d0 * 0.0006m;
            Decimal d2 = Context.Round(d1, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line16B", Context.CurrentMultiple(), d2);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line17A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6A");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line17A", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line17B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line6B");
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line17B", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line19A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line17A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line18A");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(0, d2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line19A", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line19B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line17B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line18B");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(0, d2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line19B", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line19bA_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19A");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19aA");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(d2, 0);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line19bA", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line19bB_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19B");
            Decimal d1 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19aB");
            Decimal d2 = d0 - d1;
            Decimal ds = Context.Maximum(d2, 0);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line19bB", Context.CurrentMultiple(), ds);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line20A_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19bA");
            Decimal d1 = d0 * 0.064m;
            Decimal d2 = Context.Round(d1, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line20A", Context.CurrentMultiple(), d2);
        }

        public static void TP1029_8_33_13_2_TP102983313_2_Line20B_Script(CurrentContextCS Context)
        {
            Decimal d0 = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line19bB");
            Decimal d1 = d0 * 0.064m;
            Decimal d2 = Context.Round(d1, 2);
            Context.Assign("TP1029_8_33_13_2", "TP102983313_2_Line20B", Context.CurrentMultiple(), d2);
        }

        public static void TP1029_8_33_13_2_timFunctionField3_Script(CurrentContextCS Context)
        {
            // Reads a print value from the companion form TP1029_8_33_13_1, not from this form.
            Decimal d0 = Context.GetValue("TP1029_8_33_13_1", "PrintTP1029833131");
            // The flag is true only for a value above zero; zero or a negative value gives false.
            Boolean b = (d0 > 0);
            Context.Assign("TP1029_8_33_13_2", "PrintTP1029833132", Context.CurrentMultiple(), b);
        }

        public static void TP1029_8_33_13_2_Paint(IPrint g, StringFormat sf)
        {
            // Eighteen boxes in nine rows, each row a pair at x 557 and x 681, every box 100 wide
            // and 16 high.
            g.FillUserEntryField(557, 151, 100, 16, true);
            g.FillUserEntryField(681, 151, 100, 16, true);
            g.FillUserEntryField(557, 168, 100, 16, true);
            g.FillUserEntryField(681, 168, 100, 16, true);
            g.FillUserEntryField(557, 196, 100, 16, true);
            g.FillUserEntryField(681, 196, 100, 16, true);
            g.FillUserEntryField(557, 230, 100, 16, true);
            g.FillUserEntryField(681, 230, 100, 16, true);
            g.FillUserEntryField(557, 370, 100, 16, true);
            g.FillUserEntryField(681, 370, 100, 16, true);
            g.FillUserEntryField(557, 596, 100, 16, true);
            g.FillUserEntryField(681, 596, 100, 16, true);
            g.FillUserEntryField(557, 640, 100, 16, true);
            g.FillUserEntryField(681, 640, 100, 16, true);
            g.FillUserEntryField(557, 772, 100, 16, true);
            g.FillUserEntryField(681, 772, 100, 16, true);
            g.FillUserEntryField(557, 815, 100, 16, true);
            g.FillUserEntryField(681, 815, 100, 16, true);
        }

        public static void TP1029_8_33_13_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The same nine pairs at x 557 and 681 with the same size, but at different vertical
            // positions, from y 150 down to 809.
            g.FillUserEntryField(557, 150, 100, 16, true);
            g.FillUserEntryField(681, 150, 100, 16, true);
            g.FillUserEntryField(557, 179, 100, 16, true);
            g.FillUserEntryField(681, 179, 100, 16, true);
            g.FillUserEntryField(557, 207, 100, 16, true);
            g.FillUserEntryField(681, 207, 100, 16, true);
            g.FillUserEntryField(557, 241, 100, 16, true);
            g.FillUserEntryField(681, 241, 100, 16, true);
            g.FillUserEntryField(557, 376, 100, 16, true);
            g.FillUserEntryField(681, 376, 100, 16, true);
            g.FillUserEntryField(557, 602, 100, 16, true);
            g.FillUserEntryField(681, 602, 100, 16, true);
            g.FillUserEntryField(557, 633, 100, 16, true);
            g.FillUserEntryField(681, 633, 100, 16, true);
            g.FillUserEntryField(557, 766, 100, 16, true);
            g.FillUserEntryField(681, 766, 100, 16, true);
            g.FillUserEntryField(557, 809, 100, 16, true);
            g.FillUserEntryField(681, 809, 100, 16, true);
        }
    }
}
