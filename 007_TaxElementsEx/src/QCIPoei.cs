/*
 * Paints the English and French labels and grey entry fields for a profit-sharing amount row and
 * an "Other" row. Each method first sets the caller's StringFormat, then draws at fixed page
 * coordinates. The amount fields sit at x 611 in both languages so that the columns line up.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCIPoei
	/// </summary>
	internal sealed class QCIPoei
	{
		public static void QCIPoei_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Far vertical alignment puts each label's text on the bottom of its 18-high box, so
			// the text ends at y+18, the same bottom edge as the entry field beside it.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Amounts allocated or paid under a profit-sharing plan (RL-25)", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 77f, 527f, 18f), sf);
			g.FillUserEntryField(611, 77, 81, 18);
			g.DrawString("Other", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 103f, 75f, 18f), sf);
			g.FillUserEntryField(149, 103, 450, 18);
			g.FillUserEntryField(611, 103, 81, 18);
		}
		public static void QCIPoei_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Montants attribués ou versés en vertu d'un régime d'intéressement (RL-25)", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 77f, 527f, 18f), sf);
			g.FillUserEntryField(611, 77, 81, 18);
			g.DrawString("Autre", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 103f, 44f, 18f), sf);
			// The description field starts at 122, not 149, because the "Autre" box is narrower:
			// 72+44=116 here, against 72+75=147 for "Other".
			g.FillUserEntryField(122, 103, 450, 18);
			g.FillUserEntryField(611, 103, 81, 18);
		}
	}
}
