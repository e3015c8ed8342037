/*
 * Lays out, in English and French, a list of Québec deduction lines. Each row is a label on the
 * left and a FillUserEntryField value field at x=639. The routines set Near/Center on the caller's
 * StringFormat and leave them set. Rows step about 24–26 units from y=89, and labels switch
 * between Font89 and Font91. One taller row holds a two-line label. The list ends with a free-text
 * description field beside a value field.
 */
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCDPod
    {
        /// <summary>
        /// English labels start at x=74 with width 540, ending at 614, which leaves a 25-unit gap
        /// before the value column at 639.
        /// </summary>
        public static void QCDPod_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RRSP designated as a refund of premiums", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 89, 540, 18), sf, false);
            // The first field shares its label's top (89). Every later field is drawn 2 units
            // below its label top, e.g. label 115 and field 117, which centres a 16-high field in
            // an 18-high row.
            g.FillUserEntryField(639, 89, 81, 16, true);
            g.DrawString("RRIF - designated benefit", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 115, 540, 18), sf, false);
            g.FillUserEntryField(639, 117, 81, 16, true);
            g.DrawString("Refund of unused PRPP/VRSP contributions (T746)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 141, 540, 18), sf, false);
            g.FillUserEntryField(639, 143, 81, 16, true);
            g.DrawString("Deduction for legal fees", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 167, 540, 18), sf, false);
            g.FillUserEntryField(639, 169, 81, 16, true);
            g.DrawString("Deduction for exploration expenses incurred in Québec", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 191, 540, 18), sf, false);
            g.FillUserEntryField(639, 193, 81, 16, true);
            g.DrawString("Deduction for the purchase of an income-averaging annuity for artists", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 217, 540, 18), sf, false);
            g.FillUserEntryField(639, 219, 81, 16, true);
            g.DrawString("Deduction for a repayment of support", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 241, 540, 18), sf, false);
            g.FillUserEntryField(639, 243, 81, 16, true);
            g.DrawString("Loss of value in investments in an RRSP or RRIF (see RC249)", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 267, 540, 18), sf, false);
            g.FillUserEntryField(639, 269, 81, 16, true);
            g.DrawString("Reimbursement of amounts received under the registered pension plan", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 293, 540, 18), sf, false);
            g.FillUserEntryField(639, 295, 81, 16, true);
            g.DrawString("Deduction for the repayment of an advance of a life insurance policy", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 319, 540, 18), sf, false);
            g.FillUserEntryField(639, 321, 81, 16, true);
            // The embedded newline forces the amount limit onto a second line inside the 38-high
            // box.
            g.DrawString("Deduction for income received asan indemnity for participating in clincal trials\n($1500 or the amount included as an income, whichever is less)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 345, 540, 38), sf, false);
            // Placed so the field ends with the label box: 345+38 = 367+16 = 383. The field
            // therefore lines up with the second text line.
            g.FillUserEntryField(639, 367, 81, 16, true);
            // The two fields under this label, at y=420, are the only row without a fixed caption:
            // a 540-wide description field and a value field.
            g.DrawString("Other deductions, specify :  ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 394, 540, 18), sf, false);
            g.FillUserEntryField(74, 420, 540, 16, true);
            g.FillUserEntryField(639, 420, 81, 16, true);
        }
        /// <summary>
        /// Uses the same rows and value column as English, but French labels start further left at
        /// x=37 with width 600, ending at 637, just before the 639 column.
        /// </summary>
        public static void QCDPod_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("REER désigné comme remboursement de primes", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 89, 600, 18), sf, false);
            g.FillUserEntryField(639, 89, 81, 16, true);
            g.DrawString("FERR - prestation désignée", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 115, 600, 18), sf, false);
            g.FillUserEntryField(639, 117, 81, 16, true);
            g.DrawString("Remboursement des cotisations RPAC/RVER inutilisées (T746)", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 141, 600, 18), sf, false);
            g.FillUserEntryField(639, 143, 81, 16, true);
            g.DrawString("Déduction pour frais juridiques ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 167, 600, 18), sf, false);
            g.FillUserEntryField(639, 169, 81, 16, true);
            g.DrawString("Déduction pour frais d'exploration engagés au Québec ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 191, 600, 18), sf, false);
            g.FillUserEntryField(639, 193, 81, 16, true);
            g.DrawString("Déduction pour l'achat d'une rente d'étalement pour artiste  ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 217, 600, 18), sf, false);
            g.FillUserEntryField(639, 219, 81, 16, true);
            g.DrawString("Déduction pour le remboursement de pension alimentaire ", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 241, 600, 18), sf, false);
            g.FillUserEntryField(639, 243, 81, 16, true);
            g.DrawString("Perte de valeur des placements dans un REER ou un FERR (voir RC249)", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 267, 600, 18), sf, false);
            g.FillUserEntryField(639, 269, 81, 16, true);
            g.DrawString("Remboursement des sommes reçues en vertu du régime de pension agréé", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 293, 600, 18), sf, false);
            g.FillUserEntryField(639, 295, 81, 16, true);
            g.DrawString("Déduction pour le remboursement d'une avance d'une police d'assurance-vie", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 319, 600, 18), sf, false);
            g.FillUserEntryField(639, 321, 81, 16, true);
            // Unlike the English label, this one has no newline. It relies on wrapping inside the
            // 600×38 box, with the field still bottom-aligned at 383.
            g.DrawString("Déduction pour revenus perçus à titre d'indemnité pour participation à des essais cliniques (1 500 $ ou le montant inclus à titre de revenu, selon le montant le moins élevé)", TaxFonts.Font89, Brushes.Black, new RectangleF(37, 345, 600, 38), sf, false);
            g.FillUserEntryField(639, 367, 81, 16, true);
            g.DrawString("Autres déductions, précisez :", TaxFonts.Font91, Brushes.Black, new RectangleF(37, 394, 600, 18), sf, false);
            // The description field moves to x=37 to line up with the French labels. Its 540 width
            // leaves it ending at 577, short of the value column.
            g.FillUserEntryField(37, 420, 540, 16, true);
            g.FillUserEntryField(639, 420, 81, 16, true);
        }
    }
}
