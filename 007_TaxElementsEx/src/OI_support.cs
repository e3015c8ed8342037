/*
 * Draws a five-row table for entering support payments, in English or French. It shows a navy
 * note, column headers for first name, last name, received and taxable, and a grid of 20 entry
 * fields. The two methods share all geometry and differ only in text. Midway, the passed
 * StringFormat is switched from near to centered horizontal alignment. As a result the name
 * headers are left-aligned and the amount headers centered, and the object is still centered when
 * the method returns.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class OI_support
	{
		public static void OI_support_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The note is drawn in Font90 in a 38-high box that spans the table width. All headers
			// below use Font89.
			g.DrawString("You need to declare total support payments received but only spousal support payment is taxable", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 79, 678, 38), sf, false);
			g.DrawString("First name", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 137, 120, 16), sf, false);
			g.DrawString("Last name", TaxFonts.Font89, Brushes.Black, new RectangleF(286, 137, 160, 16), sf, false);
			// From here on each caption is centered in its box. This puts "Received" and "Taxable"
			// over the 81-wide amount columns at x 538 and 632.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Received", TaxFonts.Font89, Brushes.Black, new RectangleF(539, 138, 82, 15), sf, false);
			g.DrawString("Taxable", TaxFonts.Font89, Brushes.Black, new RectangleF(630, 138, 83, 16), sf, false);
			// Each row has four fields: first name (x 12 or 11, width 256), last name (x 286,
			// width 235), received (x 538) and taxable (x 632), both 81 wide. Rows sit 24 units
			// apart, at y 161, 185, 209, 233 and 257.
			g.FillUserEntryField(12, 161, 256, 16, true);
			g.FillUserEntryField(286, 161, 235, 16, true);
			g.FillUserEntryField(538, 161, 81, 16, true);
			g.FillUserEntryField(632, 161, 81, 16, true);
			g.FillUserEntryField(11, 185, 256, 16, true);
			g.FillUserEntryField(286, 185, 235, 16, true);
			g.FillUserEntryField(538, 185, 81, 16, true);
			g.FillUserEntryField(632, 185, 81, 16, true);
			g.FillUserEntryField(11, 209, 256, 16, true);
			g.FillUserEntryField(286, 209, 235, 16, true);
			g.FillUserEntryField(538, 209, 81, 16, true);
			g.FillUserEntryField(632, 209, 81, 16, true);
			g.FillUserEntryField(12, 233, 256, 16, true);
			g.FillUserEntryField(286, 233, 235, 16, true);
			g.FillUserEntryField(538, 233, 81, 16, true);
			g.FillUserEntryField(632, 233, 81, 16, true);
			g.FillUserEntryField(11, 257, 256, 16, true);
			g.FillUserEntryField(286, 257, 235, 16, true);
			g.FillUserEntryField(538, 257, 81, 16, true);
			g.FillUserEntryField(632, 257, 81, 16, true);
		}
		/// <summary>
		/// In the French version the note and header text change, but every field coordinate
		/// matches the English method.
		/// </summary>
		public static void OI_support_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous devez déclarer le total des pensions alimentaires reçues, mais seul le paiement de pension alimentaire pour conjoint est imposable", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 79, 678, 38), sf, false);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 137, 120, 16), sf, false);
			g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(286, 137, 160, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Reçue", TaxFonts.Font89, Brushes.Black, new RectangleF(539, 138, 82, 15), sf, false);
			g.DrawString("Imposable", TaxFonts.Font89, Brushes.Black, new RectangleF(630, 138, 83, 16), sf, false);
			g.FillUserEntryField(12, 161, 256, 16, true);
			g.FillUserEntryField(286, 161, 235, 16, true);
			g.FillUserEntryField(538, 161, 81, 16, true);
			g.FillUserEntryField(632, 161, 81, 16, true);
			g.FillUserEntryField(11, 185, 256, 16, true);
			g.FillUserEntryField(286, 185, 235, 16, true);
			g.FillUserEntryField(538, 185, 81, 16, true);
			g.FillUserEntryField(632, 185, 81, 16, true);
			g.FillUserEntryField(11, 209, 256, 16, true);
			g.FillUserEntryField(286, 209, 235, 16, true);
			g.FillUserEntryField(538, 209, 81, 16, true);
			g.FillUserEntryField(632, 209, 81, 16, true);
			g.FillUserEntryField(12, 233, 256, 16, true);
			g.FillUserEntryField(286, 233, 235, 16, true);
			g.FillUserEntryField(538, 233, 81, 16, true);
			g.FillUserEntryField(632, 233, 81, 16, true);
			g.FillUserEntryField(11, 257, 256, 16, true);
			g.FillUserEntryField(286, 257, 235, 16, true);
			g.FillUserEntryField(538, 257, 81, 16, true);
			g.FillUserEntryField(632, 257, 81, 16, true);
		}
	}
}
