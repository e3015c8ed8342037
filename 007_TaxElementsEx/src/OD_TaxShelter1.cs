/*
 * Draws a tax shelter table: a header row of column titles, then a grid of 15 identical rows
 * stepped 16 apart from y 159 to 383. Each row has three gray outlines at x 42, 70 and 283 and
 * then three entry fields at x 393, 496 and 612. The English and French methods differ only in
 * their header row. The StringFormat passed in is changed and is left centre-aligned after either
 * method returns, which matters to any caller that reuses it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class  OD_TaxShelter1
    {
       

        /// <summary>
        /// The header titles are drawn first using sf. The grid then uses calls that take no
        /// StringFormat, so the alignment set for the headers has no effect on it.
        /// </summary>
        public static void OD_TaxShelter1_Paint( IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The identification number title is the only left-aligned header. Its box runs from x
            // 56 to 215, mostly above the wide outline at 70 to 250.
            g.DrawString("Tax shelter identification number", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 101, 159, 38), sf);      


            // Switching to centred alignment here affects every DrawString after it, so moving the
            // identification title below this line would centre it too.
            sf.Alignment = StringAlignment.Center;
            // Each of the next three titles uses the same x and 81 width as the column below it
            // (283, 393 and 496), so centring puts the text over the middle of that column.
            g.DrawString("Carrying charges ", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 101, 81, 38), sf);
            g.DrawString("Loss or deduction ", TaxFonts.Font89, Brushes.Black, new RectangleF(393, 101, 81, 38), sf);
            g.DrawString("Tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(496, 101, 81, 38), sf);
            // This title's box runs from 595 to 676, which is wider than the 50-wide field at 612
            // that it heads and starts to the left of it.
            g.DrawString("Line from T1 Return", TaxFonts.Font89, Brushes.Black, new RectangleF(595, 101, 81, 38), sf);

            // The first row is at y 159, 20 below the bottom of the 38-high header boxes (101 + 38
            // = 139). Every row repeats this six-call pattern: a 22-wide outline and a 180-wide
            // outline with a 6-unit gap between them, then an 81-wide outline, then three fields.
            g.DrawRectangle(Pens.Gray, 42, 159, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 159, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 159, 81, 16);
            // The fields start at 393, leaving a 29-unit gap after the outline that ends at 364.
            // The gap from 474 to 496 is 22, and the gap from 577 to 612 is 35.
            g.FillUserEntryField(393, 159, 81, 16, true);
            g.FillUserEntryField(496, 159, 81, 16, true);
            g.FillUserEntryField(612, 159, 50, 16, true);
            // Each row's y is the previous one plus 16, which equals the box height, so
            // neighbouring rows share their horizontal edges and there are no gaps between rows.
            g.DrawRectangle(Pens.Gray, 42, 175, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 175, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 175, 81, 16);
            g.FillUserEntryField(393, 175, 81, 16, true);
            g.FillUserEntryField(496, 175, 81, 16, true);
            g.FillUserEntryField(612, 175, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 191, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 191, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 191, 81, 16);
            g.FillUserEntryField(393, 191, 81, 16, true);
            g.FillUserEntryField(496, 191, 81, 16, true);
            g.FillUserEntryField(612, 191, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 207, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 207, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 207, 81, 16);
            g.FillUserEntryField(393, 207, 81, 16, true);
            g.FillUserEntryField(496, 207, 81, 16, true);
            g.FillUserEntryField(612, 207, 50, 16, true);
            // The rows are written out call by call rather than in a loop, so a change to one
            // column's x or width has to be repeated on every row, in both languages.
            g.DrawRectangle(Pens.Gray, 42, 223, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 223, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 223, 81, 16);
            g.FillUserEntryField(393, 223, 81, 16, true);
            g.FillUserEntryField(496, 223, 81, 16, true);
            g.FillUserEntryField(612, 223, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 239, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 239, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 239, 81, 16);
            g.FillUserEntryField(393, 239, 81, 16, true);
            g.FillUserEntryField(496, 239, 81, 16, true);
            g.FillUserEntryField(612, 239, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 255, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 255, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 255, 81, 16);
            g.FillUserEntryField(393, 255, 81, 16, true);
            g.FillUserEntryField(496, 255, 81, 16, true);
            g.FillUserEntryField(612, 255, 50, 16, true);
            // This is row 8 of 15. To add or remove rows, change the run of y values in both
            // methods together, since nothing computes them.
            g.DrawRectangle(Pens.Gray, 42, 271, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 271, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 271, 81, 16);
            g.FillUserEntryField(393, 271, 81, 16, true);
            g.FillUserEntryField(496, 271, 81, 16, true);
            g.FillUserEntryField(612, 271, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 287, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 287, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 287, 81, 16);
            g.FillUserEntryField(393, 287, 81, 16, true);
            g.FillUserEntryField(496, 287, 81, 16, true);
            g.FillUserEntryField(612, 287, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 303, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 303, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 303, 81, 16);
            g.FillUserEntryField(393, 303, 81, 16, true);
            g.FillUserEntryField(496, 303, 81, 16, true);
            g.FillUserEntryField(612, 303, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 319, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 319, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 319, 81, 16);
            g.FillUserEntryField(393, 319, 81, 16, true);
            g.FillUserEntryField(496, 319, 81, 16, true);
            g.FillUserEntryField(612, 319, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 335, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 335, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 335, 81, 16);
            g.FillUserEntryField(393, 335, 81, 16, true);
            g.FillUserEntryField(496, 335, 81, 16, true);
            g.FillUserEntryField(612, 335, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 351, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 351, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 351, 81, 16);
            g.FillUserEntryField(393, 351, 81, 16, true);
            g.FillUserEntryField(496, 351, 81, 16, true);
            g.FillUserEntryField(612, 351, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 367, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 367, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 367, 81, 16);
            g.FillUserEntryField(393, 367, 81, 16, true);
            g.FillUserEntryField(496, 367, 81, 16, true);
            g.FillUserEntryField(612, 367, 50, 16, true);
            // This is the last row, at 383; with a height of 16 the grid ends at y 399.
            g.DrawRectangle(Pens.Gray, 42, 383, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 383, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 383, 81, 16);
            g.FillUserEntryField(393, 383, 81, 16, true);
            g.FillUserEntryField(496, 383, 81, 16, true);
            g.FillUserEntryField(612, 383, 50, 16, true);

        }

        /// <summary>
        /// Draws the same grid as the English method, call for call. Only the header strings, the
        /// header box height (43 instead of 38) and the 100-wide last title differ.
        /// </summary>
        public static void OD_TaxShelter1_PaintFr( IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 43 height gives room for the longer French titles. The headers then end at 144,
            // still 15 above the first row at 159.
            g.DrawString("Numéro d'inscription de l'abri fiscal", TaxFonts.Font89, Brushes.Black, new RectangleF(56, 101, 159, 43), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Frais financiers ", TaxFonts.Font89, Brushes.Black, new RectangleF(283, 101, 81, 43), sf);
            g.DrawString("Perte ou déduction", TaxFonts.Font89, Brushes.Black, new RectangleF(393, 101, 81, 43), sf);
            g.DrawString("Crédit d'impôt", TaxFonts.Font89, Brushes.Navy, new RectangleF(496, 101, 81, 43), sf);
            // The explicit line break forces a two-line title, and the box is widened to 100,
            // running from 595 to 695.
            g.DrawString("Ligne de la\ndéclaration T1", TaxFonts.Font89, Brushes.Black, new RectangleF(595, 101, 100, 43), sf);

            // From here on the coordinates match the English grid exactly, starting at y 159.
            g.DrawRectangle(Pens.Gray, 42, 159, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 159, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 159, 81, 16);
            g.FillUserEntryField(393, 159, 81, 16, true);
            g.FillUserEntryField(496, 159, 81, 16, true);
            g.FillUserEntryField(612, 159, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 175, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 175, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 175, 81, 16);
            g.FillUserEntryField(393, 175, 81, 16, true);
            g.FillUserEntryField(496, 175, 81, 16, true);
            g.FillUserEntryField(612, 175, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 191, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 191, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 191, 81, 16);
            g.FillUserEntryField(393, 191, 81, 16, true);
            g.FillUserEntryField(496, 191, 81, 16, true);
            g.FillUserEntryField(612, 191, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 207, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 207, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 207, 81, 16);
            g.FillUserEntryField(393, 207, 81, 16, true);
            g.FillUserEntryField(496, 207, 81, 16, true);
            g.FillUserEntryField(612, 207, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 223, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 223, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 223, 81, 16);
            g.FillUserEntryField(393, 223, 81, 16, true);
            g.FillUserEntryField(496, 223, 81, 16, true);
            g.FillUserEntryField(612, 223, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 239, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 239, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 239, 81, 16);
            g.FillUserEntryField(393, 239, 81, 16, true);
            g.FillUserEntryField(496, 239, 81, 16, true);
            g.FillUserEntryField(612, 239, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 255, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 255, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 255, 81, 16);
            g.FillUserEntryField(393, 255, 81, 16, true);
            g.FillUserEntryField(496, 255, 81, 16, true);
            g.FillUserEntryField(612, 255, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 271, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 271, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 271, 81, 16);
            g.FillUserEntryField(393, 271, 81, 16, true);
            g.FillUserEntryField(496, 271, 81, 16, true);
            g.FillUserEntryField(612, 271, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 287, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 287, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 287, 81, 16);
            g.FillUserEntryField(393, 287, 81, 16, true);
            g.FillUserEntryField(496, 287, 81, 16, true);
            g.FillUserEntryField(612, 287, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 303, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 303, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 303, 81, 16);
            g.FillUserEntryField(393, 303, 81, 16, true);
            g.FillUserEntryField(496, 303, 81, 16, true);
            g.FillUserEntryField(612, 303, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 319, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 319, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 319, 81, 16);
            g.FillUserEntryField(393, 319, 81, 16, true);
            g.FillUserEntryField(496, 319, 81, 16, true);
            g.FillUserEntryField(612, 319, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 335, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 335, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 335, 81, 16);
            g.FillUserEntryField(393, 335, 81, 16, true);
            g.FillUserEntryField(496, 335, 81, 16, true);
            g.FillUserEntryField(612, 335, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 351, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 351, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 351, 81, 16);
            g.FillUserEntryField(393, 351, 81, 16, true);
            g.FillUserEntryField(496, 351, 81, 16, true);
            g.FillUserEntryField(612, 351, 50, 16, true);
            g.DrawRectangle(Pens.Gray, 42, 367, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 367, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 367, 81, 16);
            g.FillUserEntryField(393, 367, 81, 16, true);
            g.FillUserEntryField(496, 367, 81, 16, true);
            g.FillUserEntryField(612, 367, 50, 16, true);
            // This is the last French row, matching the English last row at 383.
            g.DrawRectangle(Pens.Gray, 42, 383, 22, 16);
            g.DrawRectangle(Pens.Gray, 70, 383, 180, 16);
            g.DrawRectangle(Pens.Gray, 283, 383, 81, 16);
            g.FillUserEntryField(393, 383, 81, 16, true);
            g.FillUserEntryField(496, 383, 81, 16, true);
            g.FillUserEntryField(612, 383, 50, 16, true);

        }
    }
}
