/*
 * Paints the fixed layout of a ten-year loss table onto an IPrint surface, with one method for
 * English captions and one for French. Each method first sets the caller's StringFormat to centre
 * text both ways. It then draws six navy column headings in an 85-unit-tall band and one row per
 * year from 2000 down to 1991: the year sits in the first column, and boxes fill the columns that
 * start at x 100, 197, 331, 471 and 607. The two methods share no state beyond the StringFormat
 * they both overwrite, so either can be called on its own.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static paint methods and keeps no fields, so nothing carries over between calls.
    /// </summary>
    sealed class LP_Nclc3
    {
        /// <summary>
        /// Draws the English layout. The grid has five data columns: x 100 (width 68) for the rate,
        /// and x 197, 331, 471 and 607 (width 98 each) for the amounts. Year labels sit in a
        /// 63-wide column at x 13. Rows are 16 tall and start 22 to 24 units apart, from y 171 down
        /// to 378.
        /// </summary>
        public static void LP_Nclc3_Paint(IPrint g, StringFormat sf)
        {
            // The alignment is written into the caller's StringFormat object and stays set after
            // this method returns, so a caller that reuses sf for other text inherits centred
            // alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // Every heading box shares the top at y 78 and the height 85, so the band ends at 163
            // and the first data row at 171 leaves an 8-unit gap. Longer captions must fit inside
            // that height.
            g.DrawString("Tax year", TaxFonts.Font89, Brushes.Navy, new RectangleF(13f, 78f, 63f, 85), sf);
            g.DrawString("Inclusion rate %", TaxFonts.Font89, Brushes.Navy, new RectangleF(100f, 78f, 68f, 85), sf);

            g.DrawString("Line 12700", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 78f, 98f, 85), sf);
            g.DrawString("Unapplied Net Loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(331f, 78f, 98f, 85), sf);
            g.DrawString("Net Loss Applied from prior years", TaxFonts.Font89, Brushes.Navy, new RectangleF(471f, 78f, 98f, 85), sf);
            g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font89, Brushes.Navy, new RectangleF(607f, 78f, 100, 85), sf);

            // Only the 2000 row gets an entry field in the rate column at x 100. Every other year
            // draws just a gray outline there, while all ten rows get entry fields in the four
            // amount columns.
            g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 171f, 63f, 16), sf);
            g.FillUserEntryField(100, 171, 68, 16, true);
            g.FillUserEntryField(197, 171, 98, 16, true);
            g.FillUserEntryField(331, 171, 98, 16, true);
            g.FillUserEntryField(471, 171, 98, 16, true);
            g.FillUserEntryField(607, 171, 98, 16, true);

            g.DrawString("1999", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 194f, 63f, 16), sf);
            g.FillUserEntryField(197, 194, 98, 16, true);
            g.FillUserEntryField(331, 194, 98, 16, true);
            g.FillUserEntryField(471, 194, 98, 16, true);
            g.FillUserEntryField(607, 194, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 196, 68, 16);

            g.DrawString("1998", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 218f, 63f, 16), sf);
            g.FillUserEntryField(197, 218, 98, 16, true);
            g.FillUserEntryField(331, 218, 98, 16, true);
            g.FillUserEntryField(471, 218, 98, 16, true);
            g.FillUserEntryField(607, 218, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 220, 68, 16);

            g.DrawString("1997", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 240f, 63f, 16), sf);
            g.FillUserEntryField(197, 240, 98, 16, true);
            g.FillUserEntryField(331, 240, 98, 16, true);
            g.FillUserEntryField(471, 240, 98, 16, true);
            g.FillUserEntryField(607, 240, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 242, 68, 16);

            g.DrawString("1996", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 264f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 264, 68, 16);
            g.FillUserEntryField(197, 264, 98, 16, true);
            g.FillUserEntryField(331, 264, 98, 16, true);
            g.FillUserEntryField(471, 264, 98, 16, true);
            g.FillUserEntryField(607, 264, 98, 16, true);

            // For 1995 and 1994 the boxes are drawn before the year label. The label and the boxes
            // occupy separate columns (x 13 to 76 versus x 100 onward), so this order does not
            // change what appears.
            g.DrawRectangle(Pens.Gray, 100, 286, 68, 16);
            g.FillUserEntryField(197, 286, 98, 16, true);
            g.FillUserEntryField(331, 286, 98, 16, true);
            g.FillUserEntryField(471, 286, 98, 16, true);
            g.FillUserEntryField(607, 286, 98, 16, true);
            g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 287f, 63f, 16), sf);

            g.DrawRectangle(Pens.Gray, 100, 310, 68, 16);
            g.FillUserEntryField(197, 310, 98, 16, true);
            g.FillUserEntryField(331, 310, 98, 16, true);
            g.FillUserEntryField(471, 310, 98, 16, true);
            g.FillUserEntryField(607, 310, 98, 16, true);
            g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 311f, 63f, 16), sf);

            g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 332f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 332, 68, 16);
            g.FillUserEntryField(197, 332, 98, 16, true);
            g.FillUserEntryField(331, 332, 98, 16, true);
            g.FillUserEntryField(471, 332, 98, 16, true);
            g.FillUserEntryField(607, 332, 98, 16, true);

            g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 356f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 356, 68, 16);
            g.FillUserEntryField(197, 356, 98, 16, true);
            g.FillUserEntryField(331, 356, 98, 16, true);
            g.FillUserEntryField(471, 356, 98, 16, true);
            g.FillUserEntryField(607, 356, 98, 16, true);

            // 1991 is the last row. Its boxes end at y 394 (378 + 16), which is the bottom edge of
            // everything this method draws.
            g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 378f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 378, 68, 16);
            g.FillUserEntryField(197, 378, 98, 16, true);
            g.FillUserEntryField(331, 378, 98, 16, true);
            g.FillUserEntryField(471, 378, 98, 16, true);
            g.FillUserEntryField(607, 378, 98, 16, true);

        }

        /// <summary>
        /// Draws the same ten-row grid with French captions. The data rows sit slightly lower than
        /// in English, from y 174 to 389 in steps of 23 or 24. In this variant each rate outline
        /// shares its row's y, so the English and French boxes are not at matching positions.
        /// </summary>
        public static void LP_Nclc3_PaintFr(IPrint g, StringFormat sf)
        {
            // Like the English method, this overwrites the alignment of the shared StringFormat
            // rather than working on a copy.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Année fiscale", TaxFonts.Font89, Brushes.Navy, new RectangleF(13f, 78f, 63f, 85), sf);
            // The rate heading box starts at x 92 and is 86 wide, spanning 92 to 178. This gives
            // the longer French caption more room while still covering the 100 to 168 rate column.
            g.DrawString("Taux d'inclusion %", TaxFonts.Font89, Brushes.Navy, new RectangleF(92f, 78f, 86f, 85), sf);
            g.DrawString("Ligne 12700", TaxFonts.Font89, Brushes.Navy, new RectangleF(197f, 78f, 98f, 85), sf);
            g.DrawString("Perte nette inutilisée", TaxFonts.Font89, Brushes.Navy, new RectangleF(331f, 78f, 98f, 85), sf);
            // These two headings are widened to 129 and 120 units and shifted left (to 452 and
            // 592), so their centres stay close to the columns below. For example, 452 + 129/2 =
            // 516.5, against the column centre 471 + 98/2 = 520.
            g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font89, Brushes.Navy, new RectangleF(452f, 78f, 129f, 85), sf);
            g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font89, Brushes.Navy, new RectangleF(592f, 78f, 120, 85), sf);

            g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 174f, 63f, 16), sf);
            // As in English, only the 2000 row gets an entry field for the rate.
            g.FillUserEntryField(100, 174, 68, 16, true);
            g.FillUserEntryField(197, 174, 98, 16, true);
            g.FillUserEntryField(331, 174, 98, 16, true);
            g.FillUserEntryField(471, 174, 98, 16, true);
            g.FillUserEntryField(607, 174, 98, 16, true);

            g.DrawString("1999", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 197f, 63f, 16), sf);
            g.FillUserEntryField(197, 197, 98, 16, true);
            g.FillUserEntryField(331, 197, 98, 16, true);
            g.FillUserEntryField(471, 197, 98, 16, true);
            g.FillUserEntryField(607, 197, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 197, 68, 16);

            g.DrawString("1998", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 221f, 63f, 16), sf);
            g.FillUserEntryField(197, 221, 98, 16, true);
            g.FillUserEntryField(331, 221, 98, 16, true);
            g.FillUserEntryField(471, 221, 98, 16, true);
            g.FillUserEntryField(607, 221, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 221, 68, 16);

            g.DrawString("1997", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 245f, 63f, 16), sf);
            g.FillUserEntryField(197, 245, 98, 16, true);
            g.FillUserEntryField(331, 245, 98, 16, true);
            g.FillUserEntryField(471, 245, 98, 16, true);
            g.FillUserEntryField(607, 245, 98, 16, true);
            g.DrawRectangle(Pens.Gray, 100, 245, 68, 16);

            g.DrawString("1996", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 269f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 269, 68, 16);
            g.FillUserEntryField(197, 269, 98, 16, true);
            g.FillUserEntryField(331, 269, 98, 16, true);
            g.FillUserEntryField(471, 269, 98, 16, true);
            g.FillUserEntryField(607, 269, 98, 16, true);

            g.DrawRectangle(Pens.Gray, 100, 293, 68, 16);
            g.FillUserEntryField(197, 293, 98, 16, true);
            g.FillUserEntryField(331, 293, 98, 16, true);
            g.FillUserEntryField(471, 293, 98, 16, true);
            g.FillUserEntryField(607, 293, 98, 16, true);
            g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 293f, 63f, 16), sf);

            g.DrawRectangle(Pens.Gray, 100, 317, 68, 16);
            g.FillUserEntryField(197, 317, 98, 16, true);
            g.FillUserEntryField(331, 317, 98, 16, true);
            g.FillUserEntryField(471, 317, 98, 16, true);
            g.FillUserEntryField(607, 317, 98, 16, true);
            g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 317f, 63f, 16), sf);

            g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 341f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 341, 68, 16);
            g.FillUserEntryField(197, 341, 98, 16, true);
            g.FillUserEntryField(331, 341, 98, 16, true);
            g.FillUserEntryField(471, 341, 98, 16, true);
            g.FillUserEntryField(607, 341, 98, 16, true);

            g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 365f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 365, 68, 16);
            g.FillUserEntryField(197, 365, 98, 16, true);
            g.FillUserEntryField(331, 365, 98, 16, true);
            g.FillUserEntryField(471, 365, 98, 16, true);
            g.FillUserEntryField(607, 365, 98, 16, true);

            // The boxes for 1991 end at y 405 (389 + 16), 11 units lower than the last row of the
            // English layout.
            g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(13f, 389f, 63f, 16), sf);
            g.DrawRectangle(Pens.Gray, 100, 389, 68, 16);
            g.FillUserEntryField(197, 389, 98, 16, true);
            g.FillUserEntryField(331, 389, 98, 16, true);
            g.FillUserEntryField(471, 389, 98, 16, true);
            g.FillUserEntryField(607, 389, 98, 16, true);

        }
    }
}
