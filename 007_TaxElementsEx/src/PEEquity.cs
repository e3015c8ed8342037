/*
 * Draws a single explanatory paragraph with one amount field beside it, in English or French. The
 * two versions use slightly different positions, so the field sits at y 99 in English but at y 136
 * in French.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class PEEquity {
        
public static void PEEquity_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("You can claim this credit for investments in eligible shares you acquired in 2025 or in the first 60 days of 2026. The maximum you can claim is $7,000", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 78f, 535f, 80f), sf);
    // The field lies within the paragraph's vertical span, 78 to 158, to the right of its 535-wide
    // box.
    g.FillUserEntryField(614, 99, 81, 18, true);
}
        
public static void PEEquity_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Vous pouvez demander ce crédit d’impôt pour des actions admissibles que vous avez acquises en 2025 ou dans les 60 premiers jours de 2026. Le montant maximum que vous pouvez demander est de 7 000 $.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 82f, 535f, 72f), sf);
    g.FillUserEntryField(610, 136, 81, 18, true);
}
    }
}
