/*
 * Draws the screen for deducting a refund of undeducted RRSP contributions, in English or French.
 * It has a navy instruction line and five questions, each a wrapped black label with an 81-pixel
 * entry field at x 612. Field positions follow the label heights, so the French layout, with its
 * longer text, places the later fields further down than the English one.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class Refund
    {
        public static void Refund_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Enter the required information below. We will calculate your deduction for refund of your undeducted RRSP contributions:", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 76, 625, 38), sf, false);
            // Labels span x 71 to 602, leaving a 10-pixel gap before the fields that start at 612.
            g.DrawString("Enter the year in which you made the unused RRSP contribution", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 130, 531, 18), sf, false);
            // Each field is placed so its bottom meets the bottom of its label box, beside the
            // label's last line. For example, 132 + 16 = 148 = 130 + 18, and for the 85-pixel note
            // further down, 375 + 16 = 391 = 306 + 85.
            g.FillUserEntryField(612, 132, 81, 16, true);
            g.DrawString("Total RRSP contributions you made in the year to any of your or your spouse's RRSPs. Do not include direct transfers of lump sums if you do not have to report such transfers on your return (line 2).", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 531, 62), sf, false);
            // This field ends at 210, 6 pixels above the bottom of its 62-pixel label box at 216.
            g.FillUserEntryField(612, 194, 81, 16, true);
            g.DrawString("Enter the part of the line 2 amount that you deducted or will be deducting on your income tax return for any year. ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 224, 531, 44), sf, false);
            g.FillUserEntryField(612, 252, 81, 16, true);
            g.DrawString("Enter the year you withdrew the unused RRSP contributions", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 274, 531, 24), sf, false);
            g.FillUserEntryField(612, 282, 81, 16, true);
            // The 85-pixel-high box gives this longest note room to wrap over several lines within
            // the 531-pixel width.
            g.DrawString("If you are including an amount in your income for an unused RRSP or RRIF amount that your spouse received, enter the amount you are reporting as income from the form T2205. On your return, unused RRSPs will be reported on line 12900 and unused RRIFs on line 13000.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 306, 531, 85), sf, false);
            g.FillUserEntryField(612, 375, 81, 16, true);
        }

        public static void Refund_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Inscrivez les informations demandées ci-dessous, nous allons calculer votre déduction pour remboursement de la cotisation à un REER non déduite", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 76, 625, 38), sf, false);
            g.DrawString("Inscrivez l'année où vous avez fait la cotisation REER inutilisée", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 126, 531, 18), sf, false);
            g.FillUserEntryField(612, 128, 81, 16, true);
            // The French label gets an 80-pixel box, 18 pixels more than the English one. Its
            // field is at 218 and ends at 234 = 154 + 80, and every later French row starts lower
            // than its English counterpart.
            g.DrawString("Total des cotisations à un REER que vous avez fait dans l'année à l'un de vos REER ou au REER de votre conjoint. N’incluez pas les transferts directs des montants forfaitaires, si vous devez pas rapporter ces transferts sur votre déclaration (ligne 2)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 531, 80), sf, false);
            g.FillUserEntryField(612, 218, 81, 16, true);
            g.DrawString("Inscrivez la partie du montant de la ligne 2 que vous avez déduit ou sera déduit de votre déclaration de revenus dans n'importe quelle année.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 246, 531, 38), sf, false);
            g.FillUserEntryField(612, 268, 81, 16, true);
            g.DrawString("Inscrivez l'année où vous avez retiré des cotisations REER non utilisées:", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 299, 531, 18), sf, false);
            g.FillUserEntryField(612, 301, 81, 16, true);
            g.DrawString("Si vous incluez un montant dans votre revenu d'un REER ou d'un FERR inutilisé que votre conjoint a reçu, inscrivez le montant que vous rapportez comme revenus du formulaire T2205. Rapportez sur votre déclaration, le REER inutilisé à la ligne 12900 et le FERR inutilisé à la ligne 13000.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 328, 531, 82), sf, false);
            g.FillUserEntryField(612, 394, 81, 16, true);
        }
    }
}
