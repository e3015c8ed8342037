/*
 * Paints the moving-expense details screen: the move date, the start date of the new job, business
 * or studies, and the name, address and postal code of the new employer, business or school. Each
 * method sets the alignment on the caller's StringFormat, then draws captions and user entry boxes
 * at fixed pixel positions. The English layout puts the name and address boxes beside their
 * captions. The French layout puts captions on one line and their boxes on the next.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Moving expenses -- details of new job and new residence
	/// </summary>
	internal sealed class ME_Details
	{
		public static void ME_Details_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date of move", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 81, 532, 18), sf, false);
			// Both date boxes sit at x 613 and are 80 wide. The postal code box reuses this
			// column.
			g.FillUserEntryField(613, 81, 80, 16, true);

			g.DrawString("Date you started new job or business or your studies", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 106, 532, 18), sf, false);
			g.FillUserEntryField(613, 108, 80, 16, true);

			g.DrawString("Address of your new employer/business/school :", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 140, 532, 20), sf, false);
			g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 174, 427, 18), sf, false);
			g.FillUserEntryField(159, 174, 447, 18, true);
			// The Postal code caption shares the Name row, so it sits directly above the postal
			// code box drawn on the Address row.
			g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(613, 174, 97, 18), sf, false);

			g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 198, 68, 18), sf, false);
			g.FillUserEntryField(159, 198, 447, 18, true);
			g.FillUserEntryField(613, 198, 80, 18, true);
		}

		public static void ME_Details_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date de déménagement", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 534, 18), sf, false);
			g.FillUserEntryField(613, 81, 80, 16, true);

			g.DrawString("Date vous commencez votre nouveau emploi ou entreprise ou école", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 102, 534, 18), sf, false);
			g.FillUserEntryField(613, 108, 80, 16, true);

			g.DrawString("Adresse de votre employeur/entreprise/études", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 135, 534, 18), sf, false);
			g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 164, 267, 18), sf, false);
			// In French the name box runs the full width, from 74 to 688, on its own line below
			// the caption.
			g.FillUserEntryField(74, 190, 614, 16, true);

			g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(604, 216, 97, 18), sf, false);
			g.DrawString("Adresse complète", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 216, 267, 18), sf, false);
			// The address box ends at 593, so the postal code box at 616 fits beside it under the
			// Code postal caption.
			g.FillUserEntryField(74, 240, 519, 16, true);
			g.FillUserEntryField(616, 240, 80, 16, true);
		}
	}
}
