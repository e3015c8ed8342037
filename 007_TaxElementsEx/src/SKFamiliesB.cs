using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Description: SK Families children program
    // Title: SK Families children program
    // Key to use in step data collections
    //Key: SKFamiliesB
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: SKK
    // Form Title : Sk Families
    internal sealed class SKFamiliesB
    {
        /// <summary>
        /// Draws only the column headings of the worksheet; the rows are not drawn by this method.
        /// </summary>
        public static void SKFamiliesB_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // The alignment is reset because the StringFormat is shared and may still hold earlier
            // settings.
            sf.LineAlignment = StringAlignment.Center;

            //v20279
            g.DrawString("Enter the amount from the worksheet below:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 79f, 371f, 18f), sf, false);
            //v20280
            g.DrawString("Name of eligible child", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 119f, 149f, 40f), sf, false);
            //v20281
            g.DrawString("Amount paid for eligible activities", TaxFonts.Font89, Brushes.Navy, new RectangleF(258f, 119f, 149f, 40f), sf, false);
            //v0609
            g.DrawString("Enter the lesser of the amount paid or $150", TaxFonts.Font89, Brushes.Navy, new RectangleF(437f, 119f, 159f, 40f), sf, false);
        }
        /// <summary>
        /// The French headings start at 113 instead of 119, and the columns shift left and widen to
        /// fit the longer text.
        /// </summary>
        public static void SKFamiliesB_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //v0623
            g.DrawString("Inscrivez le montant de la grille de calcul ci-dessous", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 79f, 474f, 18f), sf, false);
            //v0624
            g.DrawString("Nom de l'enfant admissible", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 113f, 149f, 40f), sf, false);
            //v0625
            g.DrawString("Frais payés pour les activités admissibles", TaxFonts.Font89, Brushes.Navy, new RectangleF(243f, 113f, 149f, 40f), sf, false);
            //v0626
            g.DrawString("Inscrivez le montant payé\nle moins élevé  ou 150 $", TaxFonts.Font89, Brushes.Navy, new RectangleF(419f, 113f, 177f, 40f), sf, false);
        }
    }
}
