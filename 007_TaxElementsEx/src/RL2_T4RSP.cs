/*
 * Fills the fields of an RL-2 relevé (Québec slip) that belongs to a T4RSP slip, and draws that
 * relevé's layout in English and in French. Most scripts copy one box from the related T4RSP
 * record into an RL2_T4RSP field for the current instance. One script numbers the page from the
 * previous instance. Three scripts compute true/false checks from fields that other scripts
 * assign, so their results depend on those fields as they stand when the check runs. The two paint
 * methods use the same coordinates and change the caller's StringFormat as they go, so both
 * layouts must be edited together.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, which the form engine calls with a context or a print surface.
    /// All data passes through CurrentContextCS and is never kept in the class.
    /// </summary>
    internal sealed class RL2_T4RSP
    {
        /// <summary>
        /// Numbers each instance one higher than the instance before it. For example, if the
        /// previous instance holds 2, this one gets 3. GetPrevious decides what the first instance
        /// starts from.
        /// </summary>
        public static void RL2_T4RSP_Releve2PageT4RSP_Script(CurrentContextCS Context)
        {
            // Read from the previous instance of the same field, so the numbers rise in instance
            // order.
            decimal previousValue = Context.GetPrevious("RL2_T4RSP", "Releve2PageT4RSP");
            decimal one = previousValue + 1;
            // CurrentMultiple() targets the instance being computed, so each slip instance keeps
            // its own page number.
            Context.Assign("RL2_T4RSP", "Releve2PageT4RSP", Context.CurrentMultiple(), one);
        }

        /// <summary>
        /// Box B takes T4RSP box 16. The copy scripts map B←16, C←22, D←18, E←34, F←20, G←26, L←25
        /// and O←27. H comes from the summary record instead. A, J and K are not assigned in this
        /// class.
        /// </summary>
        public static void RL2_T4RSP_Releve2BT4RSP_Script(CurrentContextCS Context)
        {
            decimal box16 = Context.GetRelatedValue("T4RSP", "T4RSPBox16");
            Context.Assign("RL2_T4RSP", "Releve2BT4RSP", Context.CurrentMultiple(), box16);
        }

        /// <summary>
        /// Box C is copied as is. The check in RL2_T4RSP_22 tests whether it is positive.
        /// </summary>
        public static void RL2_T4RSP_Releve2CT4RSP_Script(CurrentContextCS Context)
        {
            decimal box22 = Context.GetRelatedValue("T4RSP", "T4RSPBox22");
            Context.Assign("RL2_T4RSP", "Releve2CT4RSP", Context.CurrentMultiple(), box22);
        }

        public static void RL2_T4RSP_Releve2DT4RSP_Script(CurrentContextCS Context)
        {
            decimal box18 = Context.GetRelatedValue("T4RSP", "T4RSPBox18");
            Context.Assign("RL2_T4RSP", "Releve2DT4RSP", Context.CurrentMultiple(), box18);
        }

        public static void RL2_T4RSP_Releve2ET4RSP_Script(CurrentContextCS Context)
        {
            decimal box34 = Context.GetRelatedValue("T4RSP", "T4RSPBox34");
            Context.Assign("RL2_T4RSP", "Releve2ET4RSP", Context.CurrentMultiple(), box34);
        }

        /// <summary>
        /// Box F takes T4RSP box 20 with no change, so a negative or zero slip value passes through
        /// unchanged.
        /// </summary>
        public static void RL2_T4RSP_Releve2FT4RSP_Script(CurrentContextCS Context)
        {
            decimal box20 = Context.GetRelatedValue("T4RSP", "T4RSPBox20");
            Context.Assign("RL2_T4RSP", "Releve2FT4RSP", Context.CurrentMultiple(), box20);
        }

        /// <summary>
        /// Copies the record's own G field instead of reading the slip, so G154 always matches the
        /// value that the G script assigned from box 26. If G is recomputed, this field reflects
        /// the new value only when this script runs afterwards.
        /// </summary>
        public static void RL2_T4RSP_Releve2G154T4RSP_Script(CurrentContextCS Context)
        {
            decimal g = Context.GetValue("RL2_T4RSP", "Releve2GT4RSP");
            Context.Assign("RL2_T4RSP", "Releve2G154T4RSP", Context.CurrentMultiple(), g);
        }

        /// <summary>
        /// True only when A is strictly positive and J is exactly zero. For example, A=500 and J=0
        /// gives true, A=500 and J=0.01 gives false, and A=0 gives false whatever J is.
        /// </summary>
        public static void RL2_T4RSP_RL2_T4RSP_45_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("RL2_T4RSP", "Releve2AT4RSP");
            // Convert.ToDecimal(0) is plain decimal zero, so this is the same as a > 0m.
            bool boolA = a > System.Convert.ToDecimal(0);

            decimal j = Context.GetValue("RL2_T4RSP", "Releve2JT4RSP");
            bool boolB = j == System.Convert.ToDecimal(0);

            // Both conditions are computed before the AND, so J is read even when A is not
            // positive.
            bool result = boolA && boolB;
            Context.Assign("RL2_T4RSP", "RL2_T4RSP_45", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// True when J is strictly greater than the total of A, B, C, D, E, F, G, H, K, L and O.
        /// Fields I, M and N are not in the total. For example, A=1000 with the other summed fields
        /// at 0 gives false for J=1000 and true for J=1000.01.
        /// </summary>
        public static void RL2_T4RSP_RL2_T4RSP_46_Script(CurrentContextCS Context)
        {
            decimal j = Context.GetValue("RL2_T4RSP", "Releve2JT4RSP");
            decimal a = Context.GetValue("RL2_T4RSP", "Releve2AT4RSP");
            decimal b = Context.GetValue("RL2_T4RSP", "Releve2BT4RSP");
            // Builds the running total one field at a time. Each name lists the letters already
            // added, so abcdefghklo holds all eleven.
            decimal ab = a + b;
            decimal c = Context.GetValue("RL2_T4RSP", "Releve2CT4RSP");
            decimal abc = ab + c;
            decimal d = Context.GetValue("RL2_T4RSP", "Releve2DT4RSP");
            decimal abcd = abc + d;
            decimal e = Context.GetValue("RL2_T4RSP", "Releve2ET4RSP");
            decimal abcde = abcd + e;
            decimal f = Context.GetValue("RL2_T4RSP", "Releve2FT4RSP");
            decimal abcdef = abcde + f;
            decimal g = Context.GetValue("RL2_T4RSP", "Releve2GT4RSP");
            decimal abcdefg = abcdef + g;
            decimal h = Context.GetValue("RL2_T4RSP", "Releve2HT4RSP");
            decimal abcdefgh = abcdefg + h;
            decimal k = Context.GetValue("RL2_T4RSP", "Releve2KT4RSP");
            decimal abcdefghk = abcdefgh + k;
            decimal l = Context.GetValue("RL2_T4RSP", "Releve2LT4RSP");
            decimal abcdefghkl = abcdefghk + l;
            decimal o = Context.GetValue("RL2_T4RSP", "Releve2OT4RSP");
            // Decimal addition throws OverflowException if the total goes beyond the decimal
            // range; it does not wrap around. Negative field values lower the total and can make
            // the check true.
            decimal abcdefghklo = abcdefghkl + o;
            // Strictly greater than, so a J equal to the total gives false.
            bool result = j > abcdefghklo;
            Context.Assign("RL2_T4RSP", "RL2_T4RSP_46", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Box G takes T4RSP box 26. Releve2G154T4RSP copies this field, and RL2_T4RSP_46 adds it
        /// to its total.
        /// </summary>
        public static void RL2_T4RSP_Releve2GT4RSP_Script(CurrentContextCS Context)
        {
            decimal box26 = Context.GetRelatedValue("T4RSP", "T4RSPBox26");
            Context.Assign("RL2_T4RSP", "Releve2GT4RSP", Context.CurrentMultiple(), box26);
        }

        /// <summary>
        /// H is read from the T4RSPSum_1 record's Box28Plus field, not from a T4RSP slip box.
        /// </summary>
        public static void RL2_T4RSP_Releve2HT4RSP_Script(CurrentContextCS Context)
        {
            decimal t4RSPSum1Box28 = Context.GetRelatedValue("T4RSPSum_1", "T4RSPBox28Plus");
            Context.Assign("RL2_T4RSP", "Releve2HT4RSP", Context.CurrentMultiple(), t4RSPSum1Box28);
        }

        public static void RL2_T4RSP_Releve2LT4RSP_Script(CurrentContextCS Context)
        {
            decimal box25 = Context.GetRelatedValue("T4RSP", "T4RSPBox25");
            Context.Assign("RL2_T4RSP", "Releve2LT4RSP", Context.CurrentMultiple(), box25);
        }

        public static void RL2_T4RSP_Releve2OT4RSP_Script(CurrentContextCS Context)
        {
            decimal box27 = Context.GetRelatedValue("T4RSP", "T4RSPBox27");
            Context.Assign("RL2_T4RSP", "Releve2OT4RSP", Context.CurrentMultiple(), box27);
        }

        /// <summary>
        /// True when the RL2_T4RSP_23 flag equals the boolean that Context.ToBool gives for zero,
        /// and box C is strictly positive.
        /// </summary>
        public static void RL2_T4RSP_RL2_T4RSP_22_Script(CurrentContextCS Context)
        {
            bool is23 = Context.GetValueBool("RL2_T4RSP", "RL2_T4RSP_23");
            // Compares the flag with the converted zero, not with a literal, so the meaning of
            // this test depends on Context.ToBool.
            bool boolA = is23 == Context.ToBool(System.Convert.ToDecimal(0));

            decimal c = Context.GetValue("RL2_T4RSP", "Releve2CT4RSP");
            bool boolB = c > System.Convert.ToDecimal(0);

            // Both parts are evaluated first, so C is read whatever the flag holds.
            bool result = boolA && boolB;
            Context.Assign("RL2_T4RSP", "RL2_T4RSP_22", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws the English layout: header, payer name, a framed grid of lettered boxes with
        /// labels and entry fields, then notes under the frame. The method sets sf.Alignment and
        /// LineAlignment again before each group, and on return the caller's sf is left as
        /// Near/Center. PaintFr uses every coordinate here too.
        /// </summary>
        public static void RL2_T4RSP_Paint(IPrint g, StringFormat sf)
        {
            // The header text is aligned right so that it ends at the right edge of its rectangle
            // near the page margin.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(672, 23, 96, 16), sf, false);
            g.DrawString("Supplementary No:", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 46, 111, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retirement and annuity income", TaxFonts.Font5, Brushes.Navy, new RectangleF(60, 48, 234, 16), sf, false);
            g.DrawString("Payer's or employer's name", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 75, 167, 16), sf, false);
            // The payer-name entry field is 400 units wide and starts at the same x (60) as the
            // frame below.
            g.FillUserEntryField(60, 94, 400, 16, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Check if the relevé is an amended relevé", TaxFonts.Font4, Brushes.Black, new RectangleF(464, 94, 229, 16), sf, false);
            // The outer frame covers x 60–750 and y 119–532. The vertical lines at 182, 293 and
            // 408 run to 532. The lines at 515 and 626 stop at 401 because the bottom row has only
            // three columns.
            g.DrawRectangle(60, 119, 690, 413, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            // Draws only a non-breaking space, so nothing visible appears in this small rectangle.
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 119, 5, 15), sf, false);
            g.DrawLine(Pens.Black, 182, 119, 182, 532);
            g.DrawLine(Pens.Black, 293, 119, 293, 532);
            g.DrawLine(Pens.Black, 408, 119, 408, 532);
            g.DrawLine(Pens.Black, 515, 119, 515, 401);
            g.DrawLine(Pens.Black, 626, 119, 626, 401);

            // Box letters are centred in small rectangles near the top of each column. B, C and D
            // sit in the columns that begin at x 182, 293 and 408.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(108, 134, 17, 15), sf, false);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(237, 134, 17, 15), sf, false);
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 134, 16, 15), sf, false);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(345, 135, 18, 15), sf, false);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(459, 135, 18, 15), sf, false);
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 135, 17, 15), sf, false);

            // Labels are aligned to the top so that long text wraps down through the 32–64 unit
            // tall rectangles and stays above the entry fields at y 226.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Refund of RRSP premiums paid to surviving spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 156, 97, 64), sf, false);
            g.DrawString("Benefit deemed received at time of death RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 156, 92, 64), sf, false);
            g.DrawString("Benefits under RRSP, RRIF or DPSP and annuities ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 157, 110, 63), sf, false);
            g.DrawString("Other payments * ", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 157, 79, 32), sf, false);
            g.DrawString("Payments from a registered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 158, 89, 48), sf, false);
            g.DrawString("Refund of unused RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 158, 97, 64), sf, false);

            // Six entry fields for row one, all at y 226, one per column from A to F. Each starts
            // a little inside its column's left line.
            g.FillUserEntryField(86, 226, 81, 16, true);
            g.FillUserEntryField(197, 226, 81, 16, true);
            g.FillUserEntryField(312, 226, 81, 16, true);
            g.FillUserEntryField(427, 226, 81, 16, true);
            g.FillUserEntryField(529, 226, 81, 16, true);
            g.FillUserEntryField(646, 226, 81, 16, true);

            // This divider at y 261 splits row one from row two. It runs from 58 to 747, which is
            // slightly different from the frame's 60–750 edges.
            g.DrawLine(Pens.Black, 58, 261, 747, 261);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 263, 5, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            // The second-row letters G to L use the same column positions as A to F above them.
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 266, 18, 15), sf, false);
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(236, 266, 18, 15), sf, false);
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(351, 266, 12, 15), sf, false);
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(459, 266, 15, 15), sf, false);
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 266, 17, 15), sf, false);
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 266, 16, 15), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // Same wrapping scheme as row one. The LLP label's rectangle is 80 tall, so its text
            // can run to y 365, just above the entry fields at 368.
            g.DrawString("Taxable amount because of revocation of RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 285, 94, 64), sf, false);
            g.DrawString("Other income RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(197, 285, 91, 32), sf, false);
            g.DrawString("Amount giving entitlement to a deduction  RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 285, 98, 64), sf, false);
            g.DrawString("Québec income tax withheld at source ", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 285, 92, 48), sf, false);
            g.DrawString("Income earned after death  RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 285, 98, 48), sf, false);
            g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 285, 72, 80), sf, false);

            // Row two entry fields sit at y 368. The first and fourth start at 81 and 425, which
            // differs from row one's 86 and 427.
            g.FillUserEntryField(81, 368, 81, 16, true);
            g.FillUserEntryField(197, 368, 81, 16, true);
            g.FillUserEntryField(312, 368, 81, 16, true);
            g.FillUserEntryField(425, 368, 81, 16, true);
            g.FillUserEntryField(529, 368, 81, 16, true);
            g.FillUserEntryField(646, 368, 81, 16, true);

            // This divider at y 402 lies one unit below where the short vertical lines end (401).
            // It closes the six-column part of the grid.
            g.DrawLine(Pens.Black, 58, 402, 747, 402);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 407, 5, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            // Letters go left to right as M, O, N, so O labels the second column (HBP) and N the
            // third (spouse's SIN).
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 409, 19, 15), sf, false);
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(227, 409, 18, 15), sf, false);
            g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(345, 409, 18, 15), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Tax-paid amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 432, 94, 32), sf, false);
            g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 432, 107, 48), sf, false);
            g.DrawString("Contributor spouse (RRSP or RRIF) Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(293, 432, 114, 58), sf, false);

            // Only three entry fields, matching the three columns of the bottom row.
            g.FillUserEntryField(81, 496, 81, 16, true);
            g.FillUserEntryField(197, 496, 81, 16, true);
            g.FillUserEntryField(312, 496, 81, 16, true);

            // Notes start at y 540, below the frame's bottom edge at 532. From here all text is
            // aligned left and centred vertically.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 540, 5, 15), sf, false);
            g.DrawString("Box B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(72, 546, 155, 16), sf, false);
            // The dotted leader runs to the end of a 520-wide rectangle. This method draws no
            // checkbox there.
            g.DrawString("Check here if the box \" Provenance des revenus \" reports RO  . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 572, 520, 16), sf, false);
            g.DrawString("The amount from box B will be reported on line 30 of your Annexe N.", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 588, 387, 16), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 604, 5, 15), sf, false);
            g.DrawString("* Note for Québec NetFile purposes:", TaxFonts.Font6, Brushes.Black, new RectangleF(72, 620, 217, 16), sf, false);
            g.DrawString("Please indicate how the amount is to reported:", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 644, 433, 16), sf, false);
            // The two Box C options are indented to x 126. Their text is in this method's own
            // strings, so any spelling change must be made here and in PaintFr.
            g.DrawString("Box C reported at line 154 (Withdrawl) . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 676, 301, 16), sf, false);
            g.DrawString("Box C reported at line 154 (Communation Payments)", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 700, 301, 16), sf, false);
        }

        /// <summary>
        /// Draws the French layout with the same rectangles, lines, entry fields and order of
        /// alignment changes as Paint. Only the text differs, so a coordinate change in one method
        /// must be copied to the other.
        /// </summary>
        public static void RL2_T4RSP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(672, 23, 96, 16), sf, false);
            // Uses the same rectangle as the English supplementary-number label. The text is
            // aligned right, so a longer French label grows to the left.
            g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 46, 111, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus de retraite et de rentes", TaxFonts.Font5, Brushes.Navy, new RectangleF(60, 48, 234, 16), sf, false);
            g.DrawString("Nom du payeur", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 75, 167, 16), sf, false);
            g.FillUserEntryField(60, 94, 400, 16, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Cochez si le Relevé est amendé : ", TaxFonts.Font4, Brushes.Black, new RectangleF(464, 94, 229, 16), sf, false);
            // The frame and the vertical lines below match Paint exactly, so the French labels
            // must fit the same column widths.
            g.DrawRectangle(60, 119, 690, 413, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 119, 5, 15), sf, false);
            g.DrawLine(Pens.Black, 182, 119, 182, 532);
            g.DrawLine(Pens.Black, 293, 119, 293, 532);
            g.DrawLine(Pens.Black, 408, 119, 408, 532);
            g.DrawLine(Pens.Black, 515, 119, 515, 401);
            g.DrawLine(Pens.Black, 626, 119, 626, 401);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(108, 134, 17, 15), sf, false);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(237, 134, 17, 15), sf, false);
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 134, 16, 15), sf, false);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(345, 135, 18, 15), sf, false);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(459, 135, 18, 15), sf, false);
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 135, 17, 15), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // The French labels use the same rectangle sizes as the English ones. Longer text
            // wraps, and text past the rectangle's height may not show.
            g.DrawString("Remboursement de primes REER au conjoint  survivant ", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 156, 97, 64), sf, false);
            g.DrawString("Prestations réputée reçue au décès REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 156, 92, 64), sf, false);
            g.DrawString("Prestations REER, FERR, RPDB ou  rentes ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 157, 110, 63), sf, false);
            g.DrawString("Autres paiements * ", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 157, 79, 32), sf, false);
            g.DrawString("Prestations d'un RPA", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 158, 89, 48), sf, false);
            g.DrawString("Remboursement de cotisations inutilisées REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 158, 97, 64), sf, false);

            g.FillUserEntryField(86, 226, 81, 16, true);
            g.FillUserEntryField(197, 226, 81, 16, true);
            g.FillUserEntryField(312, 226, 81, 16, true);
            g.FillUserEntryField(427, 226, 81, 16, true);
            g.FillUserEntryField(529, 226, 81, 16, true);
            g.FillUserEntryField(646, 226, 81, 16, true);

            g.DrawLine(Pens.Black, 58, 261, 747, 261);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 263, 5, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 266, 18, 15), sf, false);
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(236, 266, 18, 15), sf, false);
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(351, 266, 12, 15), sf, false);
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(459, 266, 15, 15), sf, false);
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 266, 17, 15), sf, false);
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 266, 16, 15), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // The hyphen and space inside the label let the word break across lines in the 94-wide
            // rectangle.
            g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 285, 94, 64), sf, false);
            g.DrawString("Autres revenus REER, FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(197, 285, 91, 32), sf, false);
            g.DrawString("Montant donnant  droit à une déduction REER ou FERR  \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 285, 98, 64), sf, false);
            g.DrawString("Impôt du Qc retenu à la source ", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 285, 92, 48), sf, false);
            g.DrawString("Revenus gagnés après le décès (REER FERR) \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 285, 98, 48), sf, false);
            g.DrawString("Retrait dans le cadre du REEP ", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 285, 72, 80), sf, false);

            // Row two entry fields, with the same 81 and 425 x offsets as the English layout.
            g.FillUserEntryField(81, 368, 81, 16, true);
            g.FillUserEntryField(197, 368, 81, 16, true);
            g.FillUserEntryField(312, 368, 81, 16, true);
            g.FillUserEntryField(425, 368, 81, 16, true);
            g.FillUserEntryField(529, 368, 81, 16, true);
            g.FillUserEntryField(646, 368, 81, 16, true);

            // The row divider matches the English layout and lies just below the ends of the short
            // vertical lines.
            g.DrawLine(Pens.Black, 58, 402, 747, 402);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 407, 5, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(106, 409, 19, 15), sf, false);
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(227, 409, 18, 15), sf, false);
            g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(345, 409, 18, 15), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // Bottom-row labels for the columns lettered M, O and N above, in the same
            // left-to-right order as in English.
            g.DrawString("Montants libérés d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 432, 94, 32), sf, false);
            g.DrawString("Retrait dans le cadre du RAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(185, 432, 107, 48), sf, false);
            g.DrawString("Conjoint cotisant (REER ou FERR) Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(293, 432, 114, 58), sf, false);

            g.FillUserEntryField(81, 496, 81, 16, true);
            g.FillUserEntryField(197, 496, 81, 16, true);
            g.FillUserEntryField(312, 496, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 540, 5, 15), sf, false);
            g.DrawString("Case B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(72, 546, 155, 16), sf, false);
            // The dotted leader fills the 520-wide rectangle the same way as the English prompt.
            g.DrawString("Cochez cette case si  la \" Provenance des revenus \" inscrite est RO  . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 572, 520, 16), sf, false);
            g.DrawString("Alors le montant de la case B sera reporté à la ligne 30 de l'annexe N.", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 588, 387, 16), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 604, 5, 15), sf, false);
            g.DrawString("* Remarque pour ImpôtNet Québec :", TaxFonts.Font6, Brushes.Black, new RectangleF(72, 620, 217, 16), sf, false);
            g.DrawString("Pour ImpôtNet Québec, cochez pour indiquer où ce montant est reporté :", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 644, 433, 16), sf, false);
            // The two box C options at x 126 mirror the English lines at the same y values 676 and
            // 700.
            g.DrawString("Case C reportée à la ligne 154 (autre) . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 676, 301, 16), sf, false);
            g.DrawString("Case C reportée à la ligne 154 (paiements de conversion)", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 700, 301, 16), sf, false);
        }
    }
}
