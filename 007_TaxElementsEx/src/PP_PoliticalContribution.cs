/*
 * Draws a three-row description and amount table with a total box, in English or French. The
 * French version repeats the English layout shifted down by two or three pixels. Each method
 * changes the caller's StringFormat partway through for the centred Amount header and then
 * restores it. The format therefore ends left-aligned and vertically centred.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_PoliticalContribution
	{
		public static void PP_PoliticalContribution_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 79, 200, 18), sf);
			// Only the Amount header is centred horizontally and anchored to the top of its box.
			// The alignment is reset again before the Total label.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Amount", TaxFonts.Font91, Brushes.Black, new RectangleF(613, 79, 81, 18), sf);

			// The fields are not drawn in row order, but none of them overlap, so the order of the
			// calls does not change the image. Descriptions span x 74 to 605 and amounts span x
			// 613 to 694, at about y 105, 126 and 149.
			g.FillUserEntryField(74, 105, 531, 16);
			g.FillUserEntryField(613, 105, 81, 16);
			g.FillUserEntryField(613, 126, 81, 16);
			g.FillUserEntryField(74, 127, 531, 16);
			g.FillUserEntryField(74, 149, 531, 16);
			g.FillUserEntryField(613, 149, 81, 16);

			// The alignment is restored here because the centred setting from the header would
			// otherwise carry over to the Total label.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 171, 200, 18), sf);
			// The total is an outline in the amount column, one row below the last entry row.
			g.DrawRectangle(Pens.Gray, 613, 173, 81, 16);
		}

		public static void PP_PoliticalContribution_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 81, 200, 18), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Montant", TaxFonts.Font91, Brushes.Black, new RectangleF(613, 81, 81, 18), sf);

			g.FillUserEntryField(74, 108, 531, 16);
			g.FillUserEntryField(613, 108, 81, 16);
			g.FillUserEntryField(613, 129, 81, 16);
			g.FillUserEntryField(74, 130, 531, 16);
			g.FillUserEntryField(74, 152, 531, 16);
			g.FillUserEntryField(613, 152, 81, 16);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 174, 200, 18), sf);
			g.DrawRectangle(Pens.Gray, 613, 176, 81, 16);
		}
	}
}
