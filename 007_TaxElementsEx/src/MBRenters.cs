/*
 * Paints a rental-residence panel: a wrapped notice paragraph, five navy column headings and two
 * rows of five user entry fields under those headings. The English and French methods share every
 * x position. The French one moves the headings and rows 21 lower because its notice box is
 * taller. The caller's StringFormat ends with Alignment Center and LineAlignment Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class MBRenters  {
        public static void MBRenters_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Only one person can claim this credit for a given residence for a given month. If you shared accommodation with one or more tenants, only one of you can claim a residential renters tax credit for the residence for the entire period you shared the accommodation. If one person received a shelter allowance, that person has to claim the residential renters tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(14, 83, 695, 84), sf, false);

            // Switching to Center after the paragraph centres each heading in its 60-high column
            // box, while the paragraph itself stays left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font89, Brushes.Navy, new RectangleF(17, 191, 168, 60), sf, false);
            g.DrawString("Number of  months ", TaxFonts.Font89, Brushes.Navy, new RectangleF(198, 191, 74, 60), sf, false);
            g.DrawString("Rent paid ", TaxFonts.Font89, Brushes.Navy, new RectangleF(276, 191, 77, 60), sf, false);
            g.DrawString("Name of any individual(s) with whom you shared  accommodation", TaxFonts.Font89, Brushes.Navy, new RectangleF(360, 191, 173, 60), sf, false);
            g.DrawString("Name of landlord", TaxFonts.Font89, Brushes.Navy, new RectangleF(539, 191, 170, 60), sf, false);

            // Each row holds five fields at x 12, 212, 273, 366 and 539. The 366 field is drawn
            // one unit lower than the others in its row, at 262 here and 286 in the second row.
            g.FillUserEntryField(12, 261, 190, 18, true);
            g.FillUserEntryField(212, 261, 40, 18, true);
            g.FillUserEntryField(273, 261, 81, 18, true);
            g.FillUserEntryField(539, 261, 170, 18, true);
            g.FillUserEntryField(366, 262, 159, 18, true);

            // The second row is 24 below the first, with the same widths and the same one-unit
            // drop for the 366 field.
            g.FillUserEntryField(12, 285, 190, 18, true);
            g.FillUserEntryField(212, 285, 40, 18, true);
            g.FillUserEntryField(273, 285, 81, 18, true);
            g.FillUserEntryField(539, 285, 170, 18, true);
            g.FillUserEntryField(366, 286, 159, 18, true);
        }
        public static void MBRenters_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

// This paragraph box is 106 high against 84 in English, so everything below starts 21 lower. For
// example, the headings move from 191 to 212 and the first row from 261 to 282.
g.DrawString("Une seule personne peut demander ce crédit pour une résidence donnée pour un mois donné. Si vous avez partagé un logement avec un ou plusieurs locataires, un seul d'entre vous peut demander un crédit d'impôt pour locataire résidentiel pour la résidence pendant toute la période où vous avez partagé le logement. Si une personne a reçu une allocation de logement, il/elle doit demander le crédit d'impôt pour locataire résidentiel.", TaxFonts.Font89, Brushes.Black, new RectangleF(14, 83, 695, 106), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Adresse", TaxFonts.Font89, Brushes.Navy, new RectangleF(17, 212, 168, 60), sf, false);
g.DrawString("Nombre de mois", TaxFonts.Font89, Brushes.Navy, new RectangleF(198, 212, 74, 60), sf, false);
g.DrawString("Loyer payé", TaxFonts.Font89, Brushes.Navy, new RectangleF(276, 212, 77, 60), sf, false);
g.DrawString("Nom de tout particulier avec lequel vous cohabitiez", TaxFonts.Font89, Brushes.Navy, new RectangleF(360, 212, 173, 60), sf, false);
g.DrawString("Nom du propriétaire", TaxFonts.Font89, Brushes.Navy, new RectangleF(539, 212, 170, 60), sf, false);

g.FillUserEntryField(12, 282, 190, 18, true);
g.FillUserEntryField(212, 282, 40, 18, true);
g.FillUserEntryField(273, 282, 81, 18, true);
g.FillUserEntryField(539, 282, 170, 18, true);
g.FillUserEntryField(366, 283, 159, 18, true);

g.FillUserEntryField(12, 306, 190, 18, true);
g.FillUserEntryField(212, 306, 40, 18, true);
g.FillUserEntryField(273, 306, 81, 18, true);
g.FillUserEntryField(539, 306, 170, 18, true);
g.FillUserEntryField(366, 307, 159, 18, true);
		}
    }
}
