/*
 * Draws a five-column table in English or in French: centred multi-line headers, three rows of
 * five equal user entry fields, and a left-aligned line with one field under the last column. Each
 * method sets the caller's StringFormat to Center/Center for the headers. It then switches only
 * the horizontal alignment to Near for the closing line, so the caller gets the format back as
 * Near/Center.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class YT_S14_3
    {
        /// <summary>
        /// Header boxes are 64 high, from y 96 to 160. The field rows start at 182 and step 24
        /// (182, 206, 230), and each field is 81 wide and 16 high.
        /// </summary>
        public static void YT_S14_3_Paint( IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;          
            sf.LineAlignment = StringAlignment.Center;
            // class No...
            g.DrawString("Class number of eligible Yukon mining asset", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 96, 100, 64), sf, false);
            g.DrawString("Prescribed inclusion rate", TaxFonts.Font91, Brushes.Black, new RectangleF(189, 96, 100, 64), sf, false);
            g.DrawString("Prescribed fraction", TaxFonts.Font91, Brushes.Black, new RectangleF(308, 96, 100, 64), sf, false);
            // The two right-hand headers get wider boxes (105 and 130) because their text is
            // longer. Their fields stay 81 wide and sit close to the header centre, for example
            // 446 to 527 under a box running from 431 to 536.
            g.DrawString("UCC at the end of the year", TaxFonts.Font91, Brushes.Black, new RectangleF(431, 96, 105, 64), sf, false);
            g.DrawString("Capital cost allowance claimed for the year", TaxFonts.Font91, Brushes.Black, new RectangleF(553, 96, 130, 64), sf, false);

            g.FillUserEntryField(74, 182, 81, 16, true);
            g.FillUserEntryField(200, 182, 81, 16, true);
            g.FillUserEntryField(321, 182, 81, 16, true);
            g.FillUserEntryField(446, 182, 81, 16, true);
            g.FillUserEntryField(583, 182, 81, 16, true);

            g.FillUserEntryField(74, 206, 81, 16, true);
            g.FillUserEntryField(200, 206, 81, 16, true);
            g.FillUserEntryField(321, 206, 81, 16, true);
            g.FillUserEntryField(446, 206, 81, 16, true);
            g.FillUserEntryField(583, 206, 81, 16, true);

            g.FillUserEntryField(74, 230, 81, 16, true);
            g.FillUserEntryField(200, 230, 81, 16, true);
            g.FillUserEntryField(321, 230, 81, 16, true);
            g.FillUserEntryField(446, 230, 81, 16, true);
            g.FillUserEntryField(583, 230, 81, 16, true);

            // Only the horizontal alignment changes here. LineAlignment stays Center from the
            // start of the method, so the label is centred in its 18-high band.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Eligible Yukon UCC allocated from partnerships", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 283, 400, 18), sf, false);
            // The partnership field reuses x 583 from the last column, which places it under the
            // capital cost allowance column.
            g.FillUserEntryField(583, 285, 81, 16, true);
        }

        /// <summary>
        /// Header boxes here are 100 high (reaching y 196) because the French text wraps onto more
        /// lines. Everything below moves down 27: the rows are at 209, 233 and 257, and the closing
        /// line is at 310.
        /// </summary>
        public static void YT_S14_3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Numéro de catégorie du bien minier yukonnais admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(48, 96, 134, 100), sf, false);
            g.DrawString("Taux d'inclusion réglementaire", TaxFonts.Font91, Brushes.Black, new RectangleF(199, 96, 100, 100), sf, false);
            g.DrawString("Fraction réglementaire", TaxFonts.Font91, Brushes.Black, new RectangleF(316, 96, 100, 100), sf, false);
            g.DrawString("FNACC à la fin de l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(436, 96, 105, 100), sf, false);
            g.DrawString("Déduction pour amortissement demandée pour l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(553, 96, 145, 100), sf, false);

            g.FillUserEntryField(74, 209, 81, 16, true);
            // The middle columns shift right compared with English (210, 329, 451 instead of 200,
            // 321, 446) to follow the moved header boxes. The first and last columns stay at 74
            // and 583.
            g.FillUserEntryField(210, 209, 81, 16, true);
            g.FillUserEntryField(329, 209, 81, 16, true);
            g.FillUserEntryField(451, 209, 81, 16, true);
            g.FillUserEntryField(583, 209, 81, 16, true);

            g.FillUserEntryField(74, 233, 81, 16, true);
            g.FillUserEntryField(210, 233, 81, 16, true);
            g.FillUserEntryField(329, 233, 81, 16, true);
            g.FillUserEntryField(451, 233, 81, 16, true);
            g.FillUserEntryField(583, 233, 81, 16, true);

            g.FillUserEntryField(74, 257, 81, 16, true);
            g.FillUserEntryField(210, 257, 81, 16, true);
            g.FillUserEntryField(329, 257, 81, 16, true);
            g.FillUserEntryField(451, 257, 81, 16, true);
            g.FillUserEntryField(583, 257, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            // The label box is widened to 460, ending at 534, still left of the field at 583.
            g.DrawString("FNACC yukonnaise admissible provenant des sociétés de personnes", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 310, 460, 18), sf, false);
            g.FillUserEntryField(583, 312, 81, 16, true);
        }
    }
}
