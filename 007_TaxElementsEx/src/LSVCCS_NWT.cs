/*
 * Paints the English and French screens for a T5006 labour-sponsored venture capital slip, shown
 * here for the Northwest Territories. Each method sets the caller's StringFormat, draws a navy
 * heading, then pairs each label with an entry field. The field's token sits in the trailing
 * comment: corporation name, boxes 9, 10 and 11, and a risk capital credit amount. The code draws
 * only and reads or computes no values.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class LSVCCS_NWT
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void LSVCCS_NWT_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Both alignments are reset because sf is the caller's object and may carry settings
            // from an earlier paint.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 550, 38), sf, false);
            g.DrawString(@"LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 135, 200, 18), sf, false);
            g.FillUserEntryField(278, 137, 335, 16, true); // $n_P01_L1
            // Labels run from x 72 across 455 units to 527, and the fields start at 533. This
            // leaves a 6-unit gap, and the field's y of 175 sits 2 below the label's 173, so a
            // 16-high field centres in an 18-high row.
            g.DrawString(@"After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 173, 455, 18), sf, false);
            g.FillUserEntryField(533, 175, 80, 16, true); // $n_P01_L2
            g.DrawString(@"Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 199, 455, 18), sf, false);
            g.FillUserEntryField(533, 201, 80, 16, true); // $n_P01_L3
            g.DrawString(@"Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 225, 455, 18), sf, false);
            g.FillUserEntryField(533, 227, 80, 16, true); // $n_P01_L4
            g.DrawString(@"Northwest Territories risk capital investment tax credits", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 272, 455, 18), sf, false);
            g.DrawString(@"Consideration paid after the first 60 days of the last calendar year", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 307, 455, 18), sf, false);
            // Unlike the rows above, this field is 18 high and shares the label's y of 307
            // exactly.
            g.FillUserEntryField(532, 307, 81, 18, true); // $n_P01_L5
        }
        public static void LSVCCS_NWT_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 550, 38), sf, false);
            g.DrawString(@"Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 135, 200, 18), sf, false);
            g.FillUserEntryField(278, 137, 335, 16, true); // $n_P01_L1
            // The French rows start lower (y 181 against 173) and the fields sit at x 532, one
            // unit left of English. The field tokens are the same, so both layouts bind the same
            // values.
            g.DrawString(@"Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 181, 455, 18), sf, false);
            g.FillUserEntryField(532, 181, 80, 16, true); // $n_P01_L2
            g.DrawString(@"Dans les 60 jours suivant la fin de l'année civile (case 10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 207, 455, 18), sf, false);
            g.FillUserEntryField(532, 209, 80, 16, true); // $n_P01_L3
            g.DrawString(@"Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 233, 455, 18), sf, false);
            g.FillUserEntryField(532, 235, 80, 16, true); // $n_P01_L4
            // The French credit heading is widened to 623 and moved to x 71, so the longer title
            // fits on one line.
            g.DrawString(@"Crédit d'impôt à l'investissement de capital de risque des Territoires du Nord-Ouest ", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 285, 623, 18), sf, false);
            g.DrawString(@"Montant payé après les 60 premiers jours de la dernière année civile", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 322, 455, 18), sf, false);
            g.FillUserEntryField(531, 322, 81, 18, true); // $n_P01_L5
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
