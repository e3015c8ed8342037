using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Id: QCCPSolidarity3
	/// Purpose of the element: Solidarity tax credit - Account holder, identification and residence of qualified individuals
	/// Step: 4
	/// </summary>
	internal sealed class QCCPSolidarity3
	{
		public static void QCCPSolidarity3_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat is passed in by the caller, so both alignments are set first;
			// otherwise whatever alignment an earlier paint left behind would shift every string
			// below.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("If you were the owner of  your place of residence, complete lines 35 and 36. However, if the place of residence was located in a territory that does not establish a municipal tax bill, complete lines 32 and 33 instead.", TaxFonts.Font93, Brushes.Black, new RectangleF(69.0F, 75.0F, 590.0F, 60.0F), sf, false);
			
			g.DrawString("Roll number (“numéro matricule”) or identification number (“numéro d’identification”) shown on your  municipal tax bill", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 143.0F, 357.0F, 63.0F), sf, false);
			// Line numbers are aligned to the bottom of their label: the label box runs from y 143
			// to 206 (143+63) and this 16-high box from 190 to 206, so with vertical centring the
			// number lines up with the lower end of the label box.
			g.DrawString("35", TaxFonts.Font92, Brushes.Black, new RectangleF(465.0F, 190.0F, 24.0F, 16.0F), sf, false);
			// The entry box shares the number's row (y 190, height 16) and spans x 495 to 660,
			// just right of the number box that ends at 489.
			g.FillUserEntryField(495, 190, 165, 16, true);

			g.DrawString("Total number of owners living in your place of residence.", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 214.0F, 492.0F, 18.0F), sf, false);
			// The same bottom rule holds on a one-line label: 214+18 = 232 and 216+16 = 232.
			g.DrawString("36", TaxFonts.Font92, Brushes.Black, new RectangleF(592.0F, 216.0F, 24.0F, 16.0F), sf, false);
			g.FillUserEntryField(622, 216, 38, 16, true);

			g.DrawString("If you had a spouse on December 31, 2024 did you live with him or her?", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 238.0F, 380.0F, 39.0F), sf, false);
			g.DrawString("40", TaxFonts.Font91, Brushes.Black, new RectangleF(465.0F, 261.0F, 24.0F, 16.0F), sf, false);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(517.0F, 261.0F, 32.0F, 16.0F), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(584.0F, 261.0F, 32.0F, 16.0F), sf, false);

			g.DrawString("If your spouse does not live with you and lives in a northern village, select the territory in which he or she lived", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 285.0F, 380.0F, 63.0F), sf, false);

			g.DrawString("If, on December 31, 2024,  your spouse  was a tenant or subtenant of your place of residence, complete lines 44 and 46", TaxFonts.Font93, Brushes.Black, new RectangleF(69.0F, 356.0F, 590.0F, 38.0F), sf, false);

			g.DrawString("Housing number (Box A of your spouse's  relevé 31)", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 422.0F, 389.0F, 18.0F), sf, false);
			g.DrawString("44", TaxFonts.Font91, Brushes.Black, new RectangleF(464.0F, 424.0F, 24.0F, 16.0F), sf, false);
			g.FillUserEntryField(499, 424, 42, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(547, 424.0F, 10.0F, 16.0F), sf, false);
			g.FillUserEntryField(560, 424, 42, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(608.0F, 424.0F, 10.0F, 16.0F), sf, false);
			g.FillUserEntryField(621, 424, 42, 16, true);

			g.DrawString("Total number of tenant, subtenants entered in box B of your spouse's relevé 31.", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 448.0F, 389.0F, 39.0F), sf, false);
			g.DrawString("46", TaxFonts.Font91, Brushes.Black, new RectangleF(464.0F, 471.0F, 24.0F, 16.0F), sf, false);
			g.FillUserEntryField(499, 471, 38, 16, true);
		}

        public static void QCCPSolidarity3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Si vous étiez propriétaire de votre lieu de résidence, remplissez les lignes 35 et 36. Toutefois, si ce lieu de résidence était situé sur un territoire qui n’établit pas de compte de taxes municipales, remplissez plutôt les lignes 32 et 33.", TaxFonts.Font93, Brushes.Black, new RectangleF(69.0F, 75.0F, 590.0F, 60.0F), sf, false);

            g.DrawString("Numéro matricule ou numéro d’identification qui figure sur votre compte de taxes municipales  ", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 143.0F, 357.0F, 39.0F), sf, false);
            g.DrawString("35", TaxFonts.Font92, Brushes.Black, new RectangleF(465.0F, 166.0F, 24.0F, 16.0F), sf, false);
            g.FillUserEntryField(495, 166, 165, 16, true);

            g.DrawString("Nombre total de propriétaires qui habitaient votre lieu de résidence", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 190.0F, 492.0F, 18.0F), sf, false);
            g.DrawString("36", TaxFonts.Font92, Brushes.Black, new RectangleF(592.0F, 190.0F, 24.0F, 16.0F), sf, false);
            g.FillUserEntryField(622, 190, 38, 16, true);

            g.DrawString("Si vous aviez un conjoint au 31 décembre 2024, habitiez-vous avec lui?", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 238.0F, 380.0F, 39.0F), sf, false);
            g.DrawString("40", TaxFonts.Font91, Brushes.Black, new RectangleF(465.0F, 261.0F, 24.0F, 16.0F), sf, false);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(517.0F, 261.0F, 32.0F, 16.0F), sf, false);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(584.0F, 261.0F, 32.0F, 16.0F), sf, false);

            g.DrawString("Si votre conjoint n'habite pas avec vous et habite dans un village nordique, sélectionnez le territoire dans lequel il a habité:", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 285.0F, 380.0F, 63.0F), sf, false);

            g.DrawString("Si, au 31 décembre 2024, votre conjoint étiez locataire ou sous-locataire de votre lieu de résidence, remplissez les lignes 44 et 46", TaxFonts.Font93, Brushes.Black, new RectangleF(69.0F, 356.0F, 590.0F, 38.0F), sf, false);

            g.DrawString("Numéro de logement (Case A du relevé 31 au nom de votre conjoint)", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 402.0F, 389.0F, 38.0F), sf, false);
            g.DrawString("44", TaxFonts.Font91, Brushes.Black, new RectangleF(464.0F, 424.0F, 24.0F, 16.0F), sf, false);
            g.FillUserEntryField(499, 424, 42, 16, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(547, 424.0F, 10.0F, 16.0F), sf, false);
            g.FillUserEntryField(560, 424, 42, 16, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(608.0F, 424.0F, 10.0F, 16.0F), sf, false);
            g.FillUserEntryField(621, 424, 42, 16, true);

            g.DrawString("Nombre inscrit à la case B du relevé 31 au nom de votre conjoint", TaxFonts.Font91, Brushes.Black, new RectangleF(69.0F, 448.0F, 389.0F, 39.0F), sf, false);
            g.DrawString("46", TaxFonts.Font91, Brushes.Black, new RectangleF(464.0F, 471.0F, 24.0F, 16.0F), sf, false);
            g.FillUserEntryField(499, 471, 38, 16, true);
        }

    }
}
