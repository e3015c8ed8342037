/*
 * Draws a GST/HST summary page in English and French: a navy notice, then a column of sales and
 * tax rows with values at x 391, and an indented group of paid-out rows with values at x 304. Rows
 * that take input use FillUserEntryField, while the rate, the total paid out and the tax owing get
 * only a gray outline. Both methods set the shared StringFormat to Near and Center once and keep
 * it for every label.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Paint block for GST/HST breakdown page
    /// </summary>
    internal sealed class Uber_HST_GSTBreakdown
    {
        public static void Uber_HST_GSTBreakdown_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The notice gets a 40-high box so it can span two lines across its 675 width.
            g.DrawString("GST/HST return must be filed by logging online on CRA's website. The GST/HST return is filed seperately from the income tax return.", TaxFonts.Font89, Brushes.Navy, new RectangleF(23, 83, 675, 40), sf);
            g.DrawString("Applicable GST/HST rate", TaxFonts.Font92, Brushes.Black, new RectangleF(24, 148, 200, 16), sf);
            // This rate box is outlined with a gray pen only and is not drawn as a user entry
            // field.
            g.DrawRectangle(Pens.Gray, 242, 148, 81, 16);
            g.DrawString("Taxable sales", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 186, 356, 16), sf);
            g.FillUserEntryField(391, 186, 81, 16, true);
            g.DrawString("Tax exempt sales", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 211, 356, 16), sf);
            g.FillUserEntryField(391, 211, 81, 16, true);
            g.DrawString("Total sales", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 235, 356, 16), sf);
            g.FillUserEntryField(391, 235, 81, 16, true);
            g.DrawString("GST/HST Collected", TaxFonts.Font92, Brushes.Black, new RectangleF(24, 259, 356, 16), sf);
            g.FillUserEntryField(391, 259, 81, 16, true);
            // The three paid-out rows are indented to 47 with fields at 304, left of the main
            // value column. Their total at 37 puts its outlined box back at 391.
            g.DrawString("GST/HST paid out", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 283, 250, 16), sf);
            g.FillUserEntryField(304, 283, 81, 16, true);
            g.DrawString("GST/HST paid out on vehicle expenses", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 307, 250, 16), sf);
            g.FillUserEntryField(304, 307, 81, 16, true);
            g.DrawString("GST/HST paid on purchase of the car", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 331, 250, 16), sf);
            g.FillUserEntryField(304, 331, 81, 16, true);
            g.DrawString("Total GST/HST paid out", TaxFonts.Font92, Brushes.Black, new RectangleF(37, 358, 342, 16), sf);
            g.DrawRectangle(Pens.Gray, 391, 358, 81, 16);
            g.DrawString("Instalments", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 382, 356, 16), sf);
            g.FillUserEntryField(391, 382, 81, 16, true);
            // Tax owing is the only navy label among the rows, which sets it apart from the black
            // labels above it.
            g.DrawString("Tax owing to Government", TaxFonts.Font92, Brushes.Navy, new RectangleF(23, 406, 356, 16), sf);
            g.DrawRectangle(Pens.Gray, 391, 406, 81, 16);
        }
        public static void Uber_HST_GSTBreakdown_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("La déclaration deTPS/TVH doit être déposée en se connectant sur le site web de l'ARC. La déclaration de TPS/TVH est produite séparément de la déclaration d'impôt sur le revenu.", TaxFonts.Font89, Brushes.Navy, new RectangleF(23, 83, 675, 40), sf);
            g.DrawString("Taux de TPS/TVH applicable", TaxFonts.Font92, Brushes.Black, new RectangleF(24, 148, 200, 16), sf);
            g.DrawRectangle(Pens.Gray, 242, 148, 81, 16);
            g.DrawString("Ventes taxables", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 186, 356, 16), sf);
            g.FillUserEntryField(391, 186, 81, 16, true);
            g.DrawString("Ventes exonérées d'impôts", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 211, 356, 16), sf);
            g.FillUserEntryField(391, 211, 81, 16, true);
            g.DrawString("Ventes totales", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 235, 356, 16), sf);
            g.FillUserEntryField(391, 235, 81, 16, true);
            g.DrawString("TPS/TVH collectée", TaxFonts.Font92, Brushes.Black, new RectangleF(24, 259, 356, 16), sf);
            g.FillUserEntryField(391, 259, 81, 16, true);
            // Paid-out labels are 240 wide here against 250 in English, leaving a 17-unit gap
            // (47+240=287) before the fields at 304.
            g.DrawString("TPS/TVH payée", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 283, 240, 16), sf);
            g.FillUserEntryField(304, 283, 81, 16, true);
            // The long French vehicle label gets a 36-high box, so its field moves down to 327 and
            // every row below sits 20 lower than in English. The car row is at 351 instead of 331,
            // the total at 378 instead of 358, instalments at 402 and tax owing at 426.
            g.DrawString("TPS/TVH payée sur les dépenses liées aux véhicules", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 307, 240, 36), sf);
            g.FillUserEntryField(304, 327, 81, 16, true);
            g.DrawString("TPS/TVH payée à l'achat de la voiture", TaxFonts.Font92, Brushes.Black, new RectangleF(47, 351, 240, 16), sf);
            g.FillUserEntryField(304, 351, 81, 16, true);
            g.DrawString("Total de la TPS/TVH payée", TaxFonts.Font92, Brushes.Black, new RectangleF(37, 378, 342, 16), sf);
            g.DrawRectangle(Pens.Gray, 391, 378, 81, 16);
            g.DrawString("Versements", TaxFonts.Font92, Brushes.Black, new RectangleF(23, 402, 356, 16), sf);
            g.FillUserEntryField(391, 402, 81, 16, true);
            g.DrawString("Impôt dû au gouvernement", TaxFonts.Font92, Brushes.Navy, new RectangleF(23, 426, 356, 16), sf);
            g.DrawRectangle(Pens.Gray, 391, 426, 81, 16);
        }
    }
}
