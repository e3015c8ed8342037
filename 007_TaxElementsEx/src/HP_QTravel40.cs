/*
 * Draws the English and French layouts for medical travel expenses at least 40 km away. The page
 * has a transport-company amount, then vehicle expenses split into rows with and without receipts.
 * Amount entry fields sit in a column at x 549, width 81. The row without receipts instead takes a
 * kilometre count in an entry field at x 461 and shows a plain gray box in the amount column.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class HP_QTravel40
{
	public static void HP_QTravel40_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Expenses for medical services not available in your area at least 40 km away (one way)", TaxElementsEx.TaxFonts.Font96, Brushes.Navy, new RectangleF(13, 91, 642, 18), sf, false);
		g.DrawString("Expenses paid to a transport company", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(13, 129, 529, 18), sf, false);
		g.FillUserEntryField(549, 131, 81, 16, true);
		g.DrawString("Vehicle use expenses", TaxElementsEx.TaxFonts.Font96, Brushes.Black, new RectangleF(13, 161, 516, 18), sf, false);
		g.DrawString("I have receipts", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(31, 191, 292, 18), sf, false);
		g.FillUserEntryField(549, 191, 81, 16, true);
		g.DrawString("I don't have receipts", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(31, 215, 292, 18), sf, false);
		// Far alignment right-justifies the kilometre label so its text ends at x 449 (294 + 155),
		// just left of the kilometre field at 461.
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Number of kilometers", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(294, 215, 155, 18), sf, false);
		g.FillUserEntryField(461, 215, 81, 16, true);
		// This amount slot is drawn with DrawRectangle rather than FillUserEntryField, unlike the
		// rows above. The method returns with the caller's StringFormat still set to Far
		// alignment.
		g.DrawRectangle(Pens.Gray, 549, 215, 81, 16);
		
	}
	
	public static void HP_QTravel40_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 40 km (aller simple)", TaxElementsEx.TaxFonts.Font96, Brushes.Navy, new RectangleF(13, 91, 642, 18), sf, false);
		g.DrawString("Frais payés à une compagnie de transport", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(13, 129, 529, 18), sf, false);
		g.FillUserEntryField(549, 131, 81, 16, true);
		g.DrawString("Frais d'utilisation du véhicle", TaxElementsEx.TaxFonts.Font96, Brushes.Black, new RectangleF(13, 161, 516, 18), sf, false);
		g.DrawString("J'ai des reçus", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(31, 191, 292, 18), sf, false);
		g.FillUserEntryField(549, 191, 81, 16, true);
		g.DrawString("Je n'ai pas de reçus", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(31, 215, 292, 18), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Nombre de KM", TaxElementsEx.TaxFonts.Font95, Brushes.Black, new RectangleF(294, 215, 155, 18), sf, false);
		g.FillUserEntryField(461, 215, 81, 16, true);
		g.DrawRectangle(Pens.Gray, 549, 215, 81, 16);
		
	}
}

}
