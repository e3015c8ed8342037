/*
 * Paints the English and French text for a continued foreign business income page, placing each
 * label beside its value boxes. Both painters set the shared StringFormat to near, vertically
 * centred text. They then draw a heading, three wrapped labels and three boxes. The first box is a
 * gray outline and the other two are user entry fields.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_FTaxQ7
	{
		public static void PP_FTaxQ7_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Foreign income and tax credit - business income (continued)", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 85, 471, 18), sf, false);
			g.DrawString("Business income calculated before the deductions below and respecting which the  foreign income tax indicated on line 60 of Form TP772 has been paid", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 132, 542, 36), sf, false);
			// This box is drawn only as a gray outline, unlike the two entry fields below. Its
			// bottom edge, 152 + 16 = 168, lines up with the bottom of the label rectangle, 132 +
			// 36.
			g.DrawRectangle(Pens.Gray, 609, 152, 90, 16);
			g.DrawString("Portion of the amount on line 80 that is split foreign business income (this amounrt may be shown in box 2-5 of the RL-15 slip or in Box E-1 of the RL-16 slip)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 176, 511, 67), sf, false);
			g.FillUserEntryField(609, 236, 90, 16, true);
			g.DrawString("Portion of the amount on line 80 that you can claim with regard to copyright income; or  because you are a foreign specialist working in an international financial centre (IFC) or  in the Montreal international trade zone at Mirabel, or for a corporation operating a stock-exchange business or a securities clearing-house business (line 297)   ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 251, 542, 101), sf, false);
			// The field's bottom, 336 + 16 = 352, matches the bottom of the label rectangle, 251 +
			// 101, so the field lines up with the label's last wrapped line.
			g.FillUserEntryField(609, 336, 90, 16, true);
		}

		public static void PP_FTaxQ7_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu étranger et crédit d'impôt - Revenu d'entreprise (continué)", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 85, 471, 18), sf, false);
			g.DrawString("Revenu  d'entreprise calculé  avant les déductions mentionnées ci-dessous et sur lequel un impôt étranger indiqué à la ligne 60 de TP 772 a été payé", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 121, 542, 38), sf, false);
			g.DrawRectangle(Pens.Gray, 618, 143, 90, 16);
			g.DrawString("Partie du montant de la ligne 80 qui est un revenu d'entreprise étranger fractionné (ce montant peut figurer à la case 2-5 du relevé 15 ou à la case E-1 du relevé 16)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 165, 542, 114), sf, false);
			// Most French boxes end at x 708, either 618 + 90 for the outline and the last field
			// or 609 + 99 for this one, instead of the English right edge of 699.
			g.FillUserEntryField(609, 225, 99, 16, true);
			// This paragraph labels the second French entry row, the portion deductible for
			// copyright or foreign specialist income.
			g.DrawString("Partie du montant de la ligne 80 qui est déductible en raison de droits d’auteur  ou en raison d'un emploi de spécialiste étranger dans un centre financier international (CFI),  dans la Zone de commerce international de Montréal à Mirabel, dans une société de bourse de valeurs  ou dans une chambre de compensation de valeurs (ligne 297) ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 287, 542, 103), sf, false);
			g.FillUserEntryField(618, 374, 90, 16, true);
		}
	}
}
