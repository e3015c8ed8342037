/*
 * Computes a seven-row table of decimal values stored under the TP_517_5_5_4 section, and marks
 * that table's entry boxes when the form is painted. For each row n from 1 to 7, one script stores
 * max(CnA − CnB, 0) into CnD. A second script stores max(CnC − a NoUCalc value, 0) into CnE. Two
 * total scripts then add the seven E cells and the seven F cells. Every script reads and writes
 * only through the Context it is given, so the scripts share data only through that element store,
 * and a total is current only if the row scripts it reads ran before it.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class TP_517_5_5_4
    {
        /// <summary>
        /// Row 1, first step: reads C1A and C1B and stores their difference, floored at zero, into
        /// C1D. The script's name mentions NoUCalc181, but it writes nothing under that name.
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc181_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C1A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C1B");

            decimal GD51835_AB = GD51835_A - GD51835_B;
            // Example: A = 1500 and B = 2000 give AB = −500, and Maximum(−500, 0) leaves D = 0. A
            // = 2000 and B = 1500 give D = 500. A negative difference never reaches C1D.
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            // Stores the floored result for whichever multiple Context.CurrentMultiple returns
            // when the script runs.
            Context.Assign("TP_517_5_5_4", "TP51755_C1D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 1, second step: subtracts the value stored under NoUCalc181 from C1C and floors the
        /// result at zero into C1E. C1E is one of the seven terms that the CTE total adds up.
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C1E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C1C");
            decimal GD51835_NoUCalc181 = Context.GetValue("TP_517_5_5_4", "NoUCalc181");

            // Example: C = 800 and NoUCalc181 = 300 give 500 for C1E. If NoUCalc181 were 1000, the
            // −200 difference would be clipped to 0.
            decimal GD51835_CNoUCalc181 = GD51835_C - GD51835_NoUCalc181;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc181, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C1E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 2 repeats the row 1 rule: C2D = max(C2A − C2B, 0). Rows 3 to 7 repeat the same
        /// pattern, and only the row number and the NoUCalc name change, so any change to the rule
        /// must be made in all seven copies.
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc180_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C2A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C2B");
            
            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C2D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 2: C2E = max(C2C − NoUCalc180, 0), reading NoUCalc180 as it is currently stored.
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C2E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C2C");
            decimal GD51835_NoUCalc180 = Context.GetValue("TP_517_5_5_4", "NoUCalc180");

            decimal GD51835_CNoUCalc180 = GD51835_C - GD51835_NoUCalc180;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc180, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C2E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 3: C3D = max(C3A − C3B, 0).
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc179_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C3A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C3B");
            
            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C3D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 3: C3E = max(C3C − NoUCalc179, 0).
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C3E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C3C");
            decimal GD51835_NoUCalc179 = Context.GetValue("TP_517_5_5_4", "NoUCalc179");

            decimal GD51835_CNoUCalc179 = GD51835_C - GD51835_NoUCalc179;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc179, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C3E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 4: C4D = max(C4A − C4B, 0). From here on the NoUCalc suffixes don't follow the row
        /// order (168, 167, 155, 74), so match each pair of scripts by the C-number in its element
        /// names.
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc168_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C4A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C4B");

            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C4D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 4: C4E = max(C4C − NoUCalc168, 0).
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C4E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C4C");
            decimal GD51835_NoUCalc168 = Context.GetValue("TP_517_5_5_4", "NoUCalc168");

            decimal GD51835_CNoUCalc168 = GD51835_C - GD51835_NoUCalc168;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc168, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C4E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 5: C5D = max(C5A − C5B, 0).
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc167_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C5A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C5B");

            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C5D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 5: C5E = max(C5C − NoUCalc167, 0).
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C5E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C5C");
            decimal GD51835_NoUCalc167 = Context.GetValue("TP_517_5_5_4", "NoUCalc167");

            decimal GD51835_CNoUCalc167 = GD51835_C - GD51835_NoUCalc167;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc167, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C5E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 6: C6D = max(C6A − C6B, 0).
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc155_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C6A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C6B");

            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C6D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 6: C6E = max(C6C − NoUCalc155, 0).
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C6E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C6C");
            decimal GD51835_NoUCalc155 = Context.GetValue("TP_517_5_5_4", "NoUCalc155");

            decimal GD51835_CNoUCalc155 = GD51835_C - GD51835_NoUCalc155;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc155, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C6E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Row 7: C7D = max(C7A − C7B, 0).
        /// </summary>
        public static void TP_517_5_5_4_NoUCalc74_Script(CurrentContextCS Context)
        {
            decimal GD51835_A = Context.GetValue("TP_517_5_5_4", "TP51755_C7A");
            decimal GD51835_B = Context.GetValue("TP_517_5_5_4", "TP51755_C7B");

            decimal GD51835_AB = GD51835_A - GD51835_B;
            decimal GD51835_D = Context.Maximum(GD51835_AB, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C7D", Context.CurrentMultiple(), GD51835_D);
        }

        /// <summary>
        /// Row 7: C7E = max(C7C − NoUCalc74, 0). This is the last row that feeds CTE.
        /// </summary>
        public static void TP_517_5_5_4_TP51755_C7E_Script(CurrentContextCS Context)
        {
            decimal GD51835_C = Context.GetValue("TP_517_5_5_4", "TP51755_C7C");
            decimal GD51835_NoUCalc74 = Context.GetValue("TP_517_5_5_4", "NoUCalc74");

            decimal GD51835_CNoUCalc74 = GD51835_C - GD51835_NoUCalc74;
            decimal GD51835_E = Context.Maximum(GD51835_CNoUCalc74, 0);

            Context.Assign("TP_517_5_5_4", "TP51755_C7E", Context.CurrentMultiple(), GD51835_E);
        }

        /// <summary>
        /// Adds the seven row E values into CTE. Each term is read as it is currently stored, so if
        /// an E script has not yet run for new inputs, the total uses that row's older value.
        /// Decimal addition throws OverflowException rather than wrapping if the sum leaves the
        /// decimal range.
        /// </summary>
        public static void TP_517_5_5_4_TP51755_CTE_Script(CurrentContextCS Context)
        {
            decimal GD51835_E7 = Context.GetValue("TP_517_5_5_4", "TP51755_C7E");
            decimal GD51835_E6 = Context.GetValue("TP_517_5_5_4", "TP51755_C6E");

            decimal GD51835_E5 = Context.GetValue("TP_517_5_5_4", "TP51755_C5E");
            decimal GD51835_E4 = Context.GetValue("TP_517_5_5_4", "TP51755_C4E");
            decimal GD51835_E3 = Context.GetValue("TP_517_5_5_4", "TP51755_C3E");
            decimal GD51835_E2 = Context.GetValue("TP_517_5_5_4", "TP51755_C2E");
            decimal GD51835_E1 = Context.GetValue("TP_517_5_5_4", "TP51755_C1E");

            // Example: E values of 30, 0, 0, 120, 0, 0 and 500 for rows 7 down to 1 give CTE =
            // 650. Each E is floored at zero by its own script, so CTE cannot be negative once
            // those scripts have run.
            decimal GD51835_SumE = GD51835_E7 + GD51835_E6 + GD51835_E5 + GD51835_E4 + GD51835_E3 + GD51835_E2 + GD51835_E1;

            Context.Assign("TP_517_5_5_4", "TP51755_CTE", Context.CurrentMultiple(), GD51835_SumE);
        }

        /// <summary>
        /// Adds the seven F values into CTF. Unlike the E cells, none of the scripts here compute
        /// an F cell, so the F values, and their signs, are whatever is stored for them.
        /// </summary>
        public static void TP_517_5_5_4_TP51755_CTF_Script(CurrentContextCS Context)
        {
            decimal GD51835_F7 = Context.GetValue("TP_517_5_5_4", "TP51755_C7F");
            decimal GD51835_F6 = Context.GetValue("TP_517_5_5_4", "TP51755_C6F");

            decimal GD51835_F5 = Context.GetValue("TP_517_5_5_4", "TP51755_C5F");
            decimal GD51835_F4 = Context.GetValue("TP_517_5_5_4", "TP51755_C4F");
            decimal GD51835_F3 = Context.GetValue("TP_517_5_5_4", "TP51755_C3F");
            decimal GD51835_F2 = Context.GetValue("TP_517_5_5_4", "TP51755_C2F");
            decimal GD51835_F1 = Context.GetValue("TP_517_5_5_4", "TP51755_C1F");

            // The terms are added in the same row 7 down to row 1 order as CTE. Order doesn't
            // change a decimal sum unless it overflows.
            decimal GD51835_SumF = GD51835_F7 + GD51835_F6 + GD51835_F5 + GD51835_F4 + GD51835_F3 + GD51835_F2 + GD51835_F1;

            Context.Assign("TP_517_5_5_4", "TP51755_CTF", Context.CurrentMultiple(), GD51835_SumF);
        }

        /// <summary>
        /// Marks entry rectangles on the form. Each of seven rows from y 220 to 324 gets three
        /// 92-wide boxes at x 156, 257 and 359, and the right column gets 115-wide boxes at x 669.
        /// Every box is 16 high and is drawn with the same true flag.
        /// </summary>
        public static void TP_517_5_5_4_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(156, 220, 92, 16, true);
            g.FillUserEntryField(257, 220, 92, 16, true);
            g.FillUserEntryField(359, 220, 92, 16, true);
            // The right column keeps its own y values: most match a left row, but some are one
            // unit lower (274, 308, 325), and one extra box sits at 237. So a layout change can't
            // just copy the left row's y.
            g.FillUserEntryField(669, 220, 115, 16, true);
            g.FillUserEntryField(669, 237, 115, 16, true);

            // This row draws only the three left boxes. The nearest right-column box is the one
            // already drawn at y 237.
            g.FillUserEntryField(156, 238, 92, 16, true);
            g.FillUserEntryField(257, 238, 92, 16, true);
            g.FillUserEntryField(359, 238, 92, 16, true);

            g.FillUserEntryField(156, 255, 92, 16, true);
            g.FillUserEntryField(257, 255, 92, 16, true);
            g.FillUserEntryField(359, 255, 92, 16, true);
            g.FillUserEntryField(669, 255, 115, 16, true);

            g.FillUserEntryField(156, 273, 92, 16, true);
            g.FillUserEntryField(257, 273, 92, 16, true);
            g.FillUserEntryField(359, 273, 92, 16, true);
            // The right box here is at 274 while its row is at 273; the same one-unit offset
            // recurs at 308 and 325.
            g.FillUserEntryField(669, 274, 115, 16, true);

            g.FillUserEntryField(156, 289, 92, 16, true);
            g.FillUserEntryField(257, 289, 92, 16, true);
            g.FillUserEntryField(359, 289, 92, 16, true);
            g.FillUserEntryField(669, 289, 115, 16, true);

            g.FillUserEntryField(156, 307, 92, 16, true);
            g.FillUserEntryField(257, 307, 92, 16, true);
            g.FillUserEntryField(359, 307, 92, 16, true);
            g.FillUserEntryField(669, 308, 115, 16, true);

            g.FillUserEntryField(156, 324, 92, 16, true);
            g.FillUserEntryField(257, 324, 92, 16, true);
            g.FillUserEntryField(359, 324, 92, 16, true);
            g.FillUserEntryField(669, 325, 115, 16, true);
        }

        /// <summary>
        /// Draws exactly the same rectangles as Paint, call for call, so a layout change made in
        /// one must be repeated in the other to keep the two alike.
        /// </summary>
        public static void TP_517_5_5_4_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(156, 220, 92, 16, true);
            g.FillUserEntryField(257, 220, 92, 16, true);
            g.FillUserEntryField(359, 220, 92, 16, true);
            g.FillUserEntryField(669, 220, 115, 16, true);
            g.FillUserEntryField(669, 237, 115, 16, true);

            g.FillUserEntryField(156, 238, 92, 16, true);
            g.FillUserEntryField(257, 238, 92, 16, true);
            g.FillUserEntryField(359, 238, 92, 16, true);

            g.FillUserEntryField(156, 255, 92, 16, true);
            g.FillUserEntryField(257, 255, 92, 16, true);
            g.FillUserEntryField(359, 255, 92, 16, true);
            g.FillUserEntryField(669, 255, 115, 16, true);

            g.FillUserEntryField(156, 273, 92, 16, true);
            g.FillUserEntryField(257, 273, 92, 16, true);
            g.FillUserEntryField(359, 273, 92, 16, true);
            g.FillUserEntryField(669, 274, 115, 16, true);

            g.FillUserEntryField(156, 289, 92, 16, true);
            g.FillUserEntryField(257, 289, 92, 16, true);
            g.FillUserEntryField(359, 289, 92, 16, true);
            g.FillUserEntryField(669, 289, 115, 16, true);

            g.FillUserEntryField(156, 307, 92, 16, true);
            g.FillUserEntryField(257, 307, 92, 16, true);
            g.FillUserEntryField(359, 307, 92, 16, true);
            g.FillUserEntryField(669, 308, 115, 16, true);

            g.FillUserEntryField(156, 324, 92, 16, true);
            g.FillUserEntryField(257, 324, 92, 16, true);
            g.FillUserEntryField(359, 324, 92, 16, true);
            g.FillUserEntryField(669, 325, 115, 16, true);
        }
    }
}
