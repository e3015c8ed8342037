/*
 * Paints the British Columbia clean buildings credit page in English and French. Both versions
 * start with five identical entry rows, 24 px apart from y 84 to 180. Each row has a wide field at
 * x 28 and a narrow amount field at x 581. Captions follow, with an amount field beside each
 * caption that takes a value in the x 581 column. The French version moves later rows down
 * wherever its longer wording needs a two-line box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCCleanBuilding
    {

        public static void BCCleanBuilding_Paint(IPrint g, StringFormat sf)
        {
            // Each row pairs a 496 px description field with a 79 px amount field. The next row
            // begins 24 px lower, at 108, then 132, and so on.
            g.FillUserEntryField(28, 84, 496, 16, true);
            g.FillUserEntryField(581, 84, 79, 16, true);
            g.FillUserEntryField(28, 108, 496, 16, true);
            g.FillUserEntryField(581, 108, 79, 16, true);
            g.FillUserEntryField(28, 132, 496, 16, true);
            g.FillUserEntryField(581, 132, 79, 16, true);
            g.FillUserEntryField(28, 156, 496, 16, true);
            g.FillUserEntryField(581, 156, 79, 16, true);
            g.FillUserEntryField(28, 180, 496, 16, true);
            g.FillUserEntryField(581, 180, 79, 16, true);

            // These alignment settings are applied to the shared StringFormat only after the entry
            // fields, which do not use it, have been filled.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1

            g.DrawString("British Columbia clean buildings tax credit (non-partnership amount)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 218, 519, 16), sf, false);
            // The caption box is 40 px tall so it can wrap to two lines. Its amount field sits at
            // y 266, which is 24 px below the caption's top, next to the second line.
            g.DrawString("Amount of assistance received or receivable by any person or partnership for the qualifying expenditures (non-partnership amount)", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 242, 519, 40), sf, false);
            g.FillUserEntryField(581, 266, 79, 16, true);
            // Another heading with no field. The next caption starts 24 px below it.
            g.DrawString("Qualifying expenditures (partnership amount)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 302, 519, 16), sf, false);
            g.DrawString("Total amount paid from all sales slips and contracts by the partnership", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 326, 519, 16), sf, false);
            g.FillUserEntryField(581, 326, 79, 16, true);
            g.DrawString("British Columbia clean buildings tax credit (partnership amount)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 367, 519, 16), sf, false);
            g.DrawString("Amount of assistance received or receivable by any person or partnership for the qualifying expenditures (partnership amount)", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 391, 519, 40), sf, false);
            g.FillUserEntryField(581, 415, 79, 16, true);
            g.DrawString("Applicable rate", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 439, 519, 16), sf, false);
            g.FillUserEntryField(581, 439, 79, 16, true);
        }

        /// <summary>
        /// The first five rows match the English layout field for field. Only the captions below
        /// them differ in size and position.
        /// </summary>
        public static void BCCleanBuilding_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(28, 84, 496, 16, true);
            g.FillUserEntryField(581, 84, 79, 16, true);
            g.FillUserEntryField(28, 108, 496, 16, true);
            g.FillUserEntryField(581, 108, 79, 16, true);
            g.FillUserEntryField(28, 132, 496, 16, true);
            g.FillUserEntryField(581, 132, 79, 16, true);
            g.FillUserEntryField(28, 156, 496, 16, true);
            g.FillUserEntryField(581, 156, 79, 16, true);
            g.FillUserEntryField(28, 180, 496, 16, true);
            g.FillUserEntryField(581, 180, 79, 16, true);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1

            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour les bâtiments propres (montant hors partenariat)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 218, 684, 16), sf, false);
            g.DrawString("Montant de l'aide reçue ou à recevoir par toute personne ou société de personnes pour les dépenses admissibles (montant hors société de personnes)", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 242, 519, 40), sf, false);
            g.FillUserEntryField(581, 266, 79, 16, true);
            g.DrawString("Dépenses admissibles (montant de la société de personnes)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 302, 519, 16), sf, false);
            // This caption wraps, so its box is 40 px tall, unlike the 16 px English one.
            // Everything after it moves down 22 px: the heading goes from 367 to 389, the
            // assistance field from 415 to 437, and the rate row from 439 to 461.
            g.DrawString("Montant total payé sur l'ensemble des bordereaux de vente et des contrats par la société de personnes", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 326, 519, 40), sf, false);
            g.FillUserEntryField(581, 326, 79, 16, true);
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour les bâtiments propres (montant de la société de personnes)", TaxFonts.Font100, Brushes.Navy, new RectangleF(28, 389, 684, 16), sf, false);
            g.DrawString("Montant de l'aide reçue ou à recevoir par une personne ou une société de personnes pour les dépenses admissibles (montant de la société de personnes)", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 413, 519, 40), sf, false);
            g.FillUserEntryField(581, 437, 79, 16, true);
            g.DrawString("Taux applicable", TaxFonts.Font92, Brushes.Navy, new RectangleF(28, 461, 519, 16), sf, false);
            g.FillUserEntryField(581, 461, 79, 16, true);
        }
    }
}
