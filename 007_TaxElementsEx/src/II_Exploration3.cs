/*
 * Draws the English and French versions of a three-column grid. There are column headings, a
 * balance row, a two-column carried-total row and two more entry rows. The value columns start at
 * x=398, 496 and 594, each 81 px wide on a 98 px pitch. The French method wraps one long label and
 * shifts the rows below it down, so the two methods share columns but not row positions.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class II_Exploration3
	{
		// ================ Paint implementation
		public static void II_Exploration3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The heading uses Font89 in navy. The grid starts one row below it.
			g.DrawString("2. Canadian resource expenditure pools", TaxFonts.Font89, Brushes.Navy, new RectangleF((float)73, (float)77, (float)621, (float)18), sf, false);
			// The heading boxes are narrower than the 81 px fields, and the third starts at x=607
			// instead of 594. This offsets each label inside its column.
			g.DrawString("CEE", TaxFonts.Font91, Brushes.Black, new RectangleF((float)398, (float)95, (float)36, (float)20), sf, false);
			g.DrawString("CDE", TaxFonts.Font91, Brushes.Black, new RectangleF((float)496, (float)95, (float)39, (float)20), sf, false);
			g.DrawString("COPGE", TaxFonts.Font91, Brushes.Black, new RectangleF((float)607, (float)95, (float)59, (float)20), sf, false);
			// The rows start at y=123 and use a 26 px pitch: 123, 149, 175, 201.
			g.DrawString("Balance at the begining of the year", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)123, (float)319, (float)18), sf, false);
			g.FillUserEntryField(398, 123, 81, 18, true);
			g.FillUserEntryField(496, 123, 81, 18, true);
			g.FillUserEntryField(594, 123, 81, 18, true);
			g.DrawString("Total current year renunciation from prior step", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)149, (float)319, (float)18), sf, false);
			// This row has only two boxes, in the first two columns. They are drawn as outlines,
			// not entry fields, and the third column is left blank.
			g.DrawRectangle(Pens.Gray, 398, 149, 81, 18);
			g.DrawRectangle(Pens.Gray, 496, 149, 81, 18);
			g.DrawString("Other CEE and CDE", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)175, (float)318, (float)18), sf, false);
			// Both remaining rows have fields in all three columns.
			g.FillUserEntryField(398, 175, 81, 18, true);
			g.FillUserEntryField(496, 175, 81, 18, true);
			g.FillUserEntryField(594, 175, 81, 18, true);
			g.DrawString("Others", TaxFonts.Font91, Brushes.Black, new RectangleF((float)73, (float)201, (float)319, (float)18), sf, false);
			g.FillUserEntryField(398, 201, 81, 18, true);
			g.FillUserEntryField(496, 201, 81, 18, true);
			g.FillUserEntryField(594, 201, 81, 18, true);
		}
		public static void II_Exploration3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2. Compte de frais de resources au Canada", TaxFonts.Font89, Brushes.Navy, new RectangleF((float)73, (float)77, (float)621, (float)18), sf, false);
			g.DrawString("FEC", TaxFonts.Font91, Brushes.Black, new RectangleF((float)398, (float)95, (float)36, (float)20), sf, false);
			g.DrawString("FAC", TaxFonts.Font91, Brushes.Black, new RectangleF((float)496, (float)95, (float)39, (float)20), sf, false);
			g.DrawString("CBCPG", TaxFonts.Font91, Brushes.Black, new RectangleF((float)607, (float)95, (float)59, (float)20), sf, false);
			// The labels start at x=72 here, 1 px left of the English x=73.
			g.DrawString("Solde au début de l\'année", TaxFonts.Font91, Brushes.Black, new RectangleF((float)72, (float)123, (float)319, (float)18), sf, false);
			g.FillUserEntryField(398, 123, 81, 18, true);
			g.FillUserEntryField(496, 123, 81, 18, true);
			g.FillUserEntryField(594, 123, 81, 18, true);
			// The longer French label gets a 47 px height so it can wrap. Its outlines are placed
			// at y=178, so their 18 px bottoms line up with the label's bottom (149+47).
			g.DrawString("Total des renonciations de l\'année courante de l\'étape précédente", TaxFonts.Font91, Brushes.Black, new RectangleF((float)72, (float)149, (float)318, (float)47), sf, false);
			g.DrawRectangle(Pens.Gray, 398, 178, 81, 18);
			g.DrawRectangle(Pens.Gray, 496, 178, 81, 18);
			// Every row after the wrapped label moves down 29 px compared with the English layout:
			// 175 becomes 204 and 201 becomes 230.
			g.DrawString("Autres FEC et FAC", TaxFonts.Font91, Brushes.Black, new RectangleF((float)72, (float)204, (float)318, (float)18), sf, false);
			g.FillUserEntryField(398, 204, 81, 18, true);
			g.FillUserEntryField(496, 204, 81, 18, true);
			g.FillUserEntryField(594, 204, 81, 18, true);
			g.DrawString("Autres", TaxFonts.Font91, Brushes.Black, new RectangleF((float)72, (float)230, (float)319, (float)18), sf, false);
			g.FillUserEntryField(398, 230, 81, 18, true);
			g.FillUserEntryField(496, 230, 81, 18, true);
			g.FillUserEntryField(594, 230, 81, 18, true);
		}
	}
}
