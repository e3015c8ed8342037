/*
 * Paints a one-line page for cultural and ecological gifts in English or French, with one
 * left-aligned label and one amount entry field at the same spot in both languages.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PP_DonationsCultual
    {
        public static void PP_DonationsCultual_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Cultural and ecological gifts", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 536, 18), sf);
            // The field starts at x 613, just past the label's right edge at 71 + 536 = 607.
            g.FillUserEntryField(613, 80, 81, 16, true);
        }

        public static void PP_DonationsCultual_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Dons des biens culturelles et éco-sensibles  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 536, 18), sf);
            g.FillUserEntryField(613, 80, 81, 16, true);
        }
    }
}
