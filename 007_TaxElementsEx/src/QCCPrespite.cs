/*
 * Paints one form step in two languages onto an IPrint surface: a navy heading, two bulleted
 * conditions, a note on whose respite services belong here, and an amount label next to an entry
 * field. Both methods change the caller's StringFormat as they go, so afterwards it keeps the last
 * values set here (Near alignment, Far line alignment). All coordinates are fixed page units, and
 * the French layout sits lower because several French strings need larger boxes.
 */
using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QCCPrespite

    {

        public static void QCCPrespite_Paint(IPrint g, StringFormat sf)

        {

            // Near alignment holds for every string in this method; only LineAlignment changes
            // between blocks.
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            g.DrawString(@"For Schedule O, Caregiver's Respite Tax Credit if applicable", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 77, 438, 18), sf);



            g.DrawString(@"You may claim this refundable tax credit if you meet both of the following conditions:", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 103, 589, 18), sf);



            // Each bullet is drawn top-aligned in its 11-wide box while its text is vertically
            // centred, so LineAlignment is switched before and after every bullet; without the
            // reset, the following text would also be top-aligned.
            sf.LineAlignment = StringAlignment.Near;

            g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 129, 11, 18), sf);



            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(@"You were resident in Quebec on December 31, 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 129, 589, 18), sf);



            sf.LineAlignment = StringAlignment.Near;

            g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 155, 11, 18), sf);



            sf.LineAlignment = StringAlignment.Center;

            // The 40-high box leaves room for this condition to wrap onto a second line.
            g.DrawString(@"You paid expenses for respite services for the care and supervision of a person with a significant disanility.", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 155, 517, 40), sf);



            g.DrawString(@"Only enter a claim for respite services if your spouse was the person with the significant disability. If you need to claim respite services for a dependant go back to the dependant steps and do so.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 203, 589, 64), sf);



            // Far places the label on the bottom edge of its 275–293 box, the same bottom as the
            // 18-high entry field beside it.
            sf.LineAlignment = StringAlignment.Far;

            g.DrawString(@"Enter amount paid for respite services (max $5,200)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 275, 493, 18), sf);



            g.FillUserEntryField(611, 275, 81, 18);

        }



        public static void QCCPrespite_PaintFr(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            // The French heading and conditions get wider or taller boxes (592 wide here, 42 high
            // for the next string), which pushes each later row about 30 units lower than in
            // English (129 becomes 159, 275 becomes 310).
            g.DrawString(@"Pour l'annexe O ,Crédit d’impôt pour répit à un aidant naturel, selon le cas.", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 83, 592, 18), sf);



            g.DrawString(@"Vous pouvez demander ce crédit d'impôt remboursable si vous remplissez les deux conditions suivantes:", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 109, 592, 42), sf);



            sf.LineAlignment = StringAlignment.Near;

            g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(77, 159, 11, 18), sf);



            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(@"vous résidiez au Québec le 31 décembre 31, 2025 ", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 159, 589, 18), sf);



            sf.LineAlignment = StringAlignment.Near;

            // This bullet box is 38 high to match the two-line condition beside it, and Near
            // alignment keeps the bullet level with that condition's first line.
            g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(77, 185, 11, 38), sf);



            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(@"vous avez payé pour obtenir des services spécialisés de relève pour les soins, la garde et la surveillance d’une personne atteinte d’une incapacité significative..", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 185, 589, 38), sf);



            g.DrawString(@"Inscrivez seulement la réclamation pour les services d'un répit si votre conjoint est la personne atteinte d’une incapacité significative. Si vous devez réclamer les services d'un répit pour une personne à charge,  allez aux étapes ""dépendant"" pour le faire.", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 231, 589, 58), sf);



            sf.LineAlignment = StringAlignment.Far;

            g.DrawString(@"Inscrivez le montant payé pour les services d'un répit (Max 5 200 $)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 310, 493, 18), sf);



            // The field is 16 high at 312, so its bottom at 328 matches the bottom of the
            // Far-aligned label box (310 + 18).
            g.FillUserEntryField(612, 312, 81, 16);

        }

    }
}
