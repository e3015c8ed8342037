/*
 * Draws the fixed text of one form page in English or French. Each paint method resets the shared
 * StringFormat, then draws a wrapped paragraph, a one-line label, and an entry field on the
 * label's row.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class NST224
	{
		// ============================================================
		public static void NST224_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set here because the caller passes in the StringFormat, and it
			// may still hold settings left by another page's paint method.
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			// The 663 by 58 box lets the long paragraph wrap over several lines, and Center line
			// alignment centres the wrapped block vertically in that box.
			g.DrawString("You can claim this credit for eligible investments made in a qualifying venture capital fund that you acquired in 2025 (that you did not claim on your 2024 return) or in the first 60 days of 2026. The maximum annual eligible investment is $500,000.",   TaxFonts.Font92,
			             Brushes.Black, new RectangleF( 13,  90, 663, 58), sf);
			
			g.DrawString("Credit amount from your investment certificates",   TaxFonts.Font92,
			             Brushes.Black, new RectangleF( 13, 183, 564, 16), sf);
			
			// The field at x 619 starts to the right of the label box, which ends at 13 + 564 =
			// 577, on the same y of 183.
			g.FillUserEntryField(619,183,  81,16);
		}
		
		// ============================================================
		public static void NST224_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Vous pouvez demander ce crédit d'impôt pour les placements admissibles effectués dans un fonds de capital de risque que vous avez acquis en 2025 (que vous n'avez pas demandés dans votre déclaration de 2024) ou dans les 60 premiers jours de 2026. Le placement annuel maximal admissible est de 500 000 $.",   TaxFonts.Font92,
			             Brushes.Black, new RectangleF( 13,  90, 663, 58), sf);
			
			g.DrawString("Montant du crédit selon vos reçus de placements",   TaxFonts.Font92,
			             Brushes.Black, new RectangleF( 13, 183, 564, 16), sf);
			
			g.FillUserEntryField(619,183,  81,16);
		}
		
	}	// class NST224
}	// ns
