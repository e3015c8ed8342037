/*
 * Paints three labelled entry fields for a residence purchase onto an IPrint surface, in English
 * and French, using left-aligned, vertically centred text set on the caller's StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class ME_NewResidence
    {
        public static void ME_NewResidence_Paint(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Two label-and-field pairs share the top row: a label at x 72 with its field at 271,
            // and a label at 358 with its field at 613. The fields start at y 84, four units below
            // the top of the 20-tall label boxes at 80.
            g.DrawString("Purchase price", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 80f, 200f, 20), sf);
            g.DrawString("Legal or notarial fees", TaxFonts.Font91, Brushes.Black, new RectangleF(358f, 80f, 200f, 20), sf);

            g.FillUserEntryField(271, 84, 81, 16, true);
            g.FillUserEntryField(613, 84, 81, 16, true);

            // This label's box spans y 118 to 156 (118 + 38). Its field at 140 is 16 tall, so the
            // bottom of the field lines up with the bottom of the label box.
            g.DrawString("Taxes paid for the registration or transfer of title (do not include GST/HST or property taxes)", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 118f, 535f, 38), sf);
            g.FillUserEntryField(613, 140, 81, 16, true);

        }
        public static void ME_NewResidence_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Frais d'acquisition  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 80f, 200f, 20), sf);
            g.DrawString("Frais juridiques", TaxFonts.Font91, Brushes.Black, new RectangleF(365f, 80f, 200f, 20), sf);

            g.FillUserEntryField(274, 84, 81, 16, true);
            g.FillUserEntryField(613, 84, 81, 16, true);

            g.DrawString("Taxes sur le transfert ou l'enregistrement du droit de propriété (n'incluez pas les impôts fonciers ni la TPS/TVH)", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 118f, 535f, 38), sf);
            g.FillUserEntryField(613, 140, 81, 16, true);
        }
    }
}
