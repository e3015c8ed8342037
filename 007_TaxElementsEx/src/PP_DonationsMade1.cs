/*
 * Draws a donations entry grid, in English or French, made of a name column and an amount column
 * under two headers. Both methods draw the same nine rows at identical coordinates and differ only
 * in the header text. This means a change to the grid must be made in both methods. The caller's
 * StringFormat is left set to left-aligned and vertically centred.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_DonationsMade1
	{
		public static void PP_DonationsMade1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The headers sit at y 88. The right-hand header box spans x 568 to 649, which matches
			// the amount fields below it, at 567 to 649.
			g.DrawString("Charitable Institution", TaxFonts.Font91, Brushes.Black, new RectangleF(62, 88, 236, 18), sf);
			g.DrawString("Canadian ", TaxFonts.Font91, Brushes.Black, new RectangleF(568, 88, 81, 18), sf);
			// There are nine rows from y 126 to 318, each 24 pixels apart and 18 high, which
			// leaves a 6-pixel gap. Each row has a 425-wide name field at x 62 and an 82-wide
			// amount field at x 567. To add a row, continue the step at y 342 in both methods.
			g.FillUserEntryField(62, 126, 425, 18);
			g.FillUserEntryField(567, 126, 82, 18);

			g.FillUserEntryField(62, 150, 425, 18);
			g.FillUserEntryField(567, 150, 82, 18);

			g.FillUserEntryField(62, 174, 425, 18);
			g.FillUserEntryField(567, 174, 82, 18);

			g.FillUserEntryField(62, 198, 425, 18);
			g.FillUserEntryField(567, 198, 82, 18);

			g.FillUserEntryField(62, 222, 425, 18);
			g.FillUserEntryField(567, 222, 82, 18);

			g.FillUserEntryField(62, 246, 425, 18);
			g.FillUserEntryField(567, 246, 82, 18);

			g.FillUserEntryField(62, 270, 425, 18);
			g.FillUserEntryField(567, 270, 82, 18);

			g.FillUserEntryField(62, 294, 425, 18);
			g.FillUserEntryField(567, 294, 82, 18);

			g.FillUserEntryField(62, 318, 425, 18);
			g.FillUserEntryField(567, 318, 82, 18);
		}

		public static void PP_DonationsMade1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// This uses the same header rectangles and row grid as the English method. Only the
			// two header strings change.
			g.DrawString("Dons de bienfaisance", TaxFonts.Font91, Brushes.Black, new RectangleF(62, 88, 236, 18), sf);
			g.DrawString("Canadien", TaxFonts.Font91, Brushes.Black, new RectangleF(568, 88, 81, 18), sf);
			g.FillUserEntryField(62, 126, 425, 18);
			g.FillUserEntryField(567, 126, 82, 18);

			g.FillUserEntryField(62, 150, 425, 18);
			g.FillUserEntryField(567, 150, 82, 18);

			g.FillUserEntryField(62, 174, 425, 18);
			g.FillUserEntryField(567, 174, 82, 18);

			g.FillUserEntryField(62, 198, 425, 18);
			g.FillUserEntryField(567, 198, 82, 18);

			g.FillUserEntryField(62, 222, 425, 18);
			g.FillUserEntryField(567, 222, 82, 18);

			g.FillUserEntryField(62, 246, 425, 18);
			g.FillUserEntryField(567, 246, 82, 18);

			g.FillUserEntryField(62, 270, 425, 18);
			g.FillUserEntryField(567, 270, 82, 18);

			g.FillUserEntryField(62, 294, 425, 18);
			g.FillUserEntryField(567, 294, 82, 18);

			g.FillUserEntryField(62, 318, 425, 18);
			g.FillUserEntryField(567, 318, 82, 18);
		}
	}
}
