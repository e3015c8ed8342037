/*
 * Paints a grid for home-support costs included in rent, with a first-month column and a
 * last-month column. Each row holds one field per column. English and French use different
 * coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// QCCPhsss7.
	/// </summary>
    internal sealed class QCCPhsss7
    {
		public static void QCCPhsss7_Paint(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Cost of home-support services included in rent or condominium fees",TaxFonts.Font89,Brushes.Navy,new RectangleF(71,76,601,21),sf);
			// Headers are centered in 41-high boxes from y 104 to 145, so their bottom lines up
			// with the Apartment building label at y 127 to 145.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("First month of the year",TaxFonts.Font91,Brushes.Black,new RectangleF(417,104,109,41),sf);
			g.DrawString("Last month of the year",TaxFonts.Font91,Brushes.Black,new RectangleF(549,104,102,41),sf);
			// Alignment goes back to Near so the row labels start at the left edge.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Apartment building",TaxFonts.Font91,Brushes.Black,new RectangleF(71,127,165,18),sf);
			g.DrawString("Monthly rent (maximum $600)",TaxFonts.Font91,Brushes.Black,new RectangleF(71,162,356,18),sf);
			// The two fields in each row go in the first-month and last-month columns, at x 433
			// and 556.
			g.FillUserEntryField(433,162,88,18,true);
			g.FillUserEntryField(556,162,88,18,true);
			g.DrawString("Number of months in the year you paid this rent",TaxFonts.Font91,Brushes.Black,new RectangleF(71,188,356,18),sf);
			g.FillUserEntryField(433,188,88,18,true);
			g.FillUserEntryField(556,188,88,18,true);

		}
		public static void QCCPhsss7_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Coût des services de maintien à domicile inclus dans le loyer ou dans les charges de copropriétés",TaxFonts.Font89,Brushes.Navy,new RectangleF(71,76,601,39),sf);
			sf.Alignment=StringAlignment.Center;
			// The French heading takes two lines (39 high), so the whole grid moves down: headers
			// start at y 127 instead of 104, and fields sit at x 475 and 618.
			g.DrawString("Premier mois de l'année",TaxFonts.Font91,Brushes.Black,new RectangleF(475,127,102,41),sf);
			g.DrawString("Dernier mois de l'année",TaxFonts.Font91,Brushes.Black,new RectangleF(600,127,102,41),sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Immeuble de logements",TaxFonts.Font91,Brushes.Black,new RectangleF(71,150,261,18),sf);
			g.DrawString("Loyer mensuel(maximum 600 $)",TaxFonts.Font91,Brushes.Black,new RectangleF(71,186,356,18),sf);
			g.FillUserEntryField(475,186,81,18,true);
			g.FillUserEntryField(618,186,81,18,true);
			g.DrawString("Nombre de mois dans l'année où vous avez payé le loyer",TaxFonts.Font91,Brushes.Black,new RectangleF(71,211,399,18),sf);
			g.FillUserEntryField(475,211,81,18,true);
			g.FillUserEntryField(618,211,81,18,true);
		}
	}
}
