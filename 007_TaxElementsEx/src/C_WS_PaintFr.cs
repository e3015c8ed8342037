/*
 * Draws the French Schedule C worksheet page with the same title band, year, frame position and
 * seven numbered rows as C_WS_Paint. The texts differ, and the body sits higher on the page. The
 * caller's StringFormat is mutated in place as each string is drawn, and it is left with Far
 * alignment and Center line alignment at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille de calcul pour Annexe C", TaxFonts.Font24, Brushes.Black, new RectangleF(42f, 24f, 728f, 23f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(638f, 24f, 129f, 16f), sf, false);
			// The frame has the same size and position as the English page, so both languages
			// share one outline.
			g.DrawRectangle(42, 55, 728, 367, 3, 10, "455 Crédit d'impôts pour frais de garde d'enfants (Annexe C)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// The paragraph text starts with a space, so the first word sits slightly right of x
			// 53.
			g.DrawString(" Si vous et votre conjoint au 31 décembre 2025 ont inscrit  chacun un montant à la ligne 455 de vos déclarations , vous devez chacun remplir une annexe C distincte.\n\nLes frais de garde payés peuvent donner droit au crédit d’impôt si, au moment où ils ont été engagés, vous ou votre conjoint au 31 décembre 2025 étiez dans l’une ou l’autre des situations suivantes. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 93f, 683f, 70f), sf, false);
			// This box is 569 wide instead of 683, which keeps the text clear of the column
			// headings at x 662 and 700 just below.
			g.DrawString(" Cochez la ou les cases correspondant à votre situation. Vous ou votre conjoint au 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 171f, 569f, 30f), sf, false);
			// The headings still use Near alignment from the paragraphs, so they start at their
			// box's left edge. They sit at y 198, five units above the English headings.
			g.DrawString("Vous", TaxFonts.Font12, Brushes.Navy, new RectangleF(662f, 198f, 38f, 16f), sf, false);
			g.DrawString("Conjoint", TaxFonts.Font12, Brushes.Navy, new RectangleF(700f, 198f, 60f, 16f), sf, false);
			// Rows start at y 220, 14 above the English layout, and step 20 units to y 320.
			g.DrawString("occupiez une charge ou un emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 220f, 566f, 16f), sf, true);
			// The number shares the label's row; its right edge is at x 669, left of the heading
			// columns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 220f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("exploitiez activement une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 240f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 240f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("exerciez une profession", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 260f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 260f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("faisiez de la recherche pour laquelle vous avez reçu une subvention", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 280f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 280f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("recherchiez activement un emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 300f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 300f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("fréquentiez à temps plein un établissement d’enseignement (consultez le guide à la ligne 455)", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 320f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 320f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This row steps 19 units from the one before (320 to 339), while its number sits at
			// 340.
			g.DrawString("fréquentiez à temps partiel un établissement d’enseignement (consultez le guide à la ligne 455)", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 339f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 340f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Bottom alignment in the box 355 + 32 puts the last line of this long label at y 387.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("receviez des prestations du Régime québécois d’assurance parentale ou des prestations liées à une naissance ou à une adoption en vertu du régime d’assurance emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 355f, 566f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The box 373 + 16 centres "17" at y 381, level with the label's lower line.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 373f, 19f, 16f), sf, false);
		}
	}
}
