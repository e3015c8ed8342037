/*
 * Paints a small table page in English or French: a navy heading, two column headings, a left-hand
 * heading and two rows of three entry fields. Both methods draw identical field geometry, so a
 * layout change must be made in both.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RentalIncome_CCA4
	{

		#region RentalIncome_CCA4_Paint / RentalIncome_CCA4_PaintFr
		public static void RentalIncome_CCA4_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Paert I
			g.DrawString("Details of building dispositions in the year", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 77, 623, 18), sf);
			// The StringFormat is shared by every label, so each label takes the alignment set
			// last. Narrow column headings are switched to Center, and the left heading is
			// switched back to Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Personal\nPortion", TaxFonts.Font91, Brushes.Black, new RectangleF(615, 95, 90, 36), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 115, 200, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Proceeds", TaxFonts.Font91, Brushes.Black, new RectangleF(519, 113, 90, 18), sf);
			// Each row has a wide field at x 71 and two 90-wide fields at x 519 and x 615, under
			// the headings drawn at those x positions. The second row repeats the first 24 units
			// lower, moving from y 139 to y 163.
			g.FillUserEntryField(71, 139, 442, 18, true);
			g.FillUserEntryField(519, 139, 90, 18, true);
			g.FillUserEntryField(615, 139, 90, 18, true);
			g.FillUserEntryField(71, 163, 442, 18, true);
			g.FillUserEntryField(519, 163, 90, 18, true);
			g.FillUserEntryField(615, 163, 90, 18, true);
		}

		public static void RentalIncome_CCA4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Paert I
			g.DrawString("Détails des dispositions d'immeubles durant l'année ", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 77, 623, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Partie\npersonnelle", TaxFonts.Font91, Brushes.Black, new RectangleF(615, 95, 90, 36), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Genre de bien", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 111, 200, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Produit", TaxFonts.Font91, Brushes.Black, new RectangleF(519, 113, 90, 18), sf);
			g.FillUserEntryField(71, 139, 442, 18, true);
			g.FillUserEntryField(519, 139, 90, 18, true);
			g.FillUserEntryField(615, 139, 90, 18, true);
			g.FillUserEntryField(71, 163, 442, 18, true);
			g.FillUserEntryField(519, 163, 90, 18, true);
			g.FillUserEntryField(615, 163, 90, 18, true);
		}
		#endregion
	}
}
