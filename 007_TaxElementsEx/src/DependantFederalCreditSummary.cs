/*
 * Paints a framed summary of six dependant credits in English or French, each row a caption with a
 * gray box beside it at x 556. Both methods draw the frame with an IPrint DrawRectangle overload
 * that takes a title, Font5 and three TaxColors values. The English method draws the frame before
 * setting the StringFormat, and the French one sets the format first; the frame call takes no
 * format, so the order does not affect it.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class DependantFederalCreditSummary
	{
		public static void DependantFederalCreditSummary_Paint(IPrint g, StringFormat sf)
		{
			// The frame spans x 29 to 659 and y 140 to 383, enclosing all six rows, and is drawn
			// before the captions that sit inside it.
			g.DrawRectangle(29, 140, 630, 243, 2, 10, "Dependant Credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Rows are 26 units apart, from 182 to 312, and each gray box starts 2 below the top
			// of its caption.
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 182f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 184, 87, 16);
			g.DrawString("Canada caregiver amount for infirm children under 18 years of age", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 208f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 210, 87, 16);
			g.DrawString("Adoption expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 234f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 236, 87, 16);
			g.DrawString("Canada Caregiver amount", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 260f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 262, 87, 16);
			g.DrawString("Disability transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 286f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 288, 87, 16);
			g.DrawString("Tuition and education transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 312f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 314, 87, 16);
		}

		public static void DependantFederalCreditSummary_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font91, Brushes.Navy, new RectangleF(32f, 94f, 611f, 31f), sf, false);
			g.DrawRectangle(29, 140, 630, 243, 2, 10, "Crédits pour personnes à charge", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 182f, 494f, 18f), sf, false);
			g.DrawString("Montant pour une pers. à charge admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 182f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 184, 87, 16);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 208f, 494f, 38f), sf, false);
			// This caption gets a 38-tall box so it can wrap to two lines, and its gray box moves
			// down to 230 to sit beside the second line; each later French row is therefore 20
			// below its English counterpart.
			g.DrawString("Montant canadien pour aidants naturels  pour les enfants avec déficiences de moins de 18 ans", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 208f, 494f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 230, 87, 16);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 254f, 494f, 18f), sf, false);
			// From here the rows resume the 26-unit spacing, at 254, 280, 306 and 332, with each
			// box 2 below its caption.
			g.DrawString("Frais d'adoption", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 254f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 256, 87, 16);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 280f, 494f, 18f), sf, false);
			g.DrawString("Montant canadien pour aidants naturels ", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 280f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 282, 87, 16);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 306f, 494f, 18f), sf, false);
			g.DrawString("Montant pour pers. handicapée transféré", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 306f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 308, 87, 16);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(38f, 332f, 494f, 18f), sf, false);
			g.DrawString("Frais de scolarité, études transférés", TaxFonts.Font91, Brushes.Black, new RectangleF(56f, 332f, 494f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 556, 334, 87, 16);
		}
	}
}
