/*
 * Lays out one page of arrival and departure questions in English and in French. Each method sets
 * the shared StringFormat to left alignment with vertical centring, then passes a fixed sequence
 * of labels and one entry field to the IPrint target, using Font91 and black. The two methods draw
 * the same layout with translated text. The French rows sit one unit lower and three units further
 * left, and its closing question gets a taller box.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace TaxElementsEx
{
	internal sealed class QCBArriveDepart
	{
		public static void QCBArriveDepart_Paint(
			TaxElements.IPrint g, StringFormat sf)
		{
			// Both alignment settings are written to the caller's StringFormat object, so they
			// stay in effect for whatever the caller draws with it after this returns.
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Reason for your arrival or your departure.  Consult the guide.",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 75f, 512f, 18f), sf, false);
			// The seven reason labels are stacked about 26 units apart, starting at 101. The
			// outside-Canada row is 306 wide instead of 238 to fit its longer text.
			g.DrawString("New resident in Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 101f, 238f, 18f), sf, false);
			g.DrawString("Temporary stay in Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 127f, 238f, 18f), sf, false);
			g.DrawString("Foreign student",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 153f, 238f, 18f), sf, false);
			g.DrawString("Foreign farm worker",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 179f, 238f, 18f), sf, false);
			g.DrawString("Emigrant",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 205f, 238f, 18f), sf, false);
			g.DrawString("Temporary stay outside Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 230f, 306f, 18f), sf, false);
			g.DrawString("Other situation",
							TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 256f, 238f, 18f), sf, false);
			g.DrawString("If you did not reside in Canada all year and you entered a reason at line 18, enter here the total of your income earned outside Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 283f, 532f, 38f), sf, false);
			// 303 equals 283 + 38 − 18. If the last two numbers are width and height, the 18-high
			// field shares the bottom edge of the two-line label above it.
			g.FillUserEntryField(610, 303, 81, 18, true);
		}
		
		public static void QCBArriveDepart_PaintFr(
			TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near; 
			sf.LineAlignment = System.Drawing.StringAlignment.Center; 
			g.DrawString("Raison de votre arrivée ou de votre départ. Consultez le guide.",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 75f, 512f, 18f), sf, false);
			g.DrawString("Nouveau résident du Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 102f, 238f, 18f), sf, false);
			g.DrawString("Séjour temporaire au Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 128f, 238f, 18f), sf, false);
			g.DrawString("Étudiant étranger",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 154f, 238f, 18f), sf, false);
			g.DrawString("Travailleur agricole étranger",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 180f, 238f, 18f), sf, false);
			g.DrawString("Émigrant",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 206f, 238f, 18f), sf, false);
			g.DrawString("Séjour temporaire à l'extérieur du Canada",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 231f, 306f, 18f), sf, false);
			g.DrawString("Autre situation",
							TaxFonts.Font91, Brushes.Black, new RectangleF(99f, 257f, 238f, 18f), sf, false);
			g.DrawString("Si vous n'avez pas résidé au Canada pendant toute l'année et que vous avez indiqué une  raison à la ligne 18, inscrivez le total des revenus gagnés en dehors du Canada ",
							TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 283f, 532f, 58f), sf, false);
			// The French question uses a 58-high box, so the field moves down to 323, which is 283
			// + 58 − 18, keeping the same bottom alignment.
			g.FillUserEntryField(610, 323, 81, 18, true);
		}
	}

}
