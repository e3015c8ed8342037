/*
 * Draws the home buyer's amount page in English and French: a navy explanatory paragraph, a
 * checkbox prompt and three amount rows. Both methods set the caller's StringFormat to near
 * horizontal and centered vertical alignment before drawing, and leave it that way. In each
 * version only the co-owner row gets FillUserEntryField; the maximum and Schedule 1 rows get plain
 * gray outlines of the same 81 by 16 size.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_hha
    {
        public static void PP_hha_Paint(IPrint g, StringFormat sf)
        {
            #region PP_hha

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The paragraph fills a 597 by 126 rectangle from y 79 and ends at 205, so the prompt
            // below starts at 213.
            g.DrawString("You can claim this credit if neither you nor your spouse or common law partner have owned and lived in another home in the year of purchase or any of the four proceeding years (first time home buyer). You don't have to  be first home buyer, if you are eligible for disability credit  or if you buy the home for the benefit of disable related person. This claim can be split between you and your spouse or partner, but the combined total cannot exceed $10,000.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 79, 597, 126), sf);

            g.DrawString("Check, If you want to claim Home buyer's amount", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 213, 529, 18), sf);

            g.DrawString("Maxmimum allowable amount", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 239, 538, 18), sf);
            // Each box's bottom meets its label's bottom: the label spans y 239 to 257 and the box
            // 241 to 257.
            g.DrawRectangle(Pens.Gray, 613, 241, 81, 16);

            g.DrawString("Amount claimed by another co-owner", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 265, 518, 18), sf);
            g.FillUserEntryField(613, 267, 81, 16);

            g.DrawString("Amount claimed on Schedule 1 Line 31270", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 291, 529, 18), sf);
            g.DrawRectangle(Pens.Gray, 613, 293, 81, 16);

            #endregion
        }

        public static void PP_hha_PaintFr(IPrint g, StringFormat sf)
        {
            #region PP_hha_Fr

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French paragraph is 149 high instead of 126, so everything below moves down by
            // the 23-unit difference. The prompt moves from 213 to 236, and the rows from 239, 265
            // and 291 to 262, 288 and 314.
            g.DrawString("Vous pouvez demander ce crédit si ni vous, ni votre conjoint ou conjoint de fait n'était propriétaire d'une autre habitation dans laquelle vous vivez au cours de l'année civile de l'achat de l'habitation, ni au cours des quatre années civiles précédentes.Vous n'avez pas à être un premier acheteur d'une habitation, si vous êtes admissible au crédit pour personnes handicapées ou si vous achetez une habitation pour le bénéfice de la personne handicapée qui vous est liée . Cette réclamation peut être divisée entre vous et votre conjoint ou conjoint de fait, mais le total ne peut dépasser 10 000 $.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 79, 597, 149), sf);

            g.DrawString("Cochez, si vous  réclamez le montant pour l'achat d'une habitation.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 236, 529, 18), sf);

            g.DrawString("Montant maximum admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 262, 538, 18), sf);
            // The boxes on this page start at x 612, one unit left of the English page's 613.
            g.DrawRectangle(Pens.Gray, 612, 264, 81, 16);

            g.DrawString("Montant réclamé par un autre copropriétaire", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 288, 518, 18), sf);
            g.FillUserEntryField(612, 290, 81, 16);

            g.DrawString("Montant réclamé sur l'annexe 1 ligne 31270", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 314, 529, 18), sf);
            g.DrawRectangle(Pens.Gray, 612, 316, 81, 16);

            #endregion
        }
    }
}
