/*
 * Draws the single caption of a graduate retention rebate entry area in English or French; each
 * method first sets the shared StringFormat to left-aligned, vertically centred text and leaves it
 * that way for the caller.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class NSGraduate
	{
		public static void NSGraduate_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Prior year graduate retention rebate amount from your 2024 notice of assessment or notice of reassessment", TaxFonts.Font42, Brushes.Black, new RectangleF(72f, 84f, 520f, 38f), sf, false);
		}
		public static void NSGraduate_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French caption sits 7 units higher and 1 unit further right than the English
			// one, in a box of the same size.
			g.DrawString("Remboursement du crédit d'impôt pour la rétention des diplomés d'une année passée de votre  avis de cotisation 2024 ou avis de nouvelle cotisation", TaxFonts.Font42, Brushes.Black, new RectangleF(73f, 77f, 520f, 38f), sf, false);
		}
	}
}
