/*
 * Draws a business income panel with two amount columns, headed for total income and for GST/HST,
 * followed by Quick Method lines that use only the GST/HST column, in English and French. Input
 * amounts appear as FillUserEntryField areas, while some positions get only a gray outline from
 * DrawRectangle, which is not an entry field. Both variants place the columns at x 478 and 595,
 * each 81 units wide; the French method shifts the lower rows' y positions.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class SE_BIncome
    {
        public static void SE_BIncome_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The two headers are centred in 69-unit-tall boxes so they wrap above their columns;
            // the first header box spans x 470 to 570, covering the 478-to-559 column below it.
            g.DrawString("Total income including GST/HST", TaxFonts.Font92, Brushes.Navy, new RectangleF(470, 93, 100, 69), sf, false);
            g.DrawString("GST/HST", TaxFonts.Font92, Brushes.Navy, new RectangleF(595, 93, 81, 69), sf, false);
            // Switching to Near left-aligns the row labels in a 406-unit column that ends at x
            // 442, before the first amount column.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total sales including GST/HST", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 170, 406, 16), sf, false);
            g.FillUserEntryField(478, 170, 81, 16, true);
            g.FillUserEntryField(595, 170, 81, 16, true);
            g.DrawString("Returns, allowances and discounts  ", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 194, 406, 16), sf, false);
            g.FillUserEntryField(478, 194, 81, 16, true);
            g.FillUserEntryField(595, 194, 81, 16, true);
            g.DrawString("Total income from TSlips", TaxFonts.Font92, Brushes.Navy, new RectangleF(36, 218, 406, 16), sf, false);
            // This row has only a gray outline in the first column and an entry field only in the
            // GST/HST column.
            g.DrawRectangle(Pens.Gray, 478, 218, 81, 16);
            g.FillUserEntryField(595, 218, 81, 16, true);
            g.DrawString("(For those using the Quick Method) Government assistance calculated as follows:", TaxFonts.Font92, Brushes.Navy, new RectangleF(36, 289, 500, 18), sf, false);
            // The same wording drawn in navy at y 289 appears again here in black with extra text,
            // in a 40-unit box. The gray outline at y 353 ends at 369, the same bottom edge as
            // this box.
            g.DrawString("(For those using the Quick Method) Government assistance calculated as follows: GST/HST collected/collectible on sales and fees eligible for the Quick Method", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 329, 504, 40), sf, false);
            g.DrawRectangle(Pens.Gray, 595, 353, 81, 16);
            g.DrawString("Quick method of Accounting: ITCs", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 377, 504, 16), sf, false);
            g.FillUserEntryField(595, 377, 81, 16, true);
            g.DrawString("For each applicable remittance rate, include (sales and fees eligible for the Quick Method plus GST/HST collected or collectible) multiplied by Quick Method remittance rate", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 413, 504, 60), sf, false);
            // This outline likewise ends at 473, the bottom of the 60-unit text box starting at
            // 413.
            g.DrawRectangle(Pens.Gray, 595, 457, 81, 16);
        }
        public static void SE_BIncome_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu total, y compris la TPS/TVH", TaxFonts.Font92, Brushes.Navy, new RectangleF(470, 93, 100, 69), sf, false);
            g.DrawString("TPS/TVH", TaxFonts.Font92, Brushes.Navy, new RectangleF(595, 93, 81, 69), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vente total, y compris la TPS/TVH", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 170, 406, 16), sf, false);
            g.FillUserEntryField(478, 170, 81, 16, true);
            g.FillUserEntryField(595, 170, 81, 16, true);
            g.DrawString("Retours, rabais et escomptes", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 194, 406, 16), sf, false);
            g.FillUserEntryField(478, 194, 81, 16, true);
            g.FillUserEntryField(595, 194, 81, 16, true);
            g.DrawString("Revenus totals reportés sur les relevés supplémentaires", TaxFonts.Font92, Brushes.Navy, new RectangleF(36, 218, 406, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 478, 218, 81, 16);
            g.FillUserEntryField(595, 218, 81, 16, true);
            // The French Quick Method block starts higher, at y 273, and uses wider boxes (660 and
            // 540 units) for the longer text. Its outlines at 345 and 446 each end at the bottom
            // of the matching text box (301 + 60 = 361 and 402 + 60 = 462).
            g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :", TaxFonts.Font92, Brushes.Navy, new RectangleF(36, 273, 660, 20), sf, false);
            g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :  TPS/TVH perçue ou à percevoir sur les ventes et honoraires admissibles à la méthode rapide de comptabilité", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 301, 540, 60), sf, false);
            g.DrawRectangle(Pens.Gray, 595, 345, 81, 16);
            g.DrawString("Retours, rabais et escomptes", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 369, 540, 16), sf, false);
            // This entry field keeps the English position at y 377, while the label before it is
            // drawn at y 369.
            g.FillUserEntryField(595, 377, 81, 16, true);
            g.DrawString("Pour chaque taux de versement applicable, incluez (ventes et honoraires admissibles à la méthode rapide de comptabilité plus la TPS/TVH perçue ou à percevoir) multipliés par le taux de versement selon la méthode rapide", TaxFonts.Font92, Brushes.Black, new RectangleF(36, 402, 540, 60), sf, false);
            g.DrawRectangle(Pens.Gray, 595, 446, 81, 16);
        }
    }
}
