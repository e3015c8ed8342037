/*
 * Paints a fixed page in English (Paint) or French (PaintFr). It shows five centered column
 * headings, a three-row by five-column block of 81 by 16 user-entry fields, and two left-aligned
 * row labels, each with one entry field in the last column. Nothing is computed and every position
 * is a literal, so the two methods must be edited together to keep the languages lined up.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace TaxElementsEx
{
    sealed class YT_S14_2
    {
        public static void YT_S14_2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Heading boxes start at y 97 and are 64 tall, ending at 161, above the first field
            // row at 192.
            g.DrawString("Class number of eligible Yukon mining asset", TaxFonts.Font91, Brushes.Black, new RectangleF(80, 97, 100, 64), sf);
            g.DrawString("Prescribed inclusion rate", TaxFonts.Font91, Brushes.Black, new RectangleF(197, 97, 100, 64), sf);
            g.DrawString("Prescribed fraction", TaxFonts.Font91, Brushes.Black, new RectangleF(304, 97, 100, 64), sf);
            g.DrawString("UCC at the end of the year", TaxFonts.Font91, Brushes.Black, new RectangleF(414, 97, 105, 64), sf);
            g.DrawString("Capital cost allowance claimed for the year", TaxFonts.Font91, Brushes.Black, new RectangleF(532, 97, 130, 64), sf);
            // Field rows are at y 192, 216 and 240, 24 apart, in columns at x 88, 204, 315, 427
            // and 556.
            g.FillUserEntryField(88, 192, 81, 16, true);
            g.FillUserEntryField(204, 192, 81, 16, true);
            g.FillUserEntryField(315, 192, 81, 16, true);
            g.FillUserEntryField(427, 192, 81, 16, true);
            g.FillUserEntryField(556, 192, 81, 16, true);
            g.FillUserEntryField(88, 216, 81, 16, true);
            g.FillUserEntryField(204, 216, 81, 16, true);
            g.FillUserEntryField(315, 216, 81, 16, true);
            g.FillUserEntryField(427, 216, 81, 16, true);
            g.FillUserEntryField(556, 216, 81, 16, true);
            g.FillUserEntryField(88, 240, 81, 16, true);
            g.FillUserEntryField(204, 240, 81, 16, true);
            g.FillUserEntryField(315, 240, 81, 16, true);
            g.FillUserEntryField(427, 240, 81, 16, true);
            g.FillUserEntryField(556, 240, 81, 16, true);
            // Only the horizontal alignment changes to Near; LineAlignment stays Center for the
            // two row labels. Each label box is 400 wide, from x 88 to 488, clear of the field at
            // 556.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prescribed mining adjustment factor", TaxFonts.Font91, Brushes.Black, new RectangleF(88, 282, 400, 18), sf);
            g.FillUserEntryField(556, 284, 81, 16, true);
            g.DrawString("Eligible Yukon UCC allocated from partnerships", TaxFonts.Font91, Brushes.Black, new RectangleF(88, 308, 400, 18), sf);
            g.FillUserEntryField(556, 310, 81, 16, true);
        }  
            
        public static void YT_S14_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // French heading boxes sit 37 units left of the English ones and are 100 tall instead
            // of 64.
            g.DrawString("Numéro de catégorie du bien minier yukonnais admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(43, 97, 100, 100), sf);
            g.DrawString("Taux d'inclusion réglementaire", TaxFonts.Font91, Brushes.Black, new RectangleF(160, 97, 100, 100), sf);
            g.DrawString("Fraction réglementaire", TaxFonts.Font91, Brushes.Black, new RectangleF(267, 97, 100, 100), sf);
            g.DrawString("FNACC à la fin de l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(377, 97, 105, 100), sf);
            g.DrawString("Déduction pour amortissement demandée pour l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(495, 97, 130, 100), sf);
            // French fields sit 34 units left of and 27 units below the English ones. For example,
            // column 88 becomes 54 and row 192 becomes 219, and every other field shifts the same
            // way.
            g.FillUserEntryField(54, 219, 81, 16, true);
            g.FillUserEntryField(170, 219, 81, 16, true);
            g.FillUserEntryField(281, 219, 81, 16, true);
            g.FillUserEntryField(393, 219, 81, 16, true);
            g.FillUserEntryField(522, 219, 81, 16, true);
            g.FillUserEntryField(54, 243, 81, 16, true);
            g.FillUserEntryField(170, 243, 81, 16, true);
            g.FillUserEntryField(281, 243, 81, 16, true);
            g.FillUserEntryField(393, 243, 81, 16, true);
            g.FillUserEntryField(522, 243, 81, 16, true);
            g.FillUserEntryField(54, 267, 81, 16, true);
            g.FillUserEntryField(170, 267, 81, 16, true);
            g.FillUserEntryField(281, 267, 81, 16, true);
            g.FillUserEntryField(393, 267, 81, 16, true);
            g.FillUserEntryField(522, 267, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            // The 460-wide French label boxes from x 54 end at 514, just before the field at 522.
            g.DrawString("Facteur d'ajustement minier prescrit", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 309, 460, 18), sf);
            g.FillUserEntryField(522, 311, 81, 16, true);
            g.DrawString("FNACC yukonnaise admissible provenant des sociétés de personnes", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 335, 460, 18), sf);
            g.FillUserEntryField(522, 337, 81, 16, true);
        }
    }
}
