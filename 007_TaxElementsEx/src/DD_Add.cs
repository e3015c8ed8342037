/*
 * Draws the labels of an address-confirmation page, English in one method and French in the other,
 * with no entry boxes. Both methods set the caller's StringFormat to left-aligned, vertically
 * centred text and draw in Font91 and black. The labels stack in a 167-wide column at x=72, with
 * row tops about 26 units apart (104, 130, 156, …); the jump from 156 to 208 leaves one row
 * height, around 182, without a label. The French method narrows the intro line and widens the
 * language label to fit its wording.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class DD_Add
	{
		public static void DD_Add_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("From the information provided, your current mailing address is:" ,TaxFonts.Font91 ,Brushes.Black ,new RectangleF(72.0f ,79.0f ,432.0f ,18.0f),sf,false);

			g.DrawString("First Name",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,104.0f,167.0f,18.0f),sf,false);

			g.DrawString("Last Name",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,130.0f,167.0f,18.0f),sf,false);

			g.DrawString("Address",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,156.0f,167.0f,18.0f),sf,false);

			g.DrawString("Province or territory",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,208.0f,167.0f,18.0f),sf,false);

			g.DrawString("Postal Code",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,235.0f,167.0f,18.0f),sf,false);

			// Telephone and Date use narrower rectangles (156 and 91 wide) than the 167-wide
			// labels above them, and the x position stays at 72.
			g.DrawString("Telephone",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,262.0f,156.0f,18.0f),sf,false);

			g.DrawString("Date",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,288.0f,91.0f,18.0f),sf,false);

			// The language label sits on the last row at x=233, to the right of the label column;
			// the French method starts it at 231 and makes it 72 wide instead of 55 to fit the
			// longer word.
			g.DrawString("English",TaxFonts.Font91,Brushes.Black,new RectangleF(233.0f,314.0f,55.0f,18.0f),sf,false);

		}

		public static void DD_Add_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("D'après les informations fournies, votre adresse postale est:" ,TaxFonts.Font91 ,Brushes.Black ,new RectangleF(72.0f ,79.0f ,413.0f ,18.0f),sf,false);
			
			g.DrawString("Prénom",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,104.0f,167.0f,18.0f),sf,false);

			g.DrawString("Nom ",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,130.0f,167.0f,18.0f),sf,false);

			g.DrawString("Adresse",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,156.0f,167.0f,18.0f),sf,false);

			g.DrawString("Province ou territoire",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,208.0f,167.0f,18.0f),sf,false);

			g.DrawString("Code postal",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,235.0f,167.0f,18.0f),sf,false);

			g.DrawString("Téléphone",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,262.0f,156.0f,18.0f),sf,false);

			g.DrawString("Date",TaxFonts.Font91,Brushes.Black,new RectangleF(72.0f,288.0f,91.0f,18.0f),sf,false);

			g.DrawString("Anglais",TaxFonts.Font91,Brushes.Black,new RectangleF(231.0f,314.0f,72.0f,18.0f),sf,false);

		}

	}

}
