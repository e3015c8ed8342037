/*
 * Draws the heading, three instruction labels and a closing note for a business training expenses
 * page, in English and French. Only text is drawn here; there are no entry fields. Both methods
 * set the caller's StringFormat to near, vertically centred alignment before drawing at fixed
 * coordinates.
 */
using System.Drawing;

using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Nunavut small business tax credits
    /// </summary>
    internal sealed class NUbtt2
    {
        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NUbtt2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Labels step down 48 pixels each (77, 125, 173, 221, 269). The 40-high boxes leave an
            // 8-pixel gap between them, and the note gets 61 pixels for its longer text.
            g.DrawString("Business training expenses for eligible employees who are beneficiaries under the Nunavut Land Claims Agreement (beneficiary employees)", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 77, 538, 40), sf);
            g.DrawString("Enter the total of all the direct costs for beneficiary employees who successfully completed the business training in the year", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 125, 524, 40), sf);
            g.DrawString("Enter the total amount of any financial assistance related to the expenses on line 10 of T1317", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 173, 538, 40), sf);
            // This label is 511 wide, against 538 for the heading, the line above and the note, so
            // it ends at x 582.
            g.DrawString("Enter the total amount of any financial assistance related to the expenses on line 1", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 221, 511, 40), sf);
            // The note box runs from 269 to 330 in English; its French counterpart ends at 350.
            g.DrawString("Note: Complete this part only if you have one or more eligible employees who completed the business training in the year and are beneficiaries under the Nunavut Land Claims Agreement. ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 269, 538, 61), sf);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NUbtt2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French heading box is 58 high rather than 40. Each later French label therefore
            // starts 20 pixels lower than its English counterpart (145 vs 125, through 289 vs
            // 269), so any change in heading height needs the same shift in every box below.
            g.DrawString("Dépenses de formation du personnel des entreprises pour des employés admissibles qui  sont bénéficiaires sous l'accord d'une revendication territorial du Nunavut( employés bénéficiaires)", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 77, 538, 58), sf);
            g.DrawString("Inscrivez le total de tous les coûts directs pour les employés qui ont terminé, avec succès, une formation du personnel des entreprises pendant l'année.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 145, 524, 40), sf);
            g.DrawString("Inscrivez le montant total de toute assistance financière par  rapport avec les dépenses à la ligne 10 du T1317", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 193, 538, 40), sf);
            g.DrawString("Inscrivez le total des montants de toute aide financière relié aux dépenses de la ligne 1.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 241, 511, 40), sf);
            g.DrawString("Complétez cette partie seulement si un ou plusieurs de vos employés admissibles qui ont terminé une formation du personnel des entreprises pendant l'année sont bénéficiaires sous l'accord d'une revendication territorial du Nunavut.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 289, 538, 61), sf);
        }
    }
}
