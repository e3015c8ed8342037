/*
 * Handles the principal-residence capital-gain step. A script method chooses the next step from a
 * checkbox value, and two paint methods draw the English or French input page. The script reads
 * lynCheck6 of step PrinResidence4 and passes the result to SetSequenceIf with PrinResidence5 and
 * PrinResidence6 under T2091_WS. The paint methods draw a heading, a Total amount caption, six
 * amount rows with entry fields at x 613 and explanatory notes, and leave sf at Near alignment.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PrinResidence4
    {
        public static void PrinResidence4_Script(CurrentContextCS Context)
        {

            bool bx = (bool)Context.GetStepValueBool("PrinResidence4", "lynCheck6");
            bool check1 = ((Context.ToDouble(bx)) > 0);
            // The sheet name and both step names are fixed strings, so check1 is the only value
            // that changes this call.
            Context.SetSequenceIf(check1, "T2091_WS", "PrinResidence5", "PrinResidence6");

        }
        public static void PrinResidence4_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Information needed to calculate the capital gain ", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 82, 484, 19), sf);
            // Only the Total amount caption is centred, over 602..704, which ends at the same
            // right edge as the 613..704 entry boxes. Alignment returns to Near for the row
            // labels.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Total amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(602, 103, 102, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition or deemed disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 127, 533, 18), sf);
            // Fields are 91 wide at x 613, six units past the label rectangles that end at 74 +
            // 533 = 607.
            g.FillUserEntryField(613, 127, 91, 18, true);

            g.DrawString("Outlays and expenses related to the disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 153, 533, 18), sf);
            g.FillUserEntryField(613, 155, 91, 18, true);

            // This note is drawn in navy in a 58-high rectangle so the long sentence can wrap over
            // several lines, and no entry field goes with it.
            g.DrawString("If you or your spouse or common-law partner filed Form T664 or T664(Seniors) for this property, do not take into consideration any increase to the adjusted cost base as a result of that election.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 187, 533, 58), sf);

            g.DrawString("Adjusted cost base at the time of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 262, 533, 18), sf);
            g.FillUserEntryField(613, 264, 91, 18, true);
            g.DrawString("Adjusted cost base on December 31, 1981", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 288, 533, 18), sf);
            g.FillUserEntryField(613, 290, 91, 18, true);

            g.DrawString("Fair market value on December 31, 1981", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 314, 533, 18), sf);
            g.FillUserEntryField(613, 316, 91, 18, true);
            // The 38-high label spans 340..378, while its field at y 362 ends at 380, so the field
            // lines up with the label's lower line rather than its middle.
            g.DrawString("Adjustments to the cost base made after 1981 (for example, capital expenditures)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 340, 533, 38), sf);
            g.FillUserEntryField(613, 362, 91, 18, true);

            // This text starts at x 95 rather than 74 and is 585 wide, which indents it from the
            // other labels, and this method draws no entry field for it.
            g.DrawString("Please check if you have filed \"Electioin to report a capital gain for property owned before Feburary 22,1994, Form T664 or Form 664 (Seniors)\"", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 420, 585, 38), sf);
        }

        public static void PrinResidence4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Informations nécessaires pour calculer le  gain en capital", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 86, 484, 19), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant total", TaxFonts.Font89, Brushes.Navy, new RectangleF(610, 107, 102, 18), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition ou de disposition réputée", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 131, 533, 18), sf);
            g.FillUserEntryField(613, 133, 91, 18, true);

            g.DrawString("Dépenses effectuées(relatives aux dispositions)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 157, 533, 18), sf);
            g.FillUserEntryField(613, 159, 91, 18, true);

            g.DrawString("si vous ou votre époux ou conjoint de fait avez produit le formulaire T664 ou T664(Aînés) pour ce bien, ne tenez pas compte de toute augmentation au prix de base rajusté à la suite de ce choix.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 192, 533, 58), sf);

            g.DrawString("Prix de base rajusté au moment de la disposition", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 272, 533, 18), sf);
            g.FillUserEntryField(613, 274, 91, 18, true);
            g.DrawString("Prix de base rajusté au 31 décembre,1981", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 298, 533, 18), sf);
            // Unlike the other French rows, this field shares the label's y value of 298 instead
            // of sitting 2 units lower.
            g.FillUserEntryField(613, 298, 91, 18, true);

            g.DrawString("Juste valeur marchande au 31 décembre 1981", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 324, 533, 18), sf);
            g.FillUserEntryField(613, 326, 91, 18, true);
            g.DrawString("Ajustements au prix de base effectués après 1981 (par exemple, dépenses en capital)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 357, 533, 38), sf);
            g.FillUserEntryField(613, 379, 91, 18, true);

            g.DrawString("Veuillez cocher si vous avez fait un «Choix pour déclarer un gain en capital pour les biens détenus avant le 22 février 1994, formulaire T664 ou formulaire 664 (aînés)».", TaxFonts.Font89, Brushes.Black, new RectangleF(98, 431, 585, 38), sf);
        }
    }
}
