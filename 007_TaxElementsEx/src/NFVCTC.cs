/*
 * Paints one two-line label and its user entry field in English or French, with the same
 * coordinates for both languages. The label box spans 122 to 160. The 16-high field placed at 144
 * also ends at 160, so the field and the label share a bottom edge.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class NFVCTC  {
        public static void NFVCTC_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

		    g.DrawString("Cost of Investments acquired in the first 60 days of 2025 that were not claimed on your 2023 tax return (Maximum $ 75,000)", TaxFonts.Font89, Brushes.Black, new RectangleF(35, 122, 532, 38), sf, false);
		    g.FillUserEntryField(583, 144, 81, 16, true);
        }
        public static void NFVCTC_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

		    g.DrawString("Coût des actions acquises au cours des 60 premiers jours de 2025 qui n'a pas été réclamé dans votre déclaration de revenus 2023 (maximum 75 000 $)", TaxFonts.Font89, Brushes.Black, new RectangleF(35, 122, 532, 38), sf, false);
            g.FillUserEntryField(583, 144, 81, 16, true);
        }
    }
}
