/*
 * Draws an eligible-employment section: a navy heading, four labelled single-line entry fields,
 * and a wrapped question with a short year field, in English and French variants that share the
 * field positions. Labels sit in a left column starting at x 72, and FillUserEntryField draws the
 * fields on the right, all ending at x 701.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCCPgraduate1
    {
        public static void QCCPgraduate1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Label rows are 26 units apart (128, 154, 180, 206). Each entry field starts 2 units
            // below its label's top and ends at the same y, for example 130 + 16 = 146 against 128
            // + 18.
            g.DrawString("2. Eligible employment", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 88, 200, 18), sf, false);
            g.DrawString("Name of employer", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 128, 283, 18), sf, false);
            g.FillUserEntryField(401, 130, 300, 16, true);
            g.DrawString("Address of the employer's business", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 154, 283, 18), sf, false);
            g.FillUserEntryField(401, 156, 300, 16, true);
            g.DrawString("Your title or position", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 180, 283, 18), sf, false);
            g.FillUserEntryField(401, 182, 300, 16, true);
            g.DrawString("Date on which your employment began", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 206, 303, 18), sf, false);
            g.FillUserEntryField(573, 208, 128, 16, true);
            // The date field starts further right, at x 573 with width 128, leaving room for this
            // longer label in its 303-unit box.
            g.DrawString("If applicable, indicate the most recent year for which you were entitled to this credit, prior to the year concerned.", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 233, 514, 39), sf, false);
            // The year field sits near the bottom of the 39-unit question box (233 to 272) and
            // ends at 272, level with that box's lower edge.
            g.FillUserEntryField(637, 256, 64, 16, true);
        }
        public static void QCCPgraduate1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2 Emploi admissible", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 88, 200, 18), sf, false);
            g.DrawString("Nom de l’employeur", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 128, 283, 18), sf, false);
            g.FillUserEntryField(401, 130, 300, 16, true);
            g.DrawString("Adresse de l’entreprise de l’employeur", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 156, 283, 18), sf, false);
            g.FillUserEntryField(401, 156, 300, 16, true);
            g.DrawString("Titre du poste ou fonction", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 180, 283, 18), sf, false);
            g.FillUserEntryField(401, 182, 300, 16, true);
            g.DrawString("Date à laquelle vous avez commencé à occuper cet emploi", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 206, 400, 18), sf, false);
            g.FillUserEntryField(573, 208, 128, 16, true);
            g.DrawString("Selon le cas, indiquez la dernière année récente où vous y avez eu droit. à ce crédit, avant l'année concernée", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 233, 514, 39), sf, false);
            g.FillUserEntryField(637, 256, 64, 16, true);
        }
    }
}
