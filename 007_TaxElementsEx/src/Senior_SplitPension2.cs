/*
 * Draws the fixed captions and field outlines of a pension-splitting input page onto an IPrint
 * surface, in one English method and one French method. Captions run in a column from x=71 to
 * about x=610, and each amount field sits at x=613, 80 wide, to their right. Each method starts
 * with Near/Center alignment on the caller's StringFormat and switches LineAlignment to Far
 * partway down. The object is therefore returned with Far line alignment.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    // ************************************************************************************************
    //  Senior_SplitPension2
    //  ************************************************************************************************
    #region Senior_SplitPension2

    internal sealed class Senior_SplitPension2
    {
        public static void Senior_SplitPension2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Eligible pension from Line A of your spouse's T1032", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 539, 18), sf, false);
            g.FillUserEntryField(613, 77, 80, 18, true);
            g.DrawString("Enter the amount from box 17 of your spouseT4A-RCA ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 103, 535, 18), sf, false);
            g.FillUserEntryField(613, 105, 80, 18, true);
            // Drawn in navy with no field beside it, this line acts as a heading for the rows that
            // follow.
            g.DrawString("If you were under 65 and your spouse is over the age of 65 on December 31", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 136, 539, 18), sf, false);
            // The caption box is 38 high (169 to 207) so the long text can wrap onto two lines.
            // Its field is placed at y=191, near the bottom of that box.
            g.DrawString("Amount from RRIF, RRSP or other annuity payments included above (other than amounts received due to the death of your spouse)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 169, 538, 38), sf, false);
            g.FillUserEntryField(613, 191, 80, 18, true);
            // This row's box is drawn with DrawRectangle instead of FillUserEntryField. It gets
            // only a gray outline, at the same 80 by 18 size as the entry fields.
            g.DrawString("Maximum split pension amount - Line F of your spouse's T1032 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 219, 539, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 613, 221, 80, 18);  //Solid output - not a user input
            // The embedded newline forces the note onto a second line, and the 58-high box leaves
            // room for further wrapping.
            g.DrawString("Elected split pension amount from Line E of your spouse's T1032 \n(The elected split pension amount can not exceed the maximum split pension amount)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 256, 539, 58), sf, false);
            g.FillUserEntryField(613, 292, 80, 18, true);
            // From here on, Far line alignment puts each caption at the bottom of its 38-high box,
            // in line with its field. For example, the box from 332 to 370 and the field from 352
            // to 370 share the bottom edge at 370.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Enter the total tax deducted from the pension income slips entered above-Line O", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 332, 513, 38), sf, false);
            g.FillUserEntryField(613, 352, 80, 18, true);
            // This caption also uses Far alignment, so its text sits at the bottom of the box
            // spanning 378 to 416.
            g.DrawString("Check if the above amounts do not include amounts from T4AP and or from T4A(OAS) pension slips", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 378, 539, 38), sf, false);
        }

        /// <summary>
        /// Mirrors Senior_SplitPension2_Paint with French captions. Several boxes are taller or
        /// lower to fit the longer text, so field positions differ between the two methods.
        /// </summary>
        public static void Senior_SplitPension2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Pension admissible de la ligne A du formulaire T1032 de votre conjoint ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 539, 18), sf, false);
            g.FillUserEntryField(613, 77, 80, 18, true);
            g.DrawString("Inscrivez le montant de la case 17 du T4A-RCA de votre conjoint", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 103, 535, 18), sf, false);
            g.FillUserEntryField(613, 103, 80, 18, true);
            g.DrawString("Si vous aviez moins de 65 ans et votre conjoint a plus de 65 ans le 31 décembre.", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 136, 565, 18), sf, false);
            g.DrawString("Montant provenant d'un FERR, REER, ou autres rentes inclus ci-dessus (sauf ceux qui sont reçus lors du décès de votre conjoint)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 169, 538, 38), sf, false);
            g.FillUserEntryField(613, 189, 80, 18, true);
            // The French caption box is 38 high instead of 18. The gray output box below it is
            // drawn at y=239, 18 lower than in the English layout.
            g.DrawString("Montant maximum de pension fractionnée - Ligne F du formulaire T1032 de votre conjoint. ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 219, 539, 38), sf, false);
            g.DrawRectangle(Pens.Gray, 613, 239, 80, 18);  //Solid output - not a user input
            g.DrawString("Choix du montant pour la pension fractionnée de la ligne E du formulaire T1032 de votre conjoint. (Le choix du montant de la pension ne peut pas exéder le montant maximum de pension fractionnée)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 265, 532, 61), sf, false);
            g.FillUserEntryField(613, 308, 80, 18, true);
            sf.LineAlignment = StringAlignment.Far;
            // The bottom-edge match holds in French too: the box from 347 to 385 and the field
            // from 367 to 385 both end at 385.
            g.DrawString("Inscrivez le montant total d’impôt retenu provenant des feuillets de revenu de pension réclamé ci-dessus - Ligne O", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 347, 513, 38), sf, false);
            g.FillUserEntryField(613, 367, 80, 18, true);
            g.DrawString("Cochez si les montants ci-dessus ne comprennent pas les montants des feuillets de pension (T4AP et / ou de T4A (OAS) ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 404, 495, 38), sf, false);
        }
    }
    #endregion
}
