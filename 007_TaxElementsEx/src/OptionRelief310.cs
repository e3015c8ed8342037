/*
 * Draws one caption asking the user to check a special relief election on employee security
 * options, in English or French. The text uses near horizontal and centered vertical alignment in
 * a 533-wide box at (74, 76), 41 units tall in English and 40 in French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class OptionRelief310
	{
		public static void OptionRelief310_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check if you are making Special Relief Tax Deferral Election on Employee Security Options", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 76, 533, 41), sf, false);
		}
		public static void OptionRelief310_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez si vous faites le Choix pour allègement spécial  sur les options d'achat de titres pour les employés", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 76, 533, 40), sf, false);
		}
	}
}
