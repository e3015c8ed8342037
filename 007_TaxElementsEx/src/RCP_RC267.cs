/*
 * Paints, in English or French, a worksheet page for deducting contributions to a U.S. retirement
 * plan. The page holds a wrapped explanatory paragraph, two two-line questions with entry fields,
 * and a gray box for the deductible amount. A pension adjustment block follows with one entry
 * field and two gray boxes. Both methods are stateless, draw only through the given IPrint and
 * StringFormat, and leave that StringFormat at Near/Center.
 */
using Drawing = System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /*
        RCP-RC267
            - Designed to guide user through pension contribution deduction
    */
    sealed class RCP_RC267
    {
        #region English Design
        public static void RCP_RC267_Paint(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            // The intro uses Font5 in an 81-high box 588 wide; the embedded "\n\n" forces a blank
            // line between the explanation and the instruction.
            g.DrawString("You may be able to deduct contributions to US retirement plan on your Canadian tax return if the contributions are attributable to employment services and employment income is taxable in Canada. \n\nEnter information below to calculate tax deduction", TaxFonts.Font5, Drawing.Brushes.Navy, new Drawing.RectangleF(71, 79, 588, 81), sf, false);
            // Labels are 449 wide (71 to 520), and fields start at 526 and are 83 wide. This label
            // box is 38 high to fit two lines, and its field is aligned to the box top at 172.
            g.DrawString("Amount of your 2025 contributions to the U.S. retirement plan", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 172, 449, 38), sf, false);
            g.FillUserEntryField(526, 172, 83, 18, true);
            // This label box runs from 197 to 235, and its field, 217 to 235, shares the box's
            // bottom edge.
            g.DrawString("Amount of contributions that would be excluded from your income on your U.S. tax return", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 197, 449, 38), sf, false);
            g.FillUserEntryField(526, 217, 83, 18, true);
            g.DrawString("Deductible amount ", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 243, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 243, 83, 18);
            // This heading at 296 starts the second block. From here the rows step by 26 (326,
            // 352, 378), and both languages use the same y values.
            g.DrawString("Pension Adjustment", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(71, 296, 449, 18), sf, false);
            g.DrawString("Your resident compensation", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 326, 449, 18), sf, false);
            g.FillUserEntryField(526, 326, 83, 18, true);
            g.DrawString("Money purchase limit", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 352, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 352, 83, 18);
            g.DrawString("Amount reported on Line 20600 of your return", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 378, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 378, 83, 18);
        }
        #endregion

        #region French Design
        public static void RCP_RC267_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Near; sf.LineAlignment = Drawing.StringAlignment.Center;

            g.DrawString("Vous pourriez être en mesure de déduire des cotisations au régime de retraite des États-Unis dans votre déclaration de revenus canadienne si les cotisations sont attribuables aux services d'emploi et que le revenu d'emploi est imposable au Canada.\n\nInscrivez  les informations ci-dessous pour calculer la déduction fiscale", TaxFonts.Font5, Drawing.Brushes.Navy, new Drawing.RectangleF(71, 79, 588, 81), sf, false);
            // French rows keep the English x positions, but each two-line question has its field
            // aligned with the bottom of its 38-high label box (172 + 38 = 192 + 18 = 210).
            g.DrawString("Montant de votre cotisations en 2025 au régime de retraite des Etats-Unis", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 172, 449, 38), sf, false);
            g.FillUserEntryField(526, 192, 83, 18, true);
            g.DrawString("Montant des cotisations qui serait exclu de votre revenu dans votre déclaration de revenus des États-Unis", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 218, 449, 38), sf, false);
            g.FillUserEntryField(526, 238, 83, 18, true);
            // Because the second French question starts at 218 instead of 197, this row moves to
            // 264, which is 21 below the English 243. The two layouts meet again at the 296
            // heading.
            g.DrawString("Montant déductible", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 264, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 264, 83, 18);
            g.DrawString("Facteur Équivalence", TaxFonts.Font89, Drawing.Brushes.Navy, new Drawing.RectangleF(71, 296, 449, 18), sf, false);
            g.DrawString("Votre rétribution de résident", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 326, 449, 18), sf, false);
            g.FillUserEntryField(526, 326, 83, 18, true);
            g.DrawString("Plafond des cotisations déterminées", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 352, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 352, 83, 18);
            g.DrawString("Ce montant sera à la ligne 20600 de votre déclaration", TaxFonts.Font89, Drawing.Brushes.Black, new Drawing.RectangleF(71, 378, 449, 18), sf, false);
            g.DrawRectangle(Drawing.Pens.Gray, 526, 378, 83, 18);
        }
        #endregion
    }
}
