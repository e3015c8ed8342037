/*
 * Draws the fixed text and gray answer boxes of a pooled pension plan limit page, with one method
 * for English and one for French that put the same three boxes in the same places. Both methods
 * draw through the caller's IPrint and reuse the caller's StringFormat. They change its alignment
 * as they go, so they rely on nothing set beforehand and leave it right-aligned and vertically
 * centred when they return.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class PRPPLimit
	{
		public static void PRPPLimit_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both alignments are reset first because the StringFormat comes from the caller and
			// may still be Far from an earlier paint, since each of these methods ends with Far.
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Starting in 2025, for the purpose of contributing to a pooled registered pension plan (PRPP), the Income Tax Act allows tax-exempt earned income by an native Indian (as defined by the Indian Act) to be included in the calculation of his or her non-deductible PRPP limit for the year.", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 78f, 566f, 86f), sf);
			g.DrawString("Enter your total amount of tax-exempt employment earnings", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 203f, 524f, 20f), sf);
			// Each box is 91 by 16 and starts at x 610, just right of the label column, which ends
			// at 71 + 524 = 595.
			g.DrawRectangle(Pens.Gray, 610, 203, 91, 16);
			g.DrawString("Enter your total amount of tax-exempt self-employment earnings and other tax-exempt earned income.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 248f, 524f, 40f), sf);
			g.DrawRectangle(Pens.Gray, 610, 272, 91, 16);
			// Far right-justifies the total label so its text ends at 326 + 269 = 595, next to the
			// box at 610; the setting stays on sf after return.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total tax-exempt earned income", TaxFonts.Font91, Brushes.Black, new RectangleF(326f, 337f, 269f, 20f), sf);
			g.DrawRectangle(Pens.Gray, 610, 341, 91, 16);
		}
		public static void PRPPLimit_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("À partir de 2025, pour les cotisations à un régime de pension agréé collectif (RPAC), la Loi de l'impôt sur le revenu permet que le revenu exonéré d'impôt gagné par un indien natif (selon la définition par la Loi sur les Indiens) soit inclus dans le calcul de son maximum non déductible  RPAC pour l'année.", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 78f, 566f, 76f), sf);
			g.DrawString("Inscrivez votre montant total de revenu d'emploi gagné exonéré d'impôt.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 203f, 524f, 20f), sf);
			g.DrawRectangle(Pens.Gray, 610, 203, 91, 16);
			g.DrawString("Inscrivez votre montant total de revenu de travail indépendant gagné exonéré d'impôt et de vos autres revenus gagnés exonérés d'impôt. ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 248f, 524f, 40f), sf);
			g.DrawRectangle(Pens.Gray, 610, 272, 91, 16);
			sf.Alignment = StringAlignment.Far;
			// The wider French rectangle, 266 + 329, still ends at 595, so the longer text lines
			// up with the box at 610.
			g.DrawString("Total des revenus exonérés d'impôt gagnés", TaxFonts.Font91, Brushes.Black, new RectangleF(266f, 337f, 329f, 20f), sf);
			g.DrawRectangle(Pens.Gray, 610, 341, 91, 16);
		}

	}
}
