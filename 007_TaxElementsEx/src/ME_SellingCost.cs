/*
 * Draws the fixed text and entry-field areas for a page listing costs of selling an old residence,
 * in an English and a French version that share the same left edge and the same column of amount
 * fields at x 589. Both methods set the caller's StringFormat to near, vertically centred
 * alignment and then draw at hard-coded coordinates. The StringFormat object is changed in place,
 * so those alignment settings remain after the method returns.
 */
using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// ME selling cost
    /// </summary>
    internal sealed class ME_SellingCost
    {
        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void ME_SellingCost_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set first because every DrawString below reuses sf. Label rectangles
            // start at x 72 and are 511 wide, so they end at 583, leaving a 6-pixel gap before the
            // amount fields at 589.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter expenses you paid related to your old residence.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 529, 18), sf);
            // Rows are 26 pixels apart (114, 140, 166, 192, 218), and each amount field's top
            // equals its label rectangle's top.
            g.DrawString("Selling price", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 114, 511, 18), sf);
            g.FillUserEntryField(589, 114, 81, 16);
            g.DrawString("Real estate commission", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 140, 511, 18), sf);
            g.FillUserEntryField(589, 140, 81, 16);
            g.DrawString("Legal or notarial fees", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 166, 511, 18), sf);
            g.FillUserEntryField(589, 166, 81, 16);
            g.DrawString("Advertising", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 192, 511, 18), sf);
            g.FillUserEntryField(589, 192, 81, 16);
            // This two-line label gets height 38. Its description field at x 339 follows the
            // 261-wide rectangle (72 + 261 = 333, plus the 6-pixel gap). Both fields at y 238 sit
            // 20 below the label top, level with the second line.
            g.DrawString("Other selling costs.\nSpecify:", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 218, 261, 38), sf);
            g.FillUserEntryField(339, 238, 244, 16);
            g.FillUserEntryField(589, 238, 81, 16);

            // These two fields sit 2 pixels below their label tops (264 against 262, and 290
            // against 288).
            g.DrawString("Costs to maintain your old residence when vacant (max $5,000)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 262, 511, 18), sf);
            g.FillUserEntryField(589, 264, 81, 16);
            g.DrawString("Cost of cancelling the lease for your old residence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 288, 511, 18), sf);
            g.FillUserEntryField(589, 290, 81, 16);
            // The label is narrowed to 217 so it ends at 289. The 288-wide description field
            // starting at 295 then ends at 583, keeping the 6-pixel gap before the amount field at
            // 589.
            g.DrawString("Incidental costs related to the move", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 314, 217, 38), sf);
            g.FillUserEntryField(295, 336, 288, 16);
            g.FillUserEntryField(589, 336, 81, 16);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void ME_SellingCost_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez les dépenses relatives à la vente de votre résidence", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 529, 18), sf);
            g.DrawString("Prix de vente", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 114, 511, 18), sf);
            g.FillUserEntryField(589, 114, 81, 16);
            g.DrawString("Commission versée à l'agent immobilier  ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 140, 511, 18), sf);
            g.FillUserEntryField(589, 140, 81, 16);
            g.DrawString("Honoraires payés au notaire ou à l'avocat ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 166, 511, 18), sf);
            g.FillUserEntryField(589, 166, 81, 16);
            g.DrawString("Frais de publicité  ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 192, 511, 18), sf);
            g.FillUserEntryField(589, 192, 81, 16);
            g.DrawString("Autres frais relatifs à la vente\nPrécisez:", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 218, 261, 38), sf);
            g.FillUserEntryField(339, 238, 244,16);
            g.FillUserEntryField(589, 238, 81, 16);

            // The longer French maintenance text gets a 38-high rectangle instead of 18. As a
            // result, this field and every row below it are drawn 20 pixels lower than in the
            // English method (284 vs 264, 310 vs 290, 356 vs 336), so moving one of them means
            // moving the rest.
            g.DrawString("Frais d'entretien de votre ancienne résidence si elle est demeurée vacante (max 5 000 $)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 262, 511, 38), sf);
            g.FillUserEntryField(589, 284, 81, 16);
            g.DrawString("Frais de résiliation du bail de votre ancienne résidence", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 308, 511, 18), sf);
            g.FillUserEntryField(589, 310, 81, 16);
            g.DrawString("Autres frais relatif au déménagement", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 334, 217, 38), sf);
            g.FillUserEntryField(295, 356, 288, 16);
            g.FillUserEntryField(589, 356, 81, 16);
        }
    }
}
