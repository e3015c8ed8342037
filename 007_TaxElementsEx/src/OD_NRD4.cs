/*
 * Paints a medical travel table in English and French: a title, column headings, and eight rows of
 * six entry fields each. Amount column headings are centred over their fields while the name and
 * purpose headings are left-aligned, so the methods switch the StringFormat alignment between
 * draws and leave it at Near. Every row repeats the same six x positions and widths, and rows are
 * 24 pixels apart.
 */
using System.Drawing;

using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Medical travel table
    /// </summary>
    internal sealed class OD_NRD4
    {
        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void OD_NRD4_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Medical travel", TaxFonts.Font90, Brushes.Black, new RectangleF(72, 88, 200, 18), sf);

            // These headings are centred over the three amount columns. The Employment benefit box
            // (424 to 514) centres at 469, while its field (436 to 509) centres at 472.5. Travel
            // expenses centres at 559.5 against 561.5, and airfare (612 to 712) at 662 against
            // 663.5.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Employment \nbenefit", TaxFonts.Font91, Brushes.Black, new RectangleF(424, 117, 90, 40), sf);
            g.DrawString("Travel \nexpenses", TaxFonts.Font91, Brushes.Black, new RectangleF(523, 117, 73, 40), sf);
            g.DrawString("Lowest return airfare", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 117, 100, 40), sf);

            // Alignment toggles Near, Center, Near around the "A or B" heading. Each DrawString
            // uses whatever value sf holds at that moment, so reordering these lines changes which
            // headings are centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 126, 96, 18), sf);
            sf.Alignment = StringAlignment.Center;
            // The "A or B" box (196 to 248) centres at 222, close to the 39-wide field starting at
            // 205, which centres at 224.5.
            g.DrawString("A or B", TaxFonts.Font91, Brushes.Black, new RectangleF(196, 117, 52, 40), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Purpose of trip", TaxFonts.Font91, Brushes.Black, new RectangleF(258, 126, 150, 18), sf);


            // Row one: name field at x 72 (width 120), code field at 205 (39), purpose at 258
            // (170), then three 73-wide amount fields at 436, 525 and 627, all 18 high.
            g.FillUserEntryField(72, 165, 120, 18);
            g.FillUserEntryField(205, 165, 39, 18);
            g.FillUserEntryField(258, 165, 170, 18);
            g.FillUserEntryField(436, 165, 73, 18);
            g.FillUserEntryField(525, 165, 73, 18);
            g.FillUserEntryField(627, 165, 73, 18);

            // Each later row repeats the one above 24 pixels lower (165, 189, 213 up to 333), and
            // the last row ends at 351. Adding a row means adding six calls at the next y, 357.
            g.FillUserEntryField(72, 189, 120, 18);
            g.FillUserEntryField(205, 189, 39, 18);
            g.FillUserEntryField(258, 189, 170, 18);
            g.FillUserEntryField(436, 189, 73, 18);
            g.FillUserEntryField(525, 189, 73, 18);
            g.FillUserEntryField(627, 189, 73, 18);

            g.FillUserEntryField(72, 213, 120, 18);
            g.FillUserEntryField(205, 213, 39, 18);
            g.FillUserEntryField(258, 213, 170, 18);
            g.FillUserEntryField(436, 213, 73, 18);
            g.FillUserEntryField(525, 213, 73, 18);
            g.FillUserEntryField(627, 213, 73, 18);

            g.FillUserEntryField(72, 237, 120, 18);
            g.FillUserEntryField(205, 237, 39, 18);
            g.FillUserEntryField(258, 237, 170, 18);
            g.FillUserEntryField(436, 237, 73, 18);
            g.FillUserEntryField(525, 237, 73, 18);
            g.FillUserEntryField(627, 237, 73, 18);

            g.FillUserEntryField(72, 261, 120, 18);
            g.FillUserEntryField(205, 261, 39, 18);
            g.FillUserEntryField(258, 261, 170, 18);
            g.FillUserEntryField(436, 261, 73, 18);
            g.FillUserEntryField(525, 261, 73, 18);
            g.FillUserEntryField(627, 261, 73, 18);

            g.FillUserEntryField(72, 285, 120, 18);
            g.FillUserEntryField(205, 285, 39, 18);
            g.FillUserEntryField(258, 285, 170, 18);
            g.FillUserEntryField(436, 285, 73, 18);
            g.FillUserEntryField(525, 285, 73, 18);
            g.FillUserEntryField(627, 285, 73, 18);

            g.FillUserEntryField(72, 309, 120, 18);
            g.FillUserEntryField(205, 309, 39, 18);
            g.FillUserEntryField(258, 309, 170, 18);
            g.FillUserEntryField(436, 309, 73, 18);
            g.FillUserEntryField(525, 309, 73, 18);
            g.FillUserEntryField(627, 309, 73, 18);

            g.FillUserEntryField(72, 333, 120, 18);
            g.FillUserEntryField(205, 333, 39, 18);
            g.FillUserEntryField(258, 333, 170, 18);
            g.FillUserEntryField(436, 333, 73, 18);
            g.FillUserEntryField(525, 333, 73, 18);
            g.FillUserEntryField(627, 333, 73, 18);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void OD_NRD4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French title sits at y 87, one pixel above the English title.
            g.DrawString("Voyage médicale", TaxFonts.Font90, Brushes.Black, new RectangleF(72, 87, 200, 18), sf);

            sf.Alignment = StringAlignment.Center;
            // French amount headings get 60-high boxes starting at 111 and ending at 171, instead
            // of 157 in English. The field rows below therefore begin at 181 rather than 165, 16
            // pixels lower.
            g.DrawString("Avantage tiré d'un emploi", TaxFonts.Font91, Brushes.Black, new RectangleF(425, 111, 90, 60), sf);
            // The French amount columns use x 531 and 626 instead of 525 and 627. The travel
            // heading (529 to 602) centres at 565.5 against its field's 567.5, and the airfare
            // heading (608 to 708) centres at 658 against 662.5.
            g.DrawString("Frais du voyage", TaxFonts.Font91, Brushes.Black, new RectangleF(529, 111, 73, 60), sf);
            g.DrawString("Billets d'avion +Eco", TaxFonts.Font91, Brushes.Black, new RectangleF(608, 111, 100, 60), sf);

            sf.Alignment = StringAlignment.Near;
            // These 18-high headings at y 134 have their centre at 143, near the 141 centre of the
            // 60-high amount headings.
            g.DrawString("Nom ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 134, 96, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A ou B", TaxFonts.Font91, Brushes.Black, new RectangleF(198, 134, 52, 18), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("But du voyage", TaxFonts.Font91, Brushes.Black, new RectangleF(263, 134, 150, 18), sf);


            // Eight French rows run from 181 to 349, 24 pixels apart, using the same widths as the
            // English rows.
            g.FillUserEntryField(72, 181, 120, 18);
            g.FillUserEntryField(205, 181, 39, 18);
            g.FillUserEntryField(258, 181, 170, 18);
            g.FillUserEntryField(436, 181, 73, 18);
            g.FillUserEntryField(531, 181, 73, 18);
            g.FillUserEntryField(626, 181, 73, 18);

            g.FillUserEntryField(72, 205, 120, 18);
            g.FillUserEntryField(205, 205, 39, 18);
            g.FillUserEntryField(258, 205, 170, 18);
            g.FillUserEntryField(436, 205, 73, 18);
            g.FillUserEntryField(531, 205, 73, 18);
            g.FillUserEntryField(626, 205, 73, 18);

            g.FillUserEntryField(72, 229, 120, 18);
            g.FillUserEntryField(205, 229, 39, 18);
            g.FillUserEntryField(258, 229, 170, 18);
            g.FillUserEntryField(436, 229, 73, 18);
            g.FillUserEntryField(531, 229, 73, 18);
            g.FillUserEntryField(626, 229, 73, 18);

            g.FillUserEntryField(72, 253, 120, 18);
            g.FillUserEntryField(205, 253, 39, 18);
            g.FillUserEntryField(258, 253, 170, 18);
            g.FillUserEntryField(436, 253, 73, 18);
            g.FillUserEntryField(531, 253, 73, 18);
            g.FillUserEntryField(626, 253, 73, 18);

            g.FillUserEntryField(72, 277, 120, 18);
            g.FillUserEntryField(205, 277, 39, 18);
            g.FillUserEntryField(258, 277, 170, 18);
            g.FillUserEntryField(436, 277, 73, 18);
            g.FillUserEntryField(531, 277, 73, 18);
            g.FillUserEntryField(626, 277, 73, 18);

            g.FillUserEntryField(72, 301, 120, 18);
            g.FillUserEntryField(205, 301, 39, 18);
            g.FillUserEntryField(258, 301, 170, 18);
            g.FillUserEntryField(436, 301, 73, 18);
            g.FillUserEntryField(531, 301, 73, 18);
            g.FillUserEntryField(626, 301, 73, 18);

            g.FillUserEntryField(72, 325, 120, 18);
            g.FillUserEntryField(205, 325, 39, 18);
            g.FillUserEntryField(258, 325, 170, 18);
            g.FillUserEntryField(436, 325, 73, 18);
            g.FillUserEntryField(531, 325, 73, 18);
            g.FillUserEntryField(626, 325, 73, 18);

            g.FillUserEntryField(72, 349, 120, 18);
            g.FillUserEntryField(205, 349, 39, 18);
            g.FillUserEntryField(258, 349, 170, 18);
            g.FillUserEntryField(436, 349, 73, 18);
            g.FillUserEntryField(531, 349, 73, 18);
            g.FillUserEntryField(626, 349, 73, 18);
        }
    }
}
