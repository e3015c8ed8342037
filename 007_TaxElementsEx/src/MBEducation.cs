/*
 * Draws the Manitoba property tax and homeowners credit advance screen in English or French. The
 * two methods share the same left margin and field width and differ only in text and vertical
 * offsets.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBEducation
	{
		//Property Tax            
		public static void MBEducation_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Labels start at x = 16 and are 590 wide, ending at 606, so the entry field at x =
			// 633 stays clear of the text.
			g.DrawString("Are you claiming property tax or rent?", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 120f, 590f, 18f), sf, false);
			g.DrawString("Homeowners Affordability Tax Credit advance received on your property tax statement or by application (Yearly maximum $525)  ",	TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 148f, 590f, 38f), sf, false);
			// In both languages the field top is 24 below the top of its two-line label (148 + 24
			// = 172 here, 159 + 24 = 183 in French). Moving one requires moving the other.
			g.FillUserEntryField(633, 172, 81, 16, true);
			g.DrawString("Check here, If you did not receive an advance payment of property tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 201f, 590f, 18f), sf, false);

		}

		//Property Tax           
		public static void MBEducation_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// French rows sit 11 to 13 units lower than the English ones (133 vs 120, 159 vs 148,
			// 212 vs 201), and the field follows that shift.
			g.DrawString("Déclarez-vous des impôts fonciers ou un loyer ?", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 133f, 590f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour l'accessibilité à la propriété reçu à l'avance sur votre avis d'imposition foncière ou sur demande (maximum annuel de 525 $)",	TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 159f, 590f, 38f), sf, false);
			g.FillUserEntryField(633, 183, 81, 16, true);
			g.DrawString("Si vous n'avez pas reçu un crédit des impôts fonciers en avance, cochez cette case", TaxFonts.Font89, Brushes.Black, new RectangleF(16f, 212f, 590f, 18f), sf, false);
		}
	}
}
