/*
 * Draws the single label for the unused risk capital investment tax credit, in English or French,
 * aligned to the top-left corner at x 74, y 78.
 */
using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws BCCredits2.2 box.
	/// </summary>
	internal sealed class BCCredits22
	{
		public static void BCCredits22_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Near;
				
			g.DrawString("Unused risk capital investment tax credit from previous years", TaxFonts.Font89, Brushes.Black, new RectangleF(74,78,531,16), sf);
		}

		public static void BCCredits22_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Near;
			
			// The French rectangle is 43 high instead of 16 so the longer text can wrap onto
			// further lines. LineAlignment Near keeps the first line at y 78 in both versions.
			g.DrawString("Crédit d'impôt inutilisé pour investissement en capital-de risque des années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(74,78,531,43), sf);
		}
	}
}
