/*
 * Paints four spouse income lines in English or French. Each line has a label on the left (x 42,
 * width 532) and an 81-wide entry field at x 583. Both methods set the caller's StringFormat to
 * left-aligned, vertically centred text. Labels taller than one line push the next row down, and
 * each field is placed so its bottom meets the bottom of its label.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class WITB3
    {
        public static void WITB3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter your spouse's employment income from Line 10100 & 10400", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 107F, 532F, 18F), sf, false);
            g.FillUserEntryField(583, 107, 81, 18, true);
            g.DrawString("Taxable part of scholarship reported at Line 13000 of your spouse's return", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 133F, 532F, 18F), sf, false);
            g.FillUserEntryField(583, 133, 81, 18, true);
            // This label is 40 high (159 to 199), so its field starts at 181 and ends at 199 with
            // it.
            g.DrawString("Net self-employment income reported on Line 13500,13700,13900,14100,14300 (excluding losses) ", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 159F, 532F, 40F), sf, false);
            g.FillUserEntryField(583, 181, 81, 18, true);
            // The longest text uses Font89 in an 80-high box. Its field ends at 269 + 18 = 287,
            // the bottom of the box.
            g.DrawString("Tax-exempt working income earned on a reserve reported on line 10000 of Form T90, Income Exempt Under the Indian Act (see notes below) or an allowance received as an emergency volunteer reported on line 10105 of the return", TaxFonts.Font89, Brushes.Black, new RectangleF(42F, 207F, 532F, 80F), sf, false);
            g.FillUserEntryField(583, 269, 81, 18, true);
        }

        public static void WITB3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez le revenu d'emploi de votre conjoint  des lignes 10100 et 10400", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 107F, 532F, 18F), sf, false);
            g.FillUserEntryField(583, 107, 81, 18, true);
            // The French scholarship label needs a 41-high box, so its field moves to 156 and
            // every later row sits 23 lower than in English: 182 instead of 159, 230 instead of
            // 207.
            g.DrawString("Partie imposable de la bourse d’étude indiquée à la ligne 13000 de la declaration de revenus de votre conjoint ", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 133F, 532F, 41F), sf, false);
            g.FillUserEntryField(583, 156, 81, 18, true);
            g.DrawString("Revenu net de l'emploi autonome déclaré aux  lignes 13500,13700,13900,14100,14300 (excluant les pertes)", TaxFonts.Font91, Brushes.Black, new RectangleF(42F, 182F, 532F, 40F), sf, false);
            g.FillUserEntryField(583, 204, 81, 18, true);
            g.DrawString("Revenu de travail exonere d'impot gagne dans une reserve declare a Ia ligne 10000 du formulaire T90, Revenu exonere selon Ia Loi sur les lndiens (voir remarques ci-dessous) ou de !'allocation qui vous a ete versee a titre de volontaire des services d'urgence declaree a Ia ligne 10105 de votre declaration", TaxFonts.Font89, Brushes.Black, new RectangleF(42F, 230F, 532F, 80F), sf, false);
            // The last French field ends at 292 + 18 = 310, matching the bottom of the 80-high
            // label that starts at 230.
            g.FillUserEntryField(583, 292, 81, 18, true);
        }
    }
}
