/*
 * Draws the fixed text of a home-renovation credit schedule: an intro paragraph, an address
 * heading in navy, and two prompts about where the work was done. Both handlers draw the same four
 * strings in the same order. The French handler uses taller or wider rectangles and lower y values
 * because its text is longer. No entry fields or boxes are drawn here.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class BCHealth
    {
		public static void BCHealth_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// A height of 62 lets the long intro wrap over several lines. Because LineAlignment is
			// Center, the wrapped block is centred vertically inside that box.
			g.DrawString("Complete this schedule if you have eligible home renovation expenses and you are claiming the British Columbia seniors’ home renovation tax credit.  Eligible expenses are those incurred in 2019", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 77, 620, 62), sf);

			g.DrawString("Address of the property", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 147, 200, 18), sf);

			g.DrawString("Check if the home renovations were made at the address you entered on page 1 of your return.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 173, 526, 38), sf);

			g.DrawString("If no, enter the address of the property where home renovations were made", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 219, 537, 18), sf);
		}

		public static void BCHealth_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French intro box grows to 80 high, which pushes the next three strings down by
			// 15, 16 and 19 units compared with English.
			g.DrawString("Remplissez cette annexe si vous avez des dépenses admissibles pour la rénovation domiciliaire et que vous demandez le crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées.  Les dépenses admissibles doivent être engagées en 2019", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 77, 620, 80), sf);

			g.DrawString("Adresse de la propriété", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 162, 265, 18), sf);

			g.DrawString("Cochez si la rénovation domiciliaire a été faite à l'adresse que vous avez inscrite à la page 1 de votre déclaration.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 189, 526, 36), sf);

			g.DrawString("Sinon, inscrivez l'adresse de la propriété où la rénovation domiciliaire à été faite.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 238, 537, 16), sf);
		}
	}
}
