/*
 * Draws the label line for the shared business statement option in English or French, left aligned
 * and vertically centered.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	// ==============================================================
	internal sealed class SharedAgre
	{
        //=================================================
	public static void SharedAgre_Paint(IPrint g, StringFormat sf)
	{
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Check if you share this business statment with your spouse or common-law partner", TaxFonts.Font91, Brushes.Black, new RectangleF(99, 77, 592, 18), sf);
	}//SharedAgre_Paint
//=====================================    
	public static void SharedAgre_PaintFr(IPrint g, StringFormat sf)
	{
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		// The French box is 38 high but only 507 wide, so the longer sentence can wrap to a second
		// line while staying centered vertically.
		g.DrawString("Cochez si vous partagez cet état des activités d'entreprise avec votre conjoint ou conjoint de fait", TaxFonts.Font91, Brushes.Black, new RectangleF(99, 78, 507, 38), sf);
	}//SharedAgre_PaintFr
}//SharedAgre - 2023
}
