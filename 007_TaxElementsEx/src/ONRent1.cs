/*
 * Draws an Ontario energy and property tax credit eligibility panel, in English or French: a navy
 * lead-in sentence, four bulleted conditions, then three checkbox prompts. Both methods share the
 * caller's StringFormat and switch its vertical alignment between each bullet and its text, so the
 * order of the assignments matters as much as the draw calls. The French layout repeats the
 * English one, shifted to the left.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ONRent1
	{
		public static void ONRent1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The lead-in box is 49 units high, sized for a sentence taller than one row, above
			// the bullets that start at 125.
			g.DrawString("You may qualify for the Ontario Energy Property tax credit if, on December 31, 2025, you resided in Ontario, and", TaxFonts.Font5, Brushes.Navy, new RectangleF(199f, 76f, 412f, 49f), sf, false);
			// Bullets are drawn top-aligned so the dot lines up with the first line of its item,
			// even when the item box is taller than the bullet's 18 units.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(196f, 125f, 11f, 18f), sf, false);
			// Alignment goes back to Center before each item's text; if it were left at Near, the
			// text would draw at the top of its box.
			sf.LineAlignment = StringAlignment.Center;
			// Items start 26 units apart, at 125, 151, 177 and 203, each with its bullet at x 196
			// and its text at x 213.
			g.DrawString("Rent or property tax was paid by or for you for 2025,", TaxFonts.Font91, Brushes.Black, new RectangleF(213f, 125f, 397f, 33f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(196f, 151f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You lived in a student residence,", TaxFonts.Font91, Brushes.Black, new RectangleF(213f, 151f, 426f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(196f, 177f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You lived in a long-term care home, or", TaxFonts.Font91, Brushes.Black, new RectangleF(213f, 177f, 426f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(196f, 203f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You lived on a reserve and energy costs were paid by or for you.", TaxFonts.Font91, Brushes.Black, new RectangleF(213f, 203f, 426f, 38f), sf, false);
			// No reset is needed here because the last item left LineAlignment at Center. The
			// three prompts use Font89 in 46-unit steps, and the last box is 66 units high for its
			// longer text.
			g.DrawString("Check, if you are applying for the 2026 Ontario Energy Property tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(223f, 257f, 388f, 38f), sf, false);
			g.DrawString("Check this box if  you resided in a designated student residence in 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(223f, 303f, 388f, 38f), sf, false);
			g.DrawString("Check, if  you want to receive 2026 Ontario Trillium benefit in single payment in June 2027, instead monthly installments", TaxFonts.Font89, Brushes.Black, new RectangleF(223f, 349f, 388f, 66f), sf, false);
		}

		public static void ONRent1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Each French x is the English one minus 121: 199 becomes 78, 196 becomes 75, 213
			// becomes 92 and 223 becomes 102.
			g.DrawString("Vous  pourriez avoir droit au crédit d'impôt de l'Ontario pour les coûts d'energie et les impôts fonciers si au 31 décembre vous résidez en Ontario et ", TaxFonts.Font5, Brushes.Navy, new RectangleF(78f, 76f, 412f, 49f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 125f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// This French item box is 588 by 16, unlike the English 397 by 33, giving its longer
			// sentence one wide row.
			g.DrawString("un loyer ou un impôt foncier a été payé par vous ou pour vous pour 2025;", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 125f, 588f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 151f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vous viviez en résidence d'étudiants", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 151f, 426f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 177f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vous viviez dans une maison de soins de longue durée", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 177f, 426f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(75f, 203f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("vous viviez dans une réserve en Ontario et des coûts d'énergie ont été payés par vous ou pour vous", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 203f, 426f, 38f), sf, false);
			g.DrawString("Cochez cette case si vous demandez le crédit d'impôt de l'Ontario pour les coûts d'energie pour 2026", TaxFonts.Font89, Brushes.Black, new RectangleF(102f, 257f, 388f, 38f), sf, false);
			g.DrawString("Cochez cette case si vous résidez dans une résidence désignée pour étudiants en 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(102f, 303f, 388f, 38f), sf, false);
			g.DrawString("Cochez si vous faites le choix de recevoir  la prestation trillium de l'Ontario (PTO ) de 2026  en un seul versement en juin 2027, au lieu de la recevoir mensuellement", TaxFonts.Font89, Brushes.Black, new RectangleF(102f, 349f, 388f, 66f), sf, false);
		}
	}
}
