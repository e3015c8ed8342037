/*
 * Paints an English or French checklist for a self-employment statement: a navy heading followed
 * by five bulleted items. Each item is drawn as a separate bullet glyph and a separate text box.
 * The shared StringFormat's line alignment is switched before every draw call, so the order of
 * these assignments matters.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_BInfo
	{
		public static void SE_BInfo_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 43-high heading box lets the sentence wrap onto a second line while staying
			// vertically centred.
			g.DrawString("You will need the following information to finish your self-employment activities statement:", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 76f, 538f, 43f), sf, false);
			// Near line alignment puts the bullet at the top of its box instead of at its centre.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 127f, 11f, 18f), sf, false);
			// The item text switches back to centred alignment. Its 20-high box starts at the same
			// y as the 18-high bullet box, so for the first row the text's middle sits at y 137
			// while the bullet sits at y 127. Dropping either switch would shift every bullet or
			// item text drawn after it.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Basic information regarding your business", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 127f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// Rows advance by 28 units: 127, 155, 183, 211 and 239. The bullet column spans x 72
			// to 83 and the text starts at x 89, leaving a 6-unit gap.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 155f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Income and expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 155f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 183f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Assets and their capital cost allowance", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 183f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 211f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Motor vehicle expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 211f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 239f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The method ends with centred line alignment, and the shared StringFormat keeps that
			// setting for whatever draws next.
			g.DrawString("Home office expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 239f, 563f, 20f), sf, false);
		}

		public static void SE_BInfo_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous aurez besoin des renseignements supplémentaires pour compléter l'état de votre emploi autonome", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 77f, 538f, 43f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// French bullet boxes are 24 high rather than 18. Because line alignment is near, the
			// extra height falls below the glyph, so the bullet stays in the same place as in the
			// English layout.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 127f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Informations de base de votre entreprise", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 127f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 155f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Les revenus et les dépenses.", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 155f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 183f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Les actifs et leurs amortissements", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 183f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 211f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dépenses d’automobile", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 211f, 563f, 20f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 239f, 11f, 24f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de bureau", TaxFonts.Font91, Brushes.Black, new RectangleF(89f, 239f, 563f, 20f), sf, false);
		}
	}
}
