/*
 * Draws an explanatory paragraph about how a spouse's residency limits transfers, then a question
 * line and Yes and No option labels, in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_transfer5
	{
		public static void OD_transfer5_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 61-unit-high box is sized for a paragraph of several lines, centered vertically
			// inside it.
			g.DrawString("The maximum amounts you can transfer depend on the residency of your spouse.  If your spouse is not a resident of PEI the amounts you can transfer cannot exceed those you may have claimed federally.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 75f, 615f, 61f), sf, false);
			g.DrawString("Check if your spouse was a resident of Prince Edward Island ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 144f, 517f, 18f), sf, false);
			// The Yes and No labels sit 33 units apart and use Font89.
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 178f, 48f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 211f, 48f, 16f), sf, false);
		}

		public static void OD_transfer5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French paragraph box is 83 units high rather than 61, so everything below moves
			// down 22 units: the question goes from 144 to 166, and the options go from 178 and
			// 211 to 200 and 233.
			g.DrawString("Le montant maximum que vous pouvez transférer dépend de la résidence de votre conjoint. Si votre conjoint n'est pas un résident de l'ile du Prince Edouard, les montants que vous pouvez transférer ne peuvent excéder ceux que vous avez réclamés pour le fédéral.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 75f, 615f, 83f), sf, false);
			g.DrawString("Cochez si votre conjoint est un résident de l'Ile du Prince Edouard ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 166f, 517f, 18f), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 200f, 48f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(113f, 233f, 48f, 16f), sf, false);
		}
	}
}
