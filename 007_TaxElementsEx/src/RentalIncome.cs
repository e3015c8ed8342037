/*
 * Draws a period row (a From label, a centred "to" label and two date fields) followed by a
 * final-year note, in English or French at identical coordinates.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for RentalIncome.
	/// </summary>
	sealed class RentalIncome 
	{
		#region English Code
		public static void RentalIncome_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("From (yyyy/mm/dd) ", TaxFonts.Font91, Brushes.Black, new RectangleF(198F, 88F, 137F, 18F), sf, false);

			// Switching to Center only for the "to" label centres it in its 58-wide box (x 438 to
			// 496), between the fields ending at 432 and starting at 518. The reset to Near before
			// the last label keeps that text left-aligned and leaves the caller's StringFormat at
			// Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font91, Brushes.Black, new RectangleF(438F, 88F, 58F, 18F), sf, false);

			g.FillUserEntryField(341, 90, 91, 16, true);
			g.FillUserEntryField(518, 90, 91, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if it is final year.", TaxFonts.Font91, Brushes.Black, new RectangleF(198F, 114F, 298F, 18F), sf, false);
		}
		#endregion English Code

		#region French Code
		public static void RentalIncome_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Du (AAAA/MM/JJ)", TaxFonts.Font91, Brushes.Black, new RectangleF(198F, 88F, 137F, 18F), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("au", TaxFonts.Font91, Brushes.Black, new RectangleF(438F, 88F, 58F, 18F), sf, false);

			g.FillUserEntryField(341, 90, 91, 16, true);
			g.FillUserEntryField(518, 90, 91, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si année finale", TaxFonts.Font91, Brushes.Black, new RectangleF(198F, 114F, 298F, 18F), sf, false);
		}
		#endregion French Code
	}
}
