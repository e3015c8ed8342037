/*
 * Paints the capital gains deduction panel in English and French. It holds a navy heading, two
 * labelled rows that each refer to a line of Form T2017 and carry a user entry field, and a notes
 * block. Both methods set the caller's StringFormat to Near horizontally and Center vertically and
 * leave it so. The French method moves its text 33 units right and gives its fields positions of
 * their own, so the two layouts are not interchangeable.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary> 
    ///
    ///
    ///	CG_deduction
    ///	
    /// CG_deduction
    /// </summary>
    /// 

    internal sealed class CG_deduction
    {

        /// <summary>
        /// English layout: labels span x 40 to 607, and each field sits just to their right at 613
        /// to 694 (width 81). The rows are at y 140 and 164, each 16 high.
        /// </summary>
        public static void CG_deduction_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Capital gains deduction on qualified farm or fishing property and small business corporation shares", TaxFonts.Font89, Brushes.Navy, new RectangleF((float)40, 79, (float)(577 - 40), (float)(121 - 79)), sf);
            g.DrawString("Line A of Form T2017. If this amount is negative, enter in brackets. (see note 1 below)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)40, (float)140, (float)(607 - 40), (float)(156 - 140)), sf);
            g.FillUserEntryField(613, 140, 694 - 613, 156 - 140);
            g.DrawString("Line D of Form T2017. If this amount is negative, enter in brackets. (see note 2 below)", TaxFonts.Font89, Brushes.Black, new RectangleF((float)40, (float)164, (float)(607 - 40), (float)(180 - 164)), sf);
            g.FillUserEntryField(613, 164, 694 - 613, 180 - 164);
            // The two notes are separated by a blank line (\n\n), and the whole block is centred
            // vertically within y 216 to 320.
            g.DrawString("1. If line A of your Form T2017 includes a reserve from dispositions in 2014 and/or 2015 of QFFP, remove those parts from the amount you enter here.\n\n2. If line D of your Form T2017 includes a reserve from dispositions after 2013 of QSBCS, remove those parts from the amount you enter here.", TaxFonts.Font89, Brushes.Black, new RectangleF((float)40, (float)216, (float)(663 - 40), (float)(320 - 216)), sf);

        }
        /// <summary>
        /// French layout: label rectangles start at 40 + 33 = 73 and keep width 537, so they end at
        /// 610. They are taller, spanning y 129 to 170 and 188 to 230. Alongside them the fields
        /// move to x 616 and to y 140 + 14 = 154 and 164 + 50 = 214.
        /// </summary>
        public static void CG_deduction_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Déduction pour gains en capital sur les biens agricoles ou de pêche admissibles et les actions admissibles de petite entreprise",
            TaxFonts.Font89, Brushes.Navy, new RectangleF((float)(40 + 33), 79f, (float)(577 - 40), (float)(121 - 79)), sf);
            g.DrawString("Ligne A du formulaire T2017. Si le montant est négatif, inscrivez-le entre parenthèses. (voir la remarque 1 ci-dessous)", 
                TaxFonts.Font89, Brushes.Black, new RectangleF(40f + 33f, 129f, (float)(577 - 40), (float)(170 - 129)), sf);
            g.FillUserEntryField(613 + 3, 140 + 14, 694 - 613, 156 - 140);
            g.DrawString("Ligne D du formulaire T2017. Si le montant est négatif, inscrivez-le entre parenthèses. (voir la remarque 2 ci-dessous)",
                TaxFonts.Font89, Brushes.Black, new RectangleF((float)(40 + 33), (float)(45 + 143), (float)(577 - 40), (float)(185 - 143)), sf);
            g.FillUserEntryField(613 + 3, 164 + 50, 694 - 613, 180 - 164);
            // The trailing line breaks add empty lines to a block that is centred vertically in y
            // 255 to 384. This lifts the visible notes toward the top of the rectangle, and
            // removing them would move the text down.
            g.DrawString("Remarques\n\n1. Si la ligne A de votre formulaire T2017 comprend une provision sur les dispositions en 2014 et / ou 2015 " +
                        "de BAPA, retirez ces parties du montant que vous inscrivez ici.\n" +
                        "2. Si la ligne D de votre formulaire T2017 comprend une provision sur les dispositions de AAPE " +
                        "après 2013, retirez ces parties du montant que vous inscrivez ici.\n\n\n\n \n\n ",
                        TaxFonts.Font89,
                        Brushes.Black,
                        new RectangleF((float)40 + 33, (float)216 + 37 + 2, (float)(663 - 40 - 10), (float)(345 - 216)),
                        sf);
        }

    }// end class CG_deduction
}
