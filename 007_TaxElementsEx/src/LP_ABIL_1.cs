/*
 * Paints the fixed text of one input panel onto an IPrint surface, with one method for English and
 * one for French. Each method draws a heading, a wrapped explanatory paragraph and one user entry
 * field beside it. Both methods set the Alignment and LineAlignment of the caller's StringFormat
 * themselves, and leave it changed, with LineAlignment at Near, when they return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class LP_ABIL_1  {
        public static void LP_ABIL_1_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Applying net capital losses of other years to 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 530, 18), sf, false);

            // Near starts the wrapped paragraph at the top of its 86-high box instead of centring
            // the whole block vertically.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("You can apply all or part of, the net capital losses of other years to against your taxable capital gains in 2025. We will use the maximum, however, if you want to claim a lesser amount, check this box and enter the amount you want to apply", TaxFonts.Font91, Brushes.Black, new RectangleF(102, 129, 500, 86), sf, false);
            g.FillUserEntryField(608, 179, 81, 16, true);
        }
        public static void LP_ABIL_1_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("L'application de pertes nettes en capital d'autres années à 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 530, 18), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // The French paragraph box is 107 high, 21 more than the English one, and the entry
            // field beside it moves down from 179 to 205.
            g.DrawString("Vous pouvez appliquer toutes ou en partie de la perte nette en capital d'autres années à l'encontre de vos gains en capital imposables en 2025. Nous utiliserons le maximum, cependant, si vous voulez demander un montant inférieur, cochez cette case et inscrivez le montant que vous souhaitez utiliser", TaxFonts.Font91, Brushes.Black, new RectangleF(102, 131, 500, 107), sf, false);
            g.FillUserEntryField(608, 205, 81, 16, true);
        }
    }
}
