/*
 * Draws an identification block with room for four children's names in two columns, at x 73 and x
 * 370, each made of a Font12 caption over a filled field. The French method spaces the second pair
 * of rows further down and uses fields 275 wide and 16 tall instead of 277 by 18.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class QCCPadoption1
	{
		public static void QCCPadoption1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Identification", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 76f, 104f, 16f), sf);
			// The captions for both columns are drawn first, then both fields under them, 26 units
			// lower (107 to 133).
			g.DrawString("First name and last name of child", TaxFonts.Font12, Brushes.Black, new RectangleF(73f, 107f, 277f, 18f), sf);
			g.DrawString("First name and last name of child", TaxFonts.Font12, Brushes.Black, new RectangleF(370f, 107f, 277f, 18f), sf);
			g.FillUserEntryField(73, 133, 277, 18); ;
			g.FillUserEntryField(370, 133, 277, 18); ;
			g.DrawString("First name and last name of child", TaxFonts.Font12, Brushes.Black, new RectangleF(73f, 159f, 219f, 18f), sf);
			g.DrawString("First name and last name of child", TaxFonts.Font12, Brushes.Black, new RectangleF(370f, 159f, 277f, 18f), sf);
			g.FillUserEntryField(73, 185, 277, 18); ;
			g.FillUserEntryField(370, 185, 277, 18); ;
		}
		public static void QCCPadoption1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString(" Identification", TaxFonts.Font90, Brushes.Navy, new RectangleF(75f, 76f, 275f, 16f), sf);
			g.DrawString("Prénom et nom de famille de l’enfant", TaxFonts.Font12, Brushes.Black, new RectangleF(73f, 107f, 275f, 18f), sf);
			g.DrawString("Prénom et nom de famille de l’enfant", TaxFonts.Font12, Brushes.Black, new RectangleF(370f, 107f, 275f, 18f), sf);
			g.FillUserEntryField(73, 133, 275, 16); ;
			g.FillUserEntryField(370, 133, 275, 16); ;
			// The French second pair starts at 177, 44 below the first fields at 133, against 26
			// in English (133 to 159), and its fields follow at 203.
			g.DrawString("Prénom et nom de famille de l’enfant", TaxFonts.Font12, Brushes.Black, new RectangleF(73f, 177f, 275f, 18f), sf);
			g.DrawString("Prénom et nom de famille de l’enfant", TaxFonts.Font12, Brushes.Black, new RectangleF(370f, 177f, 275f, 18f), sf);
			g.FillUserEntryField(72, 203, 275, 16); ;
			g.FillUserEntryField(370, 203, 275, 16); ;
		}

	}
}
