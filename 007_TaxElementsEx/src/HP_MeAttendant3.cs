/*
 * Draws the English and French layouts for a prompt asking for the number of full weeks attended,
 * with one label and one user entry field beside it at x 314.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class HP_MeAttendant3
{
	public static void HP_MeAttendant3_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Enter the number of full weeks in the year that you attended the institution or school", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74, 77, 586, 18), sf, false);
		g.DrawString("Number of full weeks", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74, 103, 234, 18), sf, false);
		g.FillUserEntryField(314, 103, 47, 18, true);
		
	}
	
	public static void HP_MeAttendant3_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		// The longer French prompt gets a 40-high box for two lines, so the label and entry field
		// move down from y 103 to 137.
		g.DrawString("Inscrivez le nombre de semaines complètes dans l'année où vous avez été  à l'établissement d'enseignement ou à l'école", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74, 77, 539, 40), sf, false);
		g.DrawString("Nombre de semaines complètes", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74, 137, 234, 18), sf, false);
		g.FillUserEntryField(314, 137, 47, 18, true);
		
	}
}

}
