/*
 * Paints the page for an estate's net capital loss and terminal losses, in English or French. It
 * draws a navy heading; entry fields for the losses of the estate's first taxation year, for the
 * year of death and for an amount paid; a navy paragraph introducing a two-part breakdown with its
 * own fields; and a closing paragraph with no field. Labels are 524 wide from x 72; the first
 * three fields sit at x 614, and the breakdown fields further left.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QCAPcbcapital
    {
        public static void QCAPcbcapital_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Net capital loss and terminal losses of the estate", TaxFonts.Font89!, Brushes.Navy, new RectangleF(72f,79f,428f,18f), sf, false);
        g.DrawString("The first taxation year, losses sustained by the estate.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,105f,524f,18f), sf, false);
        g.FillUserEntryField(614,105,81,18, true);

        // This box runs from 131 to 196, and the field at 178 is its bottom less 18, so the field
        // meets the last line of the wrapped text.
        g.DrawString("The year of death for the deceased person. Under section 1054, these losses may be claimed on behalf of the deceased person for the year of death, In this case, the losses are deemed not to be losses of the estate.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,131f,524f,65f), sf, false);
        g.FillUserEntryField(614,178,81,18, true);
        g.DrawString("Amount paid", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,204f,463f,18f), sf, false);
        g.FillUserEntryField(614,204,81,18, true);

        g.DrawString("As the legal representative, you are claiming the above amount on behalf of the deceased person for the year in which the person died. This amount is made up of", TaxFonts.Font89!, Brushes.Navy, new RectangleF(72f,230f,524f,65f), sf, false);
        // The breakdown labels are 450 wide and end at 522, so their fields at x 530 sit left of
        // the upper field column; the rows step 26 (303, 329).
        g.DrawString("a net capital loss:", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,303f,450f,18f), sf, false);
        g.FillUserEntryField(530,303,81,18, true);
        g.DrawString("terminal losses:", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,329f,450f,18f), sf, false);
        g.FillUserEntryField(530,329,81,18, true);
        // This final paragraph is text only and has no entry field beside it.
        g.DrawString("As the legal representative, you must also file an amended income tax return and enclose the documents listed in section 1054R1 of the Regulation respecting the Taxation Act.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,355f,524f,66f), sf, false);
        }

        public static void QCAPcbcapital_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Perte nette en capital et pertes finales de la succession", TaxFonts.Font89!, Brushes.Navy, new RectangleF(72f,76f,428f,18f), sf, false);
        g.DrawString("Pertes subies par la succession pour sa première année d’imposition.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,105f,524f,18f), sf, false);
        g.FillUserEntryField(614,105,81,18, true);
        // The French paragraph needs 82 units instead of 65 and ends at 213, so its field is at
        // 195 and the lines below move down, with the amount paid going from 204 to 221.
        g.DrawString("L'année du décès pour la personne décédée. En vertu de l’article 1054, ces pertes peuvent être transférées en faveur de la personne décédée pour l’année de son décès. Elles sont alors réputées car n'étant pas les pertes de la succession.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,131f,526f,82f), sf, false);

        g.FillUserEntryField(614,195,81,18, true);
        g.DrawString("Montant payé", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,221f,463f,18f), sf, false);
        g.FillUserEntryField(614,221,81,18, true);
        g.DrawString("En tant que représentant légal, vous demandez le montant ci-dessus au nom de la personne décédée pour l'année dans laquelle la personne est décédée. Ce montant est constitué de", TaxFonts.Font89!, Brushes.Navy, new RectangleF(72f,247f,524f,65f), sf, false);

        // The French breakdown rows start at 317 and 343, 26 apart, with fields at x 529.
        g.DrawString("perte nette en capital", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,317f,428f,18f), sf, false);
        g.FillUserEntryField(529,317,81,18, true);
        g.DrawString("pertes finales", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,343f,419f,18f), sf, false);
        g.FillUserEntryField(529,343,81,18, true);
        g.DrawString("Comme représentant légal, vous devez aussi produire une déclaration modifiée ainsi que les documents précisés à l’article 1054R1 du Règlement sur les impôts.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,369f,524f,66f), sf, false);
        }
    }
}
