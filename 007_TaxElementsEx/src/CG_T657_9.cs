/*
 * Paints a fixed ten-row table with one row per year from 1985 to 1994 and four columns headed A
 * to D. The English and French painters have identical geometry and differ only in the year
 * heading and the not-applicable text. Each cell is either an 81-wide user-entry field or a
 * 26-wide centred not-applicable label, and which columns get fields changes with the year. Both
 * painters set the caller's StringFormat to centre text both ways, so labels sit in the middle of
 * their rectangles and the caller keeps that setting.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class CG_T657_9
	{
		/// <summary>
		/// Column x positions are the same in every row: year at 55, A at 118, B at 217, C at 321
		/// for a field or 353 for a label, and D at 411 for a field or 444 for a label.
		/// </summary>
		public static void CG_T657_9_Paint(IPrint g, StringFormat sf)
		{
			
			////define standard string alignment
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			// The header row sits at y 97 to 98. Each heading box is as wide as the cells beneath
			// it, so A and B span the 81-wide fields while C and D span the 26-wide labels; column
			// letters use Font6 and year text uses Font4.
			g.DrawString("Year", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 97, 41, 16), sf, false);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(118, 97, 81, 15), sf, false);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(217,98,81,15), sf, false);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(353, 98, 26, 15), sf, false);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(444,98,26,15), sf, false);
			
			
			
			// Rows start at y 131 and step down by 24 units, so the tenth row, for 1994, lands at
			// 131 + 9 × 24 = 347; adding a row means continuing that step in both painters.
			g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 131, 41, 16), sf, false);
			g.FillUserEntryField(118,131,81,16,true);
			g.FillUserEntryField(217,131,81,16,true);
			// Each 26-wide label lies inside the span of the 81-wide field it replaces, e.g. C's
			// label covers 353 to 379 within the field span 321 to 402. It is 15 high against the
			// field's 16, at the same y.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 131, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,131,26,15), sf, false);
			
			g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 155, 41, 16), sf, false);
			g.FillUserEntryField(118,155,81,16,true);
			g.FillUserEntryField(217,155,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 155, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,155,26,15), sf, false);
			
			g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 179, 41, 16), sf, false);
			g.FillUserEntryField(118,179,81,16,true);
			g.FillUserEntryField(217,179,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 179, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,179,26,15), sf, false);
			
			g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 203, 41, 16), sf, false);
			g.FillUserEntryField(118,203,81,16,true);
			g.FillUserEntryField(217,203,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 203, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,203,26,15), sf, false);
			
			
			g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 227, 41, 16), sf, false);
			g.FillUserEntryField(118,227,81,16,true);
			g.FillUserEntryField(217,227,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 227, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,227,26,15), sf, false);
			
			g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 251, 41, 16), sf, false);
			g.FillUserEntryField(118,251,81,16,true);
			g.FillUserEntryField(217,251,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 251, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,251,26,15), sf, false);
			
			g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 275, 41, 16), sf, false);
			g.FillUserEntryField(118,275,81,16,true);
			g.FillUserEntryField(217,275,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 275, 26, 15), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,275,26,15), sf, false);
			
			// From 1992 the pattern flips: column B becomes a not-applicable label at x 252,
			// inside B's field span of 217 to 298, while C and D become entry fields.
			g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 299, 41, 16), sf, false);
			g.FillUserEntryField(118,299,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 299, 26, 15), sf, false);
			g.FillUserEntryField(321,299,81,16,true);
			g.FillUserEntryField(411,299,81,16,true);
			
			g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 323, 41, 16), sf, false);
			g.FillUserEntryField(118,323,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 323, 26, 15), sf, false);
			g.FillUserEntryField(321,323,81,16,true);
			g.FillUserEntryField(411,323,81,16,true);
			
			// The last row mixes the two patterns: A and C are entry fields, while B and D show
			// the not-applicable label.
			g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 347, 41, 16), sf, false);
			g.FillUserEntryField(118,347,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 347, 26, 15), sf, false);
			g.FillUserEntryField(321,347,81,16,true);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(444,347,26,15), sf, false);
			
		}
		
		/// <summary>
		/// This is the French counterpart of the English painter. Every rectangle and field
		/// position is the same, and only the year heading and the not-applicable text are
		/// translated, so any change to the table layout has to be made in both methods.
		/// </summary>
		public static void CG_T657_9_PaintFr(IPrint g, StringFormat sf)
		{
			
			////define standard string alignment
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Année", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 97, 41, 16), sf, false);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(118, 97, 81, 15), sf, false);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(217,98,81,15), sf, false);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(353, 98, 26, 15), sf, false);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(444,98,26,15), sf, false);
			
			
			
			g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 131, 41, 16), sf, false);
			g.FillUserEntryField(118,131,81,16,true);
			g.FillUserEntryField(217,131,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 131, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,131,26,15), sf, false);
			
			g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 155, 41, 16), sf, false);
			g.FillUserEntryField(118,155,81,16,true);
			g.FillUserEntryField(217,155,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 155, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,155,26,15), sf, false);
			
			g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 179, 41, 16), sf, false);
			g.FillUserEntryField(118,179,81,16,true);
			g.FillUserEntryField(217,179,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 179, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,179,26,15), sf, false);
			
			g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 203, 41, 16), sf, false);
			g.FillUserEntryField(118,203,81,16,true);
			g.FillUserEntryField(217,203,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 203, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,203,26,15), sf, false);
			
			
			g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 227, 41, 16), sf, false);
			g.FillUserEntryField(118,227,81,16,true);
			g.FillUserEntryField(217,227,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 227, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,227,26,15), sf, false);
			
			g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 251, 41, 16), sf, false);
			g.FillUserEntryField(118,251,81,16,true);
			g.FillUserEntryField(217,251,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 251, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,251,26,15), sf, false);
			
			g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 275, 41, 16), sf, false);
			g.FillUserEntryField(118,275,81,16,true);
			g.FillUserEntryField(217,275,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(353, 275, 26, 15), sf, false);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,275,26,15), sf, false);
			
			g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 299, 41, 16), sf, false);
			g.FillUserEntryField(118,299,81,16,true);
			// As in the English 1992 row, B switches to a label at x 252, and C and D switch to
			// entry fields at x 321 and 411.
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 299, 26, 15), sf, false);
			g.FillUserEntryField(321,299,81,16,true);
			g.FillUserEntryField(411,299,81,16,true);
			
			g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 323, 41, 16), sf, false);
			g.FillUserEntryField(118,323,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 323, 26, 15), sf, false);
			g.FillUserEntryField(321,323,81,16,true);
			g.FillUserEntryField(411,323,81,16,true);
			
			g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 347, 41, 16), sf, false);
			g.FillUserEntryField(118,347,81,16,true);
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(252, 347, 26, 15), sf, false);
			g.FillUserEntryField(321,347,81,16,true);
			// The final French row matches the English one: entry fields in A and C, labels in B
			// and D.
			g.DrawString("s.o.", TaxFonts.Font4, Brushes.Black, new RectangleF(444,347,26,15), sf, false);
			
		}
	}
}
