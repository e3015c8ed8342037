/*
 * Draws the RL-31 leased dwelling page in English and French and sets the page's print flag. The
 * print script always assigns zero to RL_31Print1, whatever the form holds. Both paint methods
 * first set alignment on the passed StringFormat. They then draw navy headings, black labels and
 * user entry boxes at fixed page coordinates: a tenant count box, a dwelling number split into
 * three boxes, a same-address question and an address block. The address block uses columns at x
 * 48 and 493, plus a middle column whose x depends on the language.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class RL_31_1
	{
		public static void RL_31_1_RL_31Print1_Script(CurrentContextCS Context)
		{
			decimal printValue = new decimal(0);
			Context.Assign("RL_31_1", "RL_31Print1", Context.CurrentMultiple(), printValue);
		}
		public static void RL_31_1_Paint(IPrint g, StringFormat sf)
		{
			// These settings change the caller's StringFormat and stay in effect after return;
			// every DrawString below relies on near alignment with vertical centring.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RELEVÉ-31", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 23f, 103f, 20f), sf, false);
			g.DrawString("Information About a Leased Dwelling", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 49f, 309f, 16f), sf, false);
			g.DrawString("A - Dwelling number", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 76f, 245f, 16f), sf, false);
			g.DrawString("B - Total number of tenants and subtenants who signed the lease", TaxFonts.Font5, Brushes.Navy, new RectangleF(354f, 76f, 326f, 32f), sf, false);
			// The tenant count box sits to the right of the B heading, whose rectangle is two
			// lines (32) tall because the label wraps.
			g.FillUserEntryField(687, 76, 37, 16, true);
			// Each dwelling number box is 66 wide, so the first spans 48 to 114, the dash fills
			// 119 to 129 and the next box starts at 132; the same spacing repeats between 132 and
			// 218.
			g.FillUserEntryField(48, 103, 66, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(119f, 103f, 10f, 16f), sf, false);
			g.FillUserEntryField(132, 103, 66, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(203f, 103f, 10f, 16f), sf, false);
			g.FillUserEntryField(218, 103, 66, 16, true);
			// The question rectangle is 32 tall, room for two lines; the Yes and No labels at y
			// 167 line up with its second line (151 + 16).
			g.DrawString("Is the address of your principal residence (the place you ordinarily live) on December 31, 2025, the same as the address on your tax return?", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 151f, 587f, 32f), sf, false);
			g.DrawString("Yes", TaxFonts.Font12, Brushes.Black, new RectangleF(663f, 167f, 32f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font12, Brushes.Black, new RectangleF(730f, 167f, 32f, 16f), sf, false);
			g.DrawString("Fill out the address section below if you answered 'No'", TaxFonts.Font5, Brushes.Black, new RectangleF(48f, 198f, 392f, 20f), sf, false);
			g.DrawString("C - Address of the dwelling", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 230f, 262f, 20f), sf, false);
			g.DrawString("C1- Apartment (unit number)", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 257f, 177f, 16f), sf, false);
			g.DrawString("C2- Street number", TaxFonts.Font12, Brushes.Black, new RectangleF(267f, 257f, 191f, 16f), sf, false);
			g.DrawString("C3- Street name", TaxFonts.Font12, Brushes.Black, new RectangleF(493f, 257f, 107f, 16f), sf, false);
			// These boxes start at the same x as the C1, C2 and C3 labels above them: 48, 267 and
			// 493.
			g.FillUserEntryField(48, 284, 191, 16, true);
			g.FillUserEntryField(267, 284, 191, 16, true);
			g.FillUserEntryField(493, 284, 273, 16, true);
			g.DrawString("C4- City, town or municipality", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 314f, 213f, 16f), sf, false);
			g.DrawString("Province", TaxFonts.Font12, Brushes.Black, new RectangleF(267f, 314f, 129f, 16f), sf, false);
			g.DrawString("C5- Postal code", TaxFonts.Font12, Brushes.Black, new RectangleF(493f, 314f, 129f, 16f), sf, false);
			// This row has boxes only under the city and postal code labels, at x 48 and 493.
			g.FillUserEntryField(48, 341, 191, 16, true);
			g.FillUserEntryField(493, 341, 150, 16, true);
		}
		public static void RL_31_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// On the French page the headings and the A/B row sit lower (A/B at y 86 instead of
			// 76), and the dwelling number row follows at 111. From the question down, the y
			// positions match the English page.
			g.DrawString("RL-31 Slip: Renseignements sur l’occupation d’un logement", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 26f, 500f, 16f), sf, false);
			g.DrawString("Renseignements sur l’occupation d’un logement", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 54f, 550f, 16f), sf, false);
			g.DrawString("A - Numéro de logement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 86f, 245f, 16f), sf, false);
			g.DrawString("B - Nombre de locataires ou de sous-locataires", TaxFonts.Font5, Brushes.Navy, new RectangleF(354f, 86f, 326f, 16f), sf, false);
			// The tenant count box is 49 wide here, against 37 on the English page.
			g.FillUserEntryField(687, 86, 49, 16, true);
			g.FillUserEntryField(48, 111, 66, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(119f, 111f, 10f, 16f), sf, false);
			g.FillUserEntryField(132, 111, 66, 16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(203f, 111f, 10f, 16f), sf, false);
			g.FillUserEntryField(218, 111, 66, 16, true);
			g.DrawString("L’adresse de votre lieu principal de résidence au 31 décembre 2025 est-elle la même que celle qui figure dans votre déclaration de revenus?", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 151f, 587f, 32f), sf, false);
			g.DrawString("Oui", TaxFonts.Font12, Brushes.Black, new RectangleF(663f, 167f, 32f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font12, Brushes.Black, new RectangleF(730f, 167f, 32f, 16f), sf, false);
			g.DrawString("Remplissez la section sur l’adresse ci-dessous si vous avez répondu « Non »", TaxFonts.Font5, Brushes.Black, new RectangleF(48f, 198f, 392f, 20f), sf, false);
			g.DrawString("C- Adresse du logement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 230f, 262f, 20f), sf, false);
			g.DrawString("Appartement (numéro de l’unité)", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 257f, 197f, 16f), sf, false);
			// The middle address column moves to x 304, and its box narrows to 124, so the
			// Province label at 304 lines up with it.
			g.DrawString("Numéro", TaxFonts.Font12, Brushes.Black, new RectangleF(304f, 260f, 191f, 16f), sf, false);
			g.DrawString("Rue", TaxFonts.Font12, Brushes.Black, new RectangleF(493f, 257f, 107f, 16f), sf, false);
			g.FillUserEntryField(48, 284, 191, 16, true);
			g.FillUserEntryField(304, 284, 124, 16, true);
			g.FillUserEntryField(493, 284, 273, 16, true);
			g.DrawString("Ville, village ou municipalité", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 314f, 191f, 16f), sf, false);
			g.DrawString("Province", TaxFonts.Font12, Brushes.Black, new RectangleF(304f, 314f, 129f, 16f), sf, false);
			g.DrawString("Code postal", TaxFonts.Font12, Brushes.Black, new RectangleF(493f, 314f, 129f, 16f), sf, false);
			g.FillUserEntryField(48, 341, 191, 16, true);
			g.FillUserEntryField(493, 341, 150, 16, true);
		}
	}
}
