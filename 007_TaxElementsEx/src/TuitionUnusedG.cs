/*
 * Draws one bottom-aligned label and its entry field for unused provincial tuition and education
 * amounts, in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TuitionUnusedG
    {
        public static void TuitionUnusedG_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            // Far line alignment puts the text at the bottom of its box, unlike the centring used
            // elsewhere, and the caller's StringFormat keeps this setting afterwards.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Unused provincial tuition and education amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(73F, 96F, 528F, 16F), sf, false);
            g.FillUserEntryField(607, 96, 81, 16, true);
        }

        public static void TuitionUnusedG_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // The French label box is 18 high against the field's 16. With bottom alignment, its
            // text therefore sits 2 units lower than the English text.
            g.DrawString("Montants inutilisés des frais de scolarité et d’études provincial ", TaxFonts.Font91, Brushes.Black, new RectangleF(73F, 96F, 528F, 18F), sf, false);
            g.FillUserEntryField(607, 96, 81, 16, true);
        }
    }
}
