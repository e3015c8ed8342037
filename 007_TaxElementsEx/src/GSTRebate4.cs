/*
 * Draws the English and French layouts of a rebate page for property and services brought into a
 * participating province. Each layout has two sections, expenses and CCA. Each section has an
 * Amount row of five user entry fields under five HST rate headings. The StringFormat passed in is
 * changed several times and never restored. Every DrawString uses whichever alignment was set
 * last, so alignment lines and draw calls must stay in their current order.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Provides drawing methods for the "4" copy of the "GSTRebate" TaxSchedule.
	/// </summary>
internal sealed class GSTRebate4
{
	
	/// <summary>
	/// Print layout for this copy of the "GSTRebate" TaxSchedule.
	/// </summary>
	public static void GSTRebate4_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Rebate for property and services brought into a participating province.", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 77, 543, 18), sf, false);
		g.DrawString("Eligible expenses, other than CCA, on which you paid the provincial part of the HST separately", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 107, 634, 18), sf, false);
		// Centred, top-anchored text puts each rate heading in the middle of its column above the
		// entry fields.
		sf.Alignment = System.Drawing.StringAlignment.Center;
		sf.LineAlignment = System.Drawing.StringAlignment.Near;
		g.DrawString("1% HST ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(191, 144, 72, 18), sf, false);
		g.DrawString("2% HST", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(279, 144, 72, 18), sf, false);
		// The third and fourth heading boxes are 65 wide rather than 72 but end where their fields
		// end: 386+65 and 379+72 both reach 451, and 490+65 and 483+72 both reach 555.
		g.DrawString("8% HST", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(386, 144, 65, 18), sf, false);
		g.DrawString("9% HST ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(490, 144, 65, 18), sf, false);
		g.DrawString("10% HST", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(580, 144, 72, 18), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		// Far line alignment anchors "Amount" to the bottom of its 18-high box (y 170 to 188),
		// near the bottom edge of the 16-high fields beside it.
		sf.LineAlignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Amount", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72, 170, 74, 18), sf, false);
		g.FillUserEntryField(191, 170, 72, 16, true);
		g.FillUserEntryField(279, 170, 72, 16, true);
		g.FillUserEntryField(379, 170, 72, 16, true);
		g.FillUserEntryField(483, 170, 72, 16, true);
		g.FillUserEntryField(580, 170, 72, 16, true);
		// Centre is restored for the two-line CCA heading, whose 42-high box leaves room for
		// wrapped text.
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Eligible CCA on motor vehicles, musical instruments, and aircraft for  which you paid the provincial part of HST separately  ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 199, 634, 42), sf, false);
		sf.LineAlignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Amount", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(74, 262, 74, 18), sf, false);
		// Second-row fields are two units narrower and start two units further right, so their
		// right edges match the first row at 263, 351, 451, 555 and 652.
		g.FillUserEntryField(193, 264, 70, 16, true);
		g.FillUserEntryField(281, 264, 70, 16, true);
		g.FillUserEntryField(381, 264, 70, 16, true);
		g.FillUserEntryField(485, 264, 70, 16, true);
		g.FillUserEntryField(582, 264, 70, 16, true);
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Note:  Please do not include any expenses for which you paid HST.", TaxElementsEx.TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 308, 498, 18), sf, false);
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "GSTRebate" TaxSchedule.
	/// </summary>
	public static void GSTRebate4_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Remboursement pour les biens et services transférés dans une province participante", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 77, 623, 18), sf, false);
		// The French heading wraps, so its box grows to 45 high, and the rate headings and first
		// field row move down by 8 (144 to 152, and 170 to 178).
		g.DrawString("Dépenses admissibles, autres que la DPA, sur lesquelles vous avez payées la partie provinciale de la TVH séparément", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 107, 609, 45), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		sf.LineAlignment = System.Drawing.StringAlignment.Near;
		g.DrawString("1%TVH ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(191, 152, 72, 18), sf, false);
		g.DrawString("2% TVH ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(279, 152, 72, 18), sf, false);
		g.DrawString("8%TVH ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(386, 152, 65, 18), sf, false);
		g.DrawString("9% TVH ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(490, 152, 65, 18), sf, false);
		// The last French heading starts at 582, two units right of the field under it at 580; in
		// the English layout both start at 580.
		g.DrawString("10% TVH ", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(582, 152, 72, 18), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Montant", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73, 176, 74, 18), sf, false);
		g.FillUserEntryField(191, 178, 72, 16, true);
		g.FillUserEntryField(279, 178, 72, 16, true);
		g.FillUserEntryField(379, 178, 72, 16, true);
		g.FillUserEntryField(485, 178, 72, 16, true);
		g.FillUserEntryField(580, 178, 72, 16, true);
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("DPA admissibles pour les véhicules à moteur, des instruments de musique, et un aéronef pour lesquels vous avez payés la partie provinciale de la TVH séparément", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 214, 634, 42), sf, false);
		sf.LineAlignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Montant", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(73, 276, 74, 18), sf, false);
		g.FillUserEntryField(193, 278, 70, 16, true);
		g.FillUserEntryField(281, 278, 70, 16, true);
		g.FillUserEntryField(381, 278, 70, 16, true);
		g.FillUserEntryField(485, 278, 70, 16, true);
		g.FillUserEntryField(582, 278, 70, 16, true);
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Remarque: Veuillez ne pas inclure toutes dépenses pour lesquelles vous avez payées la TVH", TaxElementsEx.TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 322, 498, 38), sf, false);
		
	}
}

}
