/*
 * Paints a Manitoba credit page onto an IPrint surface in English and French. Each page has a navy
 * eligibility intro, two bulleted conditions, a navy definition note, and one labelled entry field
 * at x 609. Both methods reuse the caller's StringFormat and flip its LineAlignment around each
 * bullet. The alignment in effect for any DrawString is therefore whatever the last assignment
 * above it set.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class MBCultural
    {
        public static void MBCultural_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The intro and the later definition note get 40-unit-tall boxes, more than twice the
            // 18 used for the single-line items, leaving room for the long sentences.
            g.DrawString("You can claim this credit if you were a resident of Manitoba at the end of the year and you met the following conditions:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 75f, 532f, 40), sf);

            // Bullets switch to Near so the dot sits at the top of its 18-unit box, and the next
            // line switches back to Center for the text. Removing either switch changes how the
            // strings that follow are placed.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71f, 123f, 11f, 18), sf);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Your business activity is to print, assemble, and bind books; and", TaxFonts.Font91, Brushes.Black, new RectangleF(87f, 123f, 532f, 18), sf);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71f, 149f, 11f, 18), sf);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You received eligible printing revenue in 2024", TaxFonts.Font91, Brushes.Black, new RectangleF(88f, 149f, 532f, 18), sf);

            // This note is drawn with the Center line alignment left over from the assignment
            // before the second bullet's text.
            g.DrawString("Eligible printing revenue is the amount you received from a publisher who is resident in Canada for the service you provided.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 197f, 532f, 40), sf);

            g.DrawString("Eligible printing revenue", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 259f, 532f, 18), sf);
            g.FillUserEntryField(609, 259, 81, 18, true);
        }
        public static void MBCultural_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Vous pouvez demander ce crédit si vous étiez résident du Manitoba à la fin de l’année et que vous remplissez les conditions suivantes :", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 75f, 532f, 40), sf);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71f, 123f, 11f, 18), sf);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("l’activité de votre entreprise est d’imprimer, d’assembler et de relier des livres;", TaxFonts.Font91, Brushes.Black, new RectangleF(88f, 123f, 532f, 18), sf);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71f, 149f, 11f, 18), sf);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("vous avez gagné des revenus d’impression admissibles en 2024", TaxFonts.Font91, Brushes.Black, new RectangleF(88f, 149f, 532f, 18), sf);

            g.DrawString("Les revenus d’impression admissibles sont les montants reçus par vous de l’éditeur pour des services que vous avez fournis.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 197f, 532f, 40), sf);

            g.DrawString("revenus d’impression admissibles", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 259f, 532f, 18), sf);
            g.FillUserEntryField(609, 259, 81, 18, true);
        }
    }
}
