using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace TaxElementsEx
{
	internal sealed class QCCPSolidarity
	{
		public static void QCCPSolidarity_Paint(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Did you occupy a dwelling in which you live alone or only one or more persons under the age of 18 ?",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 80f, 490f, 40f), sf, false);
			// The Yes and No labels at x 593 and 660 end at y 120 (104 + 16). This matches the
			// bottom of the 40-high question box that starts at 80, so the answers line up with
			// the question's last line.
			g.DrawString("Yes",
							TaxFonts.Font91, Brushes.Black, new RectangleF(593f, 104f, 32f, 16f), sf, false);
			g.DrawString("No",
							TaxFonts.Font91, Brushes.Black, new RectangleF(660f, 104f, 32f, 16f), sf, false);
			g.DrawString("Is the address of your principal residence on December 31, 2024  the same as the address you enter on the tax return?",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 128f, 482f, 41f), sf, false);
			// The second question uses the same pairing: 153 + 16 = 169, the bottom of the 41-high
			// box at 128.
			g.DrawString("Yes",
							TaxFonts.Font91, Brushes.Black, new RectangleF(593f, 153f, 32f, 16f), sf, false);
			g.DrawString("No",
							TaxFonts.Font91, Brushes.Black, new RectangleF(660f, 153f, 32f, 16f), sf, false);
			g.DrawString("If you answered No, enter it below:",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 177f, 554f, 17f), sf, false);
			g.DrawString("Apt. Number",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 201f, 111f, 19f), sf, false);
			g.DrawString("Street Number",
							TaxFonts.Font91, Brushes.Black, new RectangleF(189f, 201f, 111f, 16f), sf, false);
			g.DrawString("Street Name",
							TaxFonts.Font91, Brushes.Black, new RectangleF(306f, 201f, 111f, 16f), sf, false);
			// Reading the third number as a width, the address fields run left to right with small
			// gaps: apartment from 72 to 183, street number from 189 to 300, and street name from
			// 308 to 681.
			g.FillUserEntryField(72, 225, 111, 16, true);
			g.FillUserEntryField(189, 225, 111, 16, true);
			g.FillUserEntryField(308, 225, 373, 16, true);
			g.DrawString("City, town or municipality",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 249f, 200f, 18f), sf, false);
			g.DrawString("Province",
							TaxFonts.Font91, Brushes.Black, new RectangleF(401f, 249f, 163f, 16f), sf, false);
			g.DrawString("Postal Code",
							TaxFonts.Font91, Brushes.Black, new RectangleF(570f, 249f, 111f, 18f), sf, false);
			// The city field spans 72 to 397. The postal code field ends at 681, the same right
			// edge as the street name field above.
			g.FillUserEntryField(72, 268, 325, 16, true);
			g.FillUserEntryField(570, 268, 111, 16, true);
			g.DrawString("If, on December 31, 2024  you were a tenant or subtenant of your residence, complete lines 32 and 33 ",
							TaxFonts.Font107, Brushes.Black, new RectangleF(72f, 309f, 612f, 41f), sf, false);
			g.DrawString("Housing number (Box A of your releve 31)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 367f, 357f, 18f), sf, false);
			g.DrawString("-",
							TaxFonts.Font4, Brushes.Black, new RectangleF(607f, 368f, 10f, 16f), sf, false);
			g.FillUserEntryField(620, 368, 42, 16, true);
			g.DrawString("32",
							TaxFonts.Font4, Brushes.Black, new RectangleF(468f, 369f, 24f, 16f), sf, false);
			g.FillUserEntryField(498, 369, 42, 16, true);
			g.DrawString("-",
							TaxFonts.Font4, Brushes.Black, new RectangleF(546f, 369f, 10f, 16f), sf, false);
			g.FillUserEntryField(559, 369, 42, 16, true);
			g.DrawString("Total number of tenants or subtenants (Box B of your relevé 31)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 394f, 365f, 41f), sf, false);
			// The 33 marker and its field sit at 421, which is 394 + 41 − 16, so they line up with
			// the bottom line of the two-line English label.
			g.DrawString("33",
							TaxFonts.Font4, Brushes.Black, new RectangleF(468f, 421f, 24f, 16f), sf, false);
			g.FillUserEntryField(498, 421, 38, 16, true);
		}
		
		public static void QCCPSolidarity_PaintFr(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Avez-vous occupé une habitation dans laquelle vous habitiez seul ou uniquement avec une ou des personnes âgées de moins de 18 ans?",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 80f, 490f, 40f), sf, false);
			g.DrawString("Oui",
							TaxFonts.Font91, Brushes.Black, new RectangleF(593f, 104f, 32f, 16f), sf, false);
			g.DrawString("Non",
							TaxFonts.Font91, Brushes.Black, new RectangleF(660f, 104f, 32f, 16f), sf, false);
			g.DrawString("L’adresse de votre lieu principal de résidence au 31 décembre 2024 est-elle la même que celle qui figure dans votre déclaration de revenus?",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 128f, 482f, 41f), sf, false);
			g.DrawString("Oui",
							TaxFonts.Font91, Brushes.Black, new RectangleF(593f, 153f, 32f, 16f), sf, false);
			g.DrawString("Non",
							TaxFonts.Font91, Brushes.Black, new RectangleF(660f, 153f, 32f, 16f), sf, false);
			g.DrawString("Si vous avez répondu non, inscrivez-la ci-dessous.",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 177f, 554f, 17f), sf, false);
			g.DrawString("Appartement",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 201f, 111f, 19f), sf, false);
			g.DrawString("Numéro",
							TaxFonts.Font91, Brushes.Black, new RectangleF(189f, 201f, 111f, 16f), sf, false);
			g.DrawString("Rue",
							TaxFonts.Font91, Brushes.Black, new RectangleF(306f, 201f, 111f, 16f), sf, false);
			g.FillUserEntryField(72, 225, 111, 16, true);
			g.FillUserEntryField(189, 225, 111, 16, true);
			g.FillUserEntryField(308, 225, 373, 16, true);
			g.DrawString("Ville, village ou municipalité",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 249f, 200f, 18f), sf, false);
			g.DrawString("Province",
							TaxFonts.Font91, Brushes.Black, new RectangleF(401f, 249f, 163f, 16f), sf, false);
			g.DrawString("Code postal",
							TaxFonts.Font91, Brushes.Black, new RectangleF(570f, 249f, 111f, 18f), sf, false);
			g.FillUserEntryField(72, 268, 325, 16, true);
			g.FillUserEntryField(570, 268, 111, 16, true);
			// Font107 marks the tenant instruction in both languages. The rectangle is the same in
			// both, and only the text changes.
			g.DrawString("Si, au 31 décembre 2024, vous étiez locataire ou sous-locataire de votre lieu de résidence, remplissez les lignes 32 et 33.",
							TaxFonts.Font107, Brushes.Black, new RectangleF(72f, 309f, 612f, 41f), sf, false);
			g.DrawString("Numéro de logement (Case A de votre releve 31)",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 367f, 357f, 18f), sf, false);
			g.DrawString("-",
							TaxFonts.Font4, Brushes.Black, new RectangleF(607f, 368f, 10f, 16f), sf, false);
			g.FillUserEntryField(620, 368, 42, 16, true);
			g.DrawString("32",
							TaxFonts.Font4, Brushes.Black, new RectangleF(468f, 369f, 24f, 16f), sf, false);
			g.FillUserEntryField(498, 369, 42, 16, true);
			g.DrawString("-",
							TaxFonts.Font4, Brushes.Black, new RectangleF(546f, 369f, 10f, 16f), sf, false);
			g.FillUserEntryField(559, 369, 42, 16, true);
			g.DrawString("Nombre inscrit à la case B du relevé 31 à votre nom",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 394f, 380f, 16f), sf, false);
			g.DrawString("33",
							TaxFonts.Font4, Brushes.Black, new RectangleF(468f, 394f, 24f, 16f), sf, false);
			g.FillUserEntryField(498, 394, 38, 16, true);
		}
	}

}
