/*
 * Draws a comparative employment-expense summary page onto an IPrint surface, once with English
 * text and once with French text at identical coordinates. Each row is a left-aligned label, a
 * black box with a four-digit number in white, and up to four user entry fields. A right-aligned
 * subtotal row and a total row follow, and all underlines are drawn last. Both methods change the
 * Alignment and LineAlignment of the StringFormat passed in and leave both centered on return, so
 * a caller that reuses it must reset them. A layout change must be copied into both methods to
 * keep the two languages aligned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        /// <summary>
        /// Draws the English page. sf is shared by every DrawString call below, so each call
        /// renders with whatever alignment the previous lines left set.
        /// </summary>
        public static void T777QC_Comp_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set to Center once here and never changed afterwards, so every
            // label, box number and total below is vertically centered inside its 15- or
            // 16-unit-high rectangle.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title rectangle spans x 49 to 764 (49 + 715) and y 26 to 55, centered both ways,
            // so it sits above the first row at y 103.
            g.DrawString("Employment Expenses Comparative Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 26, 715, 29), sf);
            // Alignment must be switched back to Near before each label because the previous
            // DrawString left sf at Center; skipping a switch would center the label in its
            // 260-unit rectangle.
            sf.Alignment = StringAlignment.Near;
            // Label rectangles run from x 49 to 309 (49 + 260), leaving a 5-unit gap before the
            // black box at x 314; row height is 16.
            g.DrawString("Accounting and legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 103, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The box is filled before its number is drawn so the white text lands on top;
            // reversing the two calls would paint black over the number.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 103, 37, 15));
            // The number is centered both ways in the same 37 by 15 rectangle that was just
            // filled, using the smaller Font6.
            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(314, 103, 37, 15), sf);
            // Each row's four entry fields start at x 440, 527, 615 and 702 and are 77 wide, so
            // they end at 517, 604, 692 and 779, leaving gaps of 10, 11 and 10 units; the
            // underline columns below use the same end points.
            g.FillUserEntryField(440, 103, 77, 16);
            g.FillUserEntryField(527, 103, 77, 16);
            g.FillUserEntryField(615, 103, 77, 16);
            g.FillUserEntryField(702, 103, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // Rows are spaced 24 units apart: 103, 127, 151 and so on up to 319, and each row
            // repeats the label, box, number and four-field pattern.
            g.DrawString("Advertising and promotion", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 127, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 127, 37, 15));
            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(314, 127, 37, 15), sf);
            g.FillUserEntryField(440, 127, 77, 16);
            g.FillUserEntryField(527, 127, 77, 16);
            g.FillUserEntryField(615, 127, 77, 16);
            g.FillUserEntryField(702, 127, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Motor vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 151, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 151, 37, 15));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(314, 151, 37, 15), sf);
            g.FillUserEntryField(440, 151, 77, 16);
            g.FillUserEntryField(527, 151, 77, 16);
            g.FillUserEntryField(615, 151, 77, 16);
            g.FillUserEntryField(702, 151, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Meals & entertainment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 175, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 175, 37, 15));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(314, 175, 37, 15), sf);
            g.FillUserEntryField(440, 175, 77, 16);
            g.FillUserEntryField(527, 175, 77, 16);
            g.FillUserEntryField(615, 175, 77, 16);
            g.FillUserEntryField(702, 175, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Lodging ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 199, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 199, 37, 15));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(314, 199, 37, 15), sf);
            g.FillUserEntryField(440, 199, 77, 16);
            g.FillUserEntryField(527, 199, 77, 16);
            g.FillUserEntryField(615, 199, 77, 16);
            g.FillUserEntryField(702, 199, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Parking", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 223, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 223, 37, 15));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(314, 223, 37, 15), sf);
            g.FillUserEntryField(440, 223, 77, 16);
            g.FillUserEntryField(527, 223, 77, 16);
            g.FillUserEntryField(615, 223, 77, 16);
            g.FillUserEntryField(702, 223, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Supplies", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 247, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 247, 37, 15));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(314, 247, 37, 15), sf);
            g.FillUserEntryField(440, 247, 77, 16);
            g.FillUserEntryField(527, 247, 77, 16);
            g.FillUserEntryField(615, 247, 77, 16);
            g.FillUserEntryField(702, 247, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // Every label and number is a literal and no form value is read anywhere in this
            // method, so it draws only the static layout, never the computed amounts.
            g.DrawString("Other expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 271, 37, 15));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(314, 271, 37, 15), sf);
            g.FillUserEntryField(440, 271, 77, 16);
            g.FillUserEntryField(527, 271, 77, 16);
            g.FillUserEntryField(615, 271, 77, 16);
            g.FillUserEntryField(702, 271, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Apprentice mech. tool expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 295, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This box and its number use a height of 16 rather than 15, as do the boxes at y 319,
            // 341 and 409; all other boxes are 15 high, so their centered numbers sit half a unit
            // differently.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 295, 37, 16));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(314, 295, 37, 16), sf);
            g.FillUserEntryField(440, 295, 77, 16);
            g.FillUserEntryField(527, 295, 77, 16);
            g.FillUserEntryField(615, 295, 77, 16);
            g.FillUserEntryField(702, 295, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Musical instrument costs", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 319, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 319, 37, 16));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(314, 319, 37, 16), sf);
            g.FillUserEntryField(440, 319, 77, 16);
            g.FillUserEntryField(527, 319, 77, 16);
            g.FillUserEntryField(615, 319, 77, 16);
            g.FillUserEntryField(702, 319, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // This row starts 22 units below the previous one, and every x coordinate on it is one
            // unit further right (label 50, box 315, fields 441, 528, 616, 703); its underlines at
            // y 356 are shifted by the same unit.
            g.DrawString("Tradeperson tools", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 341, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(315, 341, 37, 16));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(315, 341, 37, 16), sf);
            g.FillUserEntryField(441, 341, 77, 16);
            g.FillUserEntryField(528, 341, 77, 16);
            g.FillUserEntryField(616, 341, 77, 16);
            g.FillUserEntryField(703, 341, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // In this row the four entry fields are drawn before the black box, and the box starts
            // at y 365, one unit below the row; the order has no visible effect because the box (x
            // 315 to 352) and the fields (from x 440) do not overlap.
            g.DrawString("CCA for musical instruments", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 364, 260, 16), sf, true);
            g.FillUserEntryField(440, 364, 77, 16);
            g.FillUserEntryField(527, 364, 77, 16);
            g.FillUserEntryField(615, 364, 77, 16);
            g.FillUserEntryField(702, 364, 77, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(315, 365, 37, 15));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(315, 365, 37, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // From y 319 the pitch varies: 341, 364, 386 and 409 are 22 or 23 apart, then 433, 457
            // and 481 return to 24.
            g.DrawString("Artists' employment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 386, 37, 15));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(314, 386, 37, 15), sf);
            g.FillUserEntryField(440, 386, 77, 16);
            g.FillUserEntryField(527, 386, 77, 16);
            g.FillUserEntryField(615, 386, 77, 16);
            g.FillUserEntryField(702, 386, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Labour mobility deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 409, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 409, 37, 16));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(314, 409, 37, 16), sf);
            // This row draws only the first two entry fields, at x 440 and 527; the underlines at
            // y 424 are likewise drawn only for the first three underline columns, leaving the
            // last two columns empty.
            g.FillUserEntryField(440, 409, 77, 16);
            g.FillUserEntryField(527, 409, 77, 16);
            // Far alignment right-aligns Subtotal in a rectangle from x 48 to 350 (48 + 302), so
            // its text ends just before the right edge of the box column at 351; no box is drawn
            // on this row.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 433, 302, 16), sf);
            // The subtotal row has entry fields in all four columns but no box or number.
            g.FillUserEntryField(440, 433, 77, 16);
            g.FillUserEntryField(527, 433, 77, 16);
            g.FillUserEntryField(615, 433, 77, 16);
            g.FillUserEntryField(702, 433, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // The work-space row returns to the normal pattern at y 457, 24 units below the
            // subtotal.
            g.DrawString("Work-space-in-the-home expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 457, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 457, 37, 15));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(314, 457, 37, 15), sf);
            g.FillUserEntryField(440, 457, 77, 16);
            g.FillUserEntryField(527, 457, 77, 16);
            g.FillUserEntryField(615, 457, 77, 16);
            g.FillUserEntryField(702, 457, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // The total label is drawn with Font6 in Navy like the subtotal, but left-aligned and
            // with the same trailing true argument as the ordinary label rows.
            g.DrawString("Total of eligible expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 481, 260, 16), sf, true);
            // This is the last alignment change, so sf returns to the caller with both Alignment
            // and LineAlignment set to Center.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 481, 37, 15));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(314, 481, 37, 15), sf);
            g.FillUserEntryField(440, 481, 77, 16);
            g.FillUserEntryField(527, 481, 77, 16);
            g.FillUserEntryField(615, 481, 77, 16);
            g.FillUserEntryField(702, 481, 77, 16);
            // Underlines are drawn after every fill so the entry fields cannot cover them. This
            // first column runs x 353 to 430, between the box (ending at 351) and the first entry
            // field at 440; no entry field is drawn there, so it holds an underline only.
            g.DrawLine(TaxPens.Regular, 353, 118, 430, 118);
            // Each underline sits at row top + 15, e.g. 103 + 15 = 118, one unit above the bottom
            // of the 16-high field spanning 103 to 119.
            g.DrawLine(TaxPens.Regular, 353, 142, 430, 142);
            g.DrawLine(TaxPens.Regular, 353, 166, 430, 166);
            g.DrawLine(TaxPens.Regular, 353, 190, 430, 190);
            g.DrawLine(TaxPens.Regular, 353, 214, 430, 214);
            g.DrawLine(TaxPens.Regular, 353, 238, 430, 238);
            g.DrawLine(TaxPens.Regular, 353, 262, 430, 262);
            g.DrawLine(TaxPens.Regular, 353, 286, 430, 286);
            g.DrawLine(TaxPens.Regular, 353, 310, 430, 310);
            g.DrawLine(TaxPens.Regular, 353, 334, 430, 334);
            // This line and its counterparts in the other columns start one unit further right
            // (354 to 431) to match the shifted row at y 341.
            g.DrawLine(TaxPens.Regular, 354, 356, 431, 356);
            g.DrawLine(TaxPens.Regular, 353, 379, 430, 379);
            g.DrawLine(TaxPens.Regular, 353, 401, 430, 401);
            // The y 424 underline belongs to the two-field row at 409 and exists only in this
            // column and the next two.
            g.DrawLine(TaxPens.Regular, 353, 424, 430, 424);
            g.DrawLine(TaxPens.Regular, 353, 448, 430, 448);
            g.DrawLine(TaxPens.Regular, 353, 472, 430, 472);
            g.DrawLine(TaxPens.Regular, 353, 496, 430, 496);
            // Second column, under the first entry field: x 440 to 517, the same span as the field
            // at 440 with width 77.
            g.DrawLine(TaxPens.Regular, 440, 118, 517, 118);
            g.DrawLine(TaxPens.Regular, 440, 142, 517, 142);
            g.DrawLine(TaxPens.Regular, 440, 166, 517, 166);
            g.DrawLine(TaxPens.Regular, 440, 190, 517, 190);
            g.DrawLine(TaxPens.Regular, 440, 214, 517, 214);
            g.DrawLine(TaxPens.Regular, 440, 238, 517, 238);
            g.DrawLine(TaxPens.Regular, 440, 262, 517, 262);
            g.DrawLine(TaxPens.Regular, 440, 286, 517, 286);
            g.DrawLine(TaxPens.Regular, 440, 310, 517, 310);
            g.DrawLine(TaxPens.Regular, 440, 334, 517, 334);
            g.DrawLine(TaxPens.Regular, 441, 356, 518, 356);
            g.DrawLine(TaxPens.Regular, 440, 379, 517, 379);
            g.DrawLine(TaxPens.Regular, 440, 401, 517, 401);
            g.DrawLine(TaxPens.Regular, 440, 424, 517, 424);
            // The third-column underline at y 424 is drawn here, out of column order; the 527
            // group below skips 424, and the 615 and 702 groups have no 424 line at all.
            g.DrawLine(TaxPens.Regular, 527, 424, 604, 424);
            g.DrawLine(TaxPens.Regular, 440, 448, 517, 448);
            g.DrawLine(TaxPens.Regular, 440, 472, 517, 472);
            g.DrawLine(TaxPens.Regular, 440, 496, 517, 496);
            // Third column, x 527 to 604, under the second entry field.
            g.DrawLine(TaxPens.Regular, 527, 118, 604, 118);
            g.DrawLine(TaxPens.Regular, 527, 142, 604, 142);
            g.DrawLine(TaxPens.Regular, 527, 166, 604, 166);
            g.DrawLine(TaxPens.Regular, 527, 190, 604, 190);
            g.DrawLine(TaxPens.Regular, 527, 214, 604, 214);
            g.DrawLine(TaxPens.Regular, 527, 238, 604, 238);
            g.DrawLine(TaxPens.Regular, 527, 262, 604, 262);
            g.DrawLine(TaxPens.Regular, 527, 286, 604, 286);
            g.DrawLine(TaxPens.Regular, 527, 310, 604, 310);
            g.DrawLine(TaxPens.Regular, 527, 334, 604, 334);
            g.DrawLine(TaxPens.Regular, 528, 356, 605, 356);
            g.DrawLine(TaxPens.Regular, 527, 379, 604, 379);
            g.DrawLine(TaxPens.Regular, 527, 401, 604, 401);
            g.DrawLine(TaxPens.Regular, 527, 448, 604, 448);
            g.DrawLine(TaxPens.Regular, 527, 472, 604, 472);
            g.DrawLine(TaxPens.Regular, 527, 496, 604, 496);
            // Fourth column, x 615 to 692; this and the fifth column omit y 424 because the
            // two-field row has no fields there.
            g.DrawLine(TaxPens.Regular, 615, 118, 692, 118);
            g.DrawLine(TaxPens.Regular, 615, 142, 692, 142);
            g.DrawLine(TaxPens.Regular, 615, 166, 692, 166);
            g.DrawLine(TaxPens.Regular, 615, 190, 692, 190);
            g.DrawLine(TaxPens.Regular, 615, 214, 692, 214);
            g.DrawLine(TaxPens.Regular, 615, 238, 692, 238);
            g.DrawLine(TaxPens.Regular, 615, 262, 692, 262);
            g.DrawLine(TaxPens.Regular, 615, 286, 692, 286);
            g.DrawLine(TaxPens.Regular, 615, 310, 692, 310);
            g.DrawLine(TaxPens.Regular, 615, 334, 692, 334);
            g.DrawLine(TaxPens.Regular, 616, 356, 693, 356);
            g.DrawLine(TaxPens.Regular, 615, 379, 692, 379);
            g.DrawLine(TaxPens.Regular, 615, 401, 692, 401);
            g.DrawLine(TaxPens.Regular, 615, 448, 692, 448);
            g.DrawLine(TaxPens.Regular, 615, 472, 692, 472);
            g.DrawLine(TaxPens.Regular, 615, 496, 692, 496);
            // Fifth column, x 702 to 779, ending at the right edge of the last entry field.
            g.DrawLine(TaxPens.Regular, 702, 118, 779, 118);
            g.DrawLine(TaxPens.Regular, 702, 142, 779, 142);
            g.DrawLine(TaxPens.Regular, 702, 166, 779, 166);
            g.DrawLine(TaxPens.Regular, 702, 190, 779, 190);
            g.DrawLine(TaxPens.Regular, 702, 214, 779, 214);
            g.DrawLine(TaxPens.Regular, 702, 238, 779, 238);
            g.DrawLine(TaxPens.Regular, 702, 262, 779, 262);
            g.DrawLine(TaxPens.Regular, 702, 286, 779, 286);
            g.DrawLine(TaxPens.Regular, 702, 310, 779, 310);
            g.DrawLine(TaxPens.Regular, 702, 334, 779, 334);
            // Shifted by one unit like the other y 356 lines.
            g.DrawLine(TaxPens.Regular, 703, 356, 780, 356);
            g.DrawLine(TaxPens.Regular, 702, 379, 779, 379);
            g.DrawLine(TaxPens.Regular, 702, 401, 779, 401);
            g.DrawLine(TaxPens.Regular, 702, 448, 779, 448);
            g.DrawLine(TaxPens.Regular, 702, 472, 779, 472);
            g.DrawLine(TaxPens.Regular, 702, 496, 779, 496);
        }

        /// <summary>
        /// Draws the French page with exactly the same rectangles, fields and underlines as the
        /// English method; only the strings differ, so entry fields and underlines land at the same
        /// positions in either language.
        /// </summary>
        public static void T777QC_Comp_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English method, both alignments are set at the start, so the output does
            // not depend on alignment left in sf by an earlier call to either method.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The French title is drawn in the same 715 by 29 rectangle, centered both ways, even
            // though its text has many more characters than the English heading.
            g.DrawString("T777 -  Étude comparative des cinq dernières années des dépenses d'emploi", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 26, 715, 29), sf);
            sf.Alignment = StringAlignment.Near;
            // Labels keep the English rectangles (49, y, 260, 16) and the same trailing true
            // argument; this text carries a trailing space as written.
            g.DrawString("Frais juridiques et comptables ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 103, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 103, 37, 15));
            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(314, 103, 37, 15), sf);
            g.FillUserEntryField(440, 103, 77, 16);
            g.FillUserEntryField(527, 103, 77, 16);
            g.FillUserEntryField(615, 103, 77, 16);
            g.FillUserEntryField(702, 103, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Publicité et promotion", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 127, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 127, 37, 15));
            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(314, 127, 37, 15), sf);
            g.FillUserEntryField(440, 127, 77, 16);
            g.FillUserEntryField(527, 127, 77, 16);
            g.FillUserEntryField(615, 127, 77, 16);
            g.FillUserEntryField(702, 127, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // This label is longer than its English counterpart yet uses the same 260-unit-wide
            // rectangle; widening it would push it toward the box at x 314.
            g.DrawString("Frais de véhicule à moteur admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 151, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 151, 37, 15));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(314, 151, 37, 15), sf);
            g.FillUserEntryField(440, 151, 77, 16);
            g.FillUserEntryField(527, 151, 77, 16);
            g.FillUserEntryField(615, 151, 77, 16);
            g.FillUserEntryField(702, 151, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de repas, boissons et de représentation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 175, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 175, 37, 15));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(314, 175, 37, 15), sf);
            g.FillUserEntryField(440, 175, 77, 16);
            g.FillUserEntryField(527, 175, 77, 16);
            g.FillUserEntryField(615, 175, 77, 16);
            g.FillUserEntryField(702, 175, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Hébergement ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 199, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 199, 37, 15));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(314, 199, 37, 15), sf);
            g.FillUserEntryField(440, 199, 77, 16);
            g.FillUserEntryField(527, 199, 77, 16);
            g.FillUserEntryField(615, 199, 77, 16);
            g.FillUserEntryField(702, 199, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de stationnement", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 223, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 223, 37, 15));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(314, 223, 37, 15), sf);
            g.FillUserEntryField(440, 223, 77, 16);
            g.FillUserEntryField(527, 223, 77, 16);
            g.FillUserEntryField(615, 223, 77, 16);
            g.FillUserEntryField(702, 223, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fournitures", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 247, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 247, 37, 15));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(314, 247, 37, 15), sf);
            g.FillUserEntryField(440, 247, 77, 16);
            g.FillUserEntryField(527, 247, 77, 16);
            g.FillUserEntryField(615, 247, 77, 16);
            g.FillUserEntryField(702, 247, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres frais", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 271, 37, 15));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(314, 271, 37, 15), sf);
            g.FillUserEntryField(440, 271, 77, 16);
            g.FillUserEntryField(527, 271, 77, 16);
            g.FillUserEntryField(615, 271, 77, 16);
            g.FillUserEntryField(702, 271, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais liés aux outils des apprentis mécaniciens", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 295, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Boxes here again use height 16 at y 295, 319, 341 and 409, matching the English
            // layout so the numbers sit at the same height in both languages.
            g.FillRectangle(Brushes.Black, new RectangleF(314, 295, 37, 16));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(314, 295, 37, 16), sf);
            g.FillUserEntryField(440, 295, 77, 16);
            g.FillUserEntryField(527, 295, 77, 16);
            g.FillUserEntryField(615, 295, 77, 16);
            g.FillUserEntryField(702, 295, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais liés à un instrument de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 319, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 319, 37, 16));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(314, 319, 37, 16), sf);
            g.FillUserEntryField(440, 319, 77, 16);
            g.FillUserEntryField(527, 319, 77, 16);
            g.FillUserEntryField(615, 319, 77, 16);
            g.FillUserEntryField(702, 319, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // The row at y 341 keeps the one-unit right shift (label 50, box 315, fields 441 to
            // 703) of the English method.
            g.DrawString("Outils TracePerson", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 341, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(315, 341, 37, 16));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(315, 341, 37, 16), sf);
            g.FillUserEntryField(441, 341, 77, 16);
            g.FillUserEntryField(528, 341, 77, 16);
            g.FillUserEntryField(616, 341, 77, 16);
            g.FillUserEntryField(703, 341, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour DPA pour inst. de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 364, 260, 16), sf, true);
            // As in the English method, the fields for this row are drawn before the box at y 365;
            // the calls can be reordered without visible change because they do not overlap.
            g.FillUserEntryField(440, 364, 77, 16);
            g.FillUserEntryField(527, 364, 77, 16);
            g.FillUserEntryField(615, 364, 77, 16);
            g.FillUserEntryField(702, 364, 77, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(315, 365, 37, 15));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(315, 365, 37, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses d'emploi des artistes", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 386, 37, 15));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(314, 386, 37, 15), sf);
            g.FillUserEntryField(440, 386, 77, 16);
            g.FillUserEntryField(527, 386, 77, 16);
            g.FillUserEntryField(615, 386, 77, 16);
            g.FillUserEntryField(702, 386, 77, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour la mobilité de la main-d'œuvre ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 409, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 409, 37, 16));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(314, 409, 37, 16), sf);
            // This row has only two entry fields, as in the English layout, matching the three y
            // 424 underlines below.
            g.FillUserEntryField(440, 409, 77, 16);
            g.FillUserEntryField(527, 409, 77, 16);
            // Total partiel is right-aligned in the same 48 to 350 rectangle as Subtotal, so both
            // end at the box column's right edge regardless of text length.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 433, 302, 16), sf);
            g.FillUserEntryField(440, 433, 77, 16);
            g.FillUserEntryField(527, 433, 77, 16);
            g.FillUserEntryField(615, 433, 77, 16);
            g.FillUserEntryField(702, 433, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // The home-office row keeps y 457 and the box number 9945 used by the English layout.
            g.DrawString("Additionnez les frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 457, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 457, 37, 15));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(314, 457, 37, 15), sf);
            g.FillUserEntryField(440, 457, 77, 16);
            g.FillUserEntryField(527, 457, 77, 16);
            g.FillUserEntryField(615, 457, 77, 16);
            g.FillUserEntryField(702, 457, 77, 16);
            sf.Alignment = StringAlignment.Near;
            // Total des dépenses uses Font6 in Navy, left-aligned, like the English total row, and
            // is the last text before the underlines.
            g.DrawString("Total des dépenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 481, 260, 16), sf, true);
            // After this Center assignment sf is not touched again, so it returns centered both
            // ways, as it does from the English method.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(314, 481, 37, 15));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(314, 481, 37, 15), sf);
            g.FillUserEntryField(440, 481, 77, 16);
            g.FillUserEntryField(527, 481, 77, 16);
            g.FillUserEntryField(615, 481, 77, 16);
            g.FillUserEntryField(702, 481, 77, 16);
            // The underline block below is identical to the English one: y = row top + 15, with
            // five 77-unit columns starting at x 353.
            g.DrawLine(TaxPens.Regular, 353, 118, 430, 118);
            g.DrawLine(TaxPens.Regular, 353, 142, 430, 142);
            g.DrawLine(TaxPens.Regular, 353, 166, 430, 166);
            g.DrawLine(TaxPens.Regular, 353, 190, 430, 190);
            g.DrawLine(TaxPens.Regular, 353, 214, 430, 214);
            g.DrawLine(TaxPens.Regular, 353, 238, 430, 238);
            g.DrawLine(TaxPens.Regular, 353, 262, 430, 262);
            g.DrawLine(TaxPens.Regular, 353, 286, 430, 286);
            g.DrawLine(TaxPens.Regular, 353, 310, 430, 310);
            g.DrawLine(TaxPens.Regular, 353, 334, 430, 334);
            // Shifted to 354–431 to follow the row at y 341.
            g.DrawLine(TaxPens.Regular, 354, 356, 431, 356);
            g.DrawLine(TaxPens.Regular, 353, 379, 430, 379);
            g.DrawLine(TaxPens.Regular, 353, 401, 430, 401);
            // Underline for the two-field row at 409; it is drawn for this column and the next two
            // only.
            g.DrawLine(TaxPens.Regular, 353, 424, 430, 424);
            g.DrawLine(TaxPens.Regular, 353, 448, 430, 448);
            g.DrawLine(TaxPens.Regular, 353, 472, 430, 472);
            g.DrawLine(TaxPens.Regular, 353, 496, 430, 496);
            g.DrawLine(TaxPens.Regular, 440, 118, 517, 118);
            g.DrawLine(TaxPens.Regular, 440, 142, 517, 142);
            g.DrawLine(TaxPens.Regular, 440, 166, 517, 166);
            g.DrawLine(TaxPens.Regular, 440, 190, 517, 190);
            g.DrawLine(TaxPens.Regular, 440, 214, 517, 214);
            g.DrawLine(TaxPens.Regular, 440, 238, 517, 238);
            g.DrawLine(TaxPens.Regular, 440, 262, 517, 262);
            g.DrawLine(TaxPens.Regular, 440, 286, 517, 286);
            g.DrawLine(TaxPens.Regular, 440, 310, 517, 310);
            g.DrawLine(TaxPens.Regular, 440, 334, 517, 334);
            g.DrawLine(TaxPens.Regular, 441, 356, 518, 356);
            g.DrawLine(TaxPens.Regular, 440, 379, 517, 379);
            g.DrawLine(TaxPens.Regular, 440, 401, 517, 401);
            g.DrawLine(TaxPens.Regular, 440, 424, 517, 424);
            // The third-column 424 underline is drawn out of order here, as in the English method;
            // moving it would not change the output.
            g.DrawLine(TaxPens.Regular, 527, 424, 604, 424);
            g.DrawLine(TaxPens.Regular, 440, 448, 517, 448);
            g.DrawLine(TaxPens.Regular, 440, 472, 517, 472);
            g.DrawLine(TaxPens.Regular, 440, 496, 517, 496);
            // Third column, x 527 to 604; its list skips 424 because that line was drawn above.
            g.DrawLine(TaxPens.Regular, 527, 118, 604, 118);
            g.DrawLine(TaxPens.Regular, 527, 142, 604, 142);
            g.DrawLine(TaxPens.Regular, 527, 166, 604, 166);
            g.DrawLine(TaxPens.Regular, 527, 190, 604, 190);
            g.DrawLine(TaxPens.Regular, 527, 214, 604, 214);
            g.DrawLine(TaxPens.Regular, 527, 238, 604, 238);
            g.DrawLine(TaxPens.Regular, 527, 262, 604, 262);
            g.DrawLine(TaxPens.Regular, 527, 286, 604, 286);
            g.DrawLine(TaxPens.Regular, 527, 310, 604, 310);
            g.DrawLine(TaxPens.Regular, 527, 334, 604, 334);
            g.DrawLine(TaxPens.Regular, 528, 356, 605, 356);
            g.DrawLine(TaxPens.Regular, 527, 379, 604, 379);
            g.DrawLine(TaxPens.Regular, 527, 401, 604, 401);
            g.DrawLine(TaxPens.Regular, 527, 448, 604, 448);
            g.DrawLine(TaxPens.Regular, 527, 472, 604, 472);
            g.DrawLine(TaxPens.Regular, 527, 496, 604, 496);
            // The fourth and fifth columns have no 424 underline, matching the missing entry
            // fields on the two-field row.
            g.DrawLine(TaxPens.Regular, 615, 118, 692, 118);
            g.DrawLine(TaxPens.Regular, 615, 142, 692, 142);
            g.DrawLine(TaxPens.Regular, 615, 166, 692, 166);
            g.DrawLine(TaxPens.Regular, 615, 190, 692, 190);
            g.DrawLine(TaxPens.Regular, 615, 214, 692, 214);
            g.DrawLine(TaxPens.Regular, 615, 238, 692, 238);
            g.DrawLine(TaxPens.Regular, 615, 262, 692, 262);
            g.DrawLine(TaxPens.Regular, 615, 286, 692, 286);
            g.DrawLine(TaxPens.Regular, 615, 310, 692, 310);
            g.DrawLine(TaxPens.Regular, 615, 334, 692, 334);
            g.DrawLine(TaxPens.Regular, 616, 356, 693, 356);
            g.DrawLine(TaxPens.Regular, 615, 379, 692, 379);
            g.DrawLine(TaxPens.Regular, 615, 401, 692, 401);
            g.DrawLine(TaxPens.Regular, 615, 448, 692, 448);
            g.DrawLine(TaxPens.Regular, 615, 472, 692, 472);
            g.DrawLine(TaxPens.Regular, 615, 496, 692, 496);
            // Fifth column, x 702 to 779, under the last entry field.
            g.DrawLine(TaxPens.Regular, 702, 118, 779, 118);
            g.DrawLine(TaxPens.Regular, 702, 142, 779, 142);
            g.DrawLine(TaxPens.Regular, 702, 166, 779, 166);
            g.DrawLine(TaxPens.Regular, 702, 190, 779, 190);
            g.DrawLine(TaxPens.Regular, 702, 214, 779, 214);
            g.DrawLine(TaxPens.Regular, 702, 238, 779, 238);
            g.DrawLine(TaxPens.Regular, 702, 262, 779, 262);
            g.DrawLine(TaxPens.Regular, 702, 286, 779, 286);
            g.DrawLine(TaxPens.Regular, 702, 310, 779, 310);
            g.DrawLine(TaxPens.Regular, 702, 334, 779, 334);
            // One-unit shift for the y 356 line, as in the other columns.
            g.DrawLine(TaxPens.Regular, 703, 356, 780, 356);
            g.DrawLine(TaxPens.Regular, 702, 379, 779, 379);
            g.DrawLine(TaxPens.Regular, 702, 401, 779, 401);
            g.DrawLine(TaxPens.Regular, 702, 448, 779, 448);
            g.DrawLine(TaxPens.Regular, 702, 472, 779, 472);
            g.DrawLine(TaxPens.Regular, 702, 496, 779, 496);
        }


    }
}
