/*
 * Draws the foreign non-business income tax credit panel, in English or French. A heading and a
 * total line come first, followed by two bulleted sub-amounts that each have an entry field. The
 * total uses a grey outline rectangle rather than a filled entry field. This visually separates it
 * from the two fields the user fills in. Each entry field sits near the bottom of its multi-line
 * label. Both methods set the caller's StringFormat to left-aligned and vertically centred.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_FTaxQ1
	{
		public static void PP_FTaxQ1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Foreign income tax giving entitlement to the credit - non business income", TaxFonts.Font93, Brushes.Black, new RectangleF(73, 77, 631, 31), sf);

			g.DrawString("Foreign income tax paid on non-business income ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 116, 396, 18), sf);
			// This is only an outline, at x 633, 79 wide. The two filled fields below start 4
			// pixels further left and are 4 pixels wider, so they end at the same x of 712.
			g.DrawRectangle(Pens.Gray, 633, 118, 79, 16);

			g.DrawString("Enter below any portion of the amount above that is foreign income tax of the following types", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 151, 549, 38), sf);
			g.DrawString("• relating to an amount that another person or a partnership received (or is entitled to receive) from the government of the foreign country  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 204, 549, 38), sf);
			// The bullet label spans y 204 to 242, and the field at 227 ends at 243. This aligns
			// the field with the last line of the label.
			g.FillUserEntryField(629, 227, 83, 16);
			g.DrawString("• attributable to a taxable capital gain in respect of which you or your spouse is claiming a taxable capital gains exemption on line 292 of the return ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 250, 549, 38), sf);
			// The same bottom alignment applies here: the label ends at 250 + 38 = 288 and the
			// field ends at 273 + 16 = 289.
			g.FillUserEntryField(629, 273, 83, 16);
		}

		public static void PP_FTaxQ1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Impôt étranger donnant droit à un crédit - Revenus ne provenant pas d'une entreprise", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 81, 631, 18), sf);

			g.DrawString("Impôt étranger payé sur les revenus ne provenant pas d’une entreprise", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 112, 534, 18), sf);
			g.DrawRectangle(Pens.Gray, 633, 118, 79, 16);

			g.DrawString("Inscrivez ci-dessous une partie du montant ci-dessus qui est l'impôt à étranger pour des types suivants", TaxFonts.Font93, Brushes.Black, new RectangleF(72, 145, 549, 38), sf);
			g.DrawString("• relatif à une somme qu’une autre personne ou une société de personnes a reçue ou est en droit de recevoir du gouvernement du pays étranger )", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 204, 549, 40), sf);
			g.FillUserEntryField(629, 227, 83, 16);
			// The French bullet needs three lines, so its box is 64 high. Its field moves down to
			// y 295 to stay near the bottom of that taller label, instead of staying at 273 as in
			// English.
			g.DrawString("• attribuable à un gain en capital imposable pour lequel vous ou votre conjoint  a demandé une exemption sur les gains en capital imposables à la ligne 292 de la déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 250, 532, 64), sf);
			g.FillUserEntryField(629, 295, 83, 16);
		}
	}
}
