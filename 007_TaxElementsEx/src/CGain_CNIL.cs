/*
 * Paints a short explanatory heading and two labelled entry boxes, one for other investment
 * expenses and one for other property income, in English or French. Each box is placed to line up
 * with the last line of its label, so the box moves down when a label wraps.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CGain_CNIL
	{
		public static void CGain_CNIL_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("This is the cumulative excess of your investment income over investment expenses. CNIL amount is used in the calculation of Capital Gain Deduction.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 89f, 538f, 45f), sf, false);
			g.DrawString("Any other investment expenses claimed in 2025 to earn property income ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 153f, 538f, 18f), sf, false);
			g.FillUserEntryField(614, 153, 81, 18, true);
			g.DrawString("Any other property income reported in 2025. Including annuity payments taxable minus the capital portion deducted.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 179f, 538f, 38f), sf, false);
			// The label spans 179 to 217 over two lines, so this box at 199 (ending at 217) lines
			// up with the lower line rather than the top one.
			g.FillUserEntryField(614, 199, 81, 18, true);
		}
		public static void CGain_CNIL_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C'est l'excédent cumulatif de vos revenus de placement sur les dépenses d'investissement. Le montant de la PNCP est utilisé dans le calcul de la déduction pour gain en capital.", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 88f, 623f, 45f), sf, false);
			// In French the first label also wraps to 38 tall, so its box drops to 173, and the
			// second row starts at 199 with its box at 219.
			g.DrawString("Tous les autres frais de placements demandés en 2025,  en vue de tirer un revenu de placement", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 153f, 538f, 38f), sf, false);
			g.FillUserEntryField(614, 173, 81, 18, true);
			g.DrawString("Tous les autres revenus de placements déclarés en 2025 incluant les versements de rente imposables moins la partie représentant le capital déduit", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 199f, 538f, 38f), sf, false);
			g.FillUserEntryField(614, 219, 81, 18, true);
		}
	}
}
