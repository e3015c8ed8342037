/*
 * Draws the English or French note about transferring tax paid in another province, with one user
 * entry field near the bottom right of the text. Both methods set Near/Near alignment on the
 * passed StringFormat, so the paragraph starts at the top-left of its 504 by 87 box instead of
 * being vertically centered.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class OD_TaxTransfer
	{
		public static void OD_TaxTransfer_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("If you have paid tax on employment income in another province, 45% of this tax will be automatically transferred to your Quebec return.  If you wish to transfer a lesser amount, check and enter the percentage to be transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 86, 504, 87), sf, false);
			g.FillUserEntryField(615, 157, 81, 16, true);
		}
		
		public static void OD_TaxTransfer_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Si vous avez payé des impôts sur les revenus d'emploi dans une autre province, 45 % de ces impôts sera transféré automatiquement dans votre déclaration du Québec.  Si vous voulez transférer un montant moindre, cochez et inscrivez le pourcentage", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 86, 504, 87), sf, false);
			// The French field sits at (611, 147), a few units left of and above the English one
			// at (615, 157).
			g.FillUserEntryField(611, 147, 81, 16, true);
		}
	}
}
