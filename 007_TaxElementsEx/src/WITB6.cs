/*
 * Paints a yes-or-no question about claiming the WITB disability supplement, in English or French,
 * as three left-aligned, vertically centred labels.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class WITB6
	{
		public static void WITB6_Paint(IPrint g, StringFormat sf)
		{	sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Are you claiming the WITB disability supplement for yourself?  ", TaxFonts.Font91, Brushes.Black,new RectangleF(71f, 77f, 537f, 18f),sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black,new RectangleF(102f, 115f, 200f, 16f),sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black,new RectangleF(102f, 146f, 200f, 16f),sf);

		}
		/// <summary>
		/// The French question box is 38 high instead of 18, so it can wrap, and the Oui and Non
		/// labels sit 8 lower to clear it.
		/// </summary>
		public static void WITB6_PaintFr(IPrint g, StringFormat sf)
		{	sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Demandez-vous le supplément pour personnes handicapées de la PFRT pour vous-même? ", TaxFonts.Font91, Brushes.Black,new RectangleF(71f, 77f, 537f, 38f),sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black,new RectangleF(102f, 123f, 200f, 16f),sf);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black,new RectangleF(102f, 154f, 200f, 16f),sf);


		}

	}
}
