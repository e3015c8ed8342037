/*
 * Paints the Alberta investor tax credit text and its entry box onto an IPrint surface, in English
 * or French. Both methods draw at identical coordinates, so the two languages share one layout,
 * and a caller picks one method per page.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class AB_Investor
    {
        // English version
        public static void AB_Investor_Paint(IPrint g, StringFormat sf)
        {
            // The passed StringFormat is changed in place, so any later drawing by the caller
            // keeps near, vertically centred alignment.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(
                "You can claim your unused Alberta investor tax credit amounts from investments made in 2019 or earlier in the following four tax years, up to a maximum of $60,000 per tax year.",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(72, 79, 540, 70),
                sf,
                false
            );

            // This rectangle spans x 72 to 572 and y 157 to 185, which leaves room for the entry
            // field to its right.
            g.DrawString(
                "Enter your unused investor tax credit from previous years shown on your most recent notice of assessment or reassessment. ",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(72, 157, 500, 28),
                sf,
                false
            );

            // The field runs from x 578 to 659 and y 169 to 185, so its bottom lines up with the
            // bottom of the text rectangle above.
            g.FillUserEntryField(578, 169, 81, 16, true);
        }

        // French version
        public static void AB_Investor_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // This uses the same rectangle as the English paragraph, so the longer French text
            // must still fit in 540 by 70.
            g.DrawString(
                "Vous pouvez demander votre crédit d'impôt pour investisseurs inutilisé de l'Alberta les montants d'investissements réalisés en 2019 ou avant après quatre années d'imposition, jusqu'à concurrence de 60000 $ par année d'imposition.",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(72, 79, 540, 70),
                sf,
                false
            );

            g.DrawString(
                "Inscrivez le montant inutilisé des années précédentes de votre crédit d'impôt pour les investisseurs indiqué sur votre avis de cotisation ou de nouvelle cotisation le plus récent",
                TaxFonts.Font4,
                Brushes.Black,
                new RectangleF(72, 157, 500, 28),
                sf,
                false
            );

            g.FillUserEntryField(578, 169, 81, 16, true);
        }
    }
}
