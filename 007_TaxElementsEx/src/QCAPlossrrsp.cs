/*
 * Paints a fixed explanatory page in English or French. It draws a navy heading, two body
 * paragraphs, an instruction paragraph and two user-entry fields in a column at x 615. The French
 * method repeats the English coordinates exactly and widens only the heading box, from 502 to 525.
 * No context values are read, so everything drawn is constant.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for QCAPlossrrsp.
    /// </summary>
    internal sealed class QCAPlossrrsp
    {
        #region Printing
        
        public static void QCAPlossrrsp_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Deduction for a loss in the value of investments in an RRSP or a RRIF", TaxFonts.Font91, Brushes.Navy, new RectangleF(96, 78, 502, 18), sf);

            // This first paragraph is 576 wide and reaches x 650, past the field column. It ends
            // at y 149, so it stays above the first field at 205.
            g.DrawString("A decline in the fair market value (FMV) of an unmatured RRSP or a RRIF between the date of death and the date of payment to the heirs or to the succession (estate).", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 104, 576, 45), sf);

            // This 64-high box covers y 157 to 221 and ends at x 609, just left of the entry field
            // placed at x 615 within that range.
            g.DrawString("The difference between the FMV of the RRSP or the RRIF included in the deceased annuitant’s income and the total of all payments is claimed as a deduction in the final return of the deceased person for the year of death.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 157, 535, 64), sf);

            // The first field spans y 205 to 221, which lines up its bottom edge with the
            // paragraph box beside it.
            g.FillUserEntryField(615, 205, 67, 16);

            g.DrawString("Enclose a copy of the form RC249, Post-death decline in the value of an unmatured RRSP or a RRIF - Final distribution, given to you by the RRSP issuer or RRIF carrier.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 229, 535, 60), sf);

            // The second field is 97 wide, 30 wider than the first. It spans y 273 to 289,
            // matching the bottom of the instruction box at 229 + 60.
            g.FillUserEntryField(615, 273, 97, 16);
        }

        public static void QCAPlossrrsp_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Déduction pour perte de valeur des placements dans un REER ou un FERR", TaxFonts.Font91, Brushes.Navy, new RectangleF(96, 78, 525, 18), sf);

            g.DrawString("Diminution de la juste valeur marchande (JVM) d’un REER non échu ou d’un FERR entre la date du décès et la date du paiement aux héritiers ou à la succession.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 104, 576, 45), sf);

            g.DrawString("La différence entre la JVM du REER ou du FERR incluse dans le revenu du rentier décédé et le total de tous les paiements est demandée en déduction dans la déclaration finale de la personne décédée, pour l’année de son décès.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 157, 535, 64), sf);

            g.FillUserEntryField(615, 205, 67, 16);

            g.DrawString("Joignez une copie du formulaire Perte de valeur dans un REER non échu ou d’un FERR après le décès – Distribution finale (RC249) que vous a remis l’émetteur du REER ou du FERR.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 229, 535, 60), sf);

            g.FillUserEntryField(615, 273, 97, 16);
        }
        #endregion
    }
}
