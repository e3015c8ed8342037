/*
 * Draws the French captions and code boxes of the T776_1 form through the IPrint surface, using
 * the same StringFormat-switching pattern as the English paint method. The caption rectangles
 * match the English layout. The four code boxes sit in a column near the right edge instead of in
 * one row.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_PaintFr(IPrint g, StringFormat sf)
		{
			// The alignment set here carries over to every following caption until it is switched
			// to Center for the "au:" label.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Exercice du:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,25,114,16),sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("au:",TaxFonts.Font4,Brushes.Black,new RectangleF(303,25,23,16),sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adresse de la propriété",TaxFonts.Font4,Brushes.Black,new RectangleF(49,49,244,16),sf);

			g.DrawString("Adresse de la propriété",TaxFonts.Font4,Brushes.Black,new RectangleF(49,73,244,16),sf);

			g.DrawString("Adresse de la propriété",TaxFonts.Font4,Brushes.Black,new RectangleF(49,116,244,16),sf);
			g.DrawString("Adresse de la propriété",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,116,244,16),sf);

			sf.Alignment = StringAlignment.Center;
			// Boxes run down the page at y 943, 969, 992 and 1016, each 37 by 15. Filling first
			// keeps the white code text visible.
			g.FillRectangle(Brushes.Black,new RectangleF(626,943,37,15));
			g.DrawString("8140",TaxFonts.Font6,Brushes.White,new RectangleF(626,943,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(626,969,37,15));
			g.DrawString("8141",TaxFonts.Font6,Brushes.White,new RectangleF(626,969,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(628,992,37,15));
			g.DrawString("8230",TaxFonts.Font6,Brushes.White,new RectangleF(628,992,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(628,1016,37,15));
			g.DrawString("8299",TaxFonts.Font6,Brushes.White,new RectangleF(628,1016,37,15),sf);
		}
	}
}
