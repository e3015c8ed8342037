/*
 * Provides a label script that fills in the tax year, and English and French layouts for an
 * identification section for a syndicate of co-owners. The script reads the system value "TheYear"
 * and hands it to the context's label formatter. The paint methods draw the field captions and
 * blank entry boxes on an IPrint surface, each caption followed by its box on the same row.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	internal sealed class QCCPhsss8_0
	{
		/// <summary>
		/// Reads "TheYear" as a decimal and boxes it into a one-element object array. The label
		/// formatter therefore receives exactly one argument.
		/// </summary>
		public static void QCCPhsss8_0_QCCPhsss8_0_lynScrLabel188_Script(CurrentContextCS Context)
		{
			decimal theYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(new object[]
			{
				theYear
			});
		}
		/// <summary>
		/// English layout. Rows are 26 apart starting at y 104, and captions and boxes are 18 high
		/// so they share a centre line.
		/// </summary>
		public static void QCCPhsss8_0_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Identification of the syndicate of co-owners", TaxFonts.Font91, Brushes.Navy, new RectangleF(73f, 78f, 422f, 18f), sf, false);
			g.DrawString("Name or business name of syndicate of co-owners", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 104f, 350f, 18f), sf, false);
			g.FillUserEntryField(429, 104, 233, 18, true);
			g.DrawString("Identification number", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 130f, 156f, 18f), sf, false);
			g.FillUserEntryField(235, 130, 233, 18, true);
			// Office and Street No share the row at y 156. The Office box ends at x 213 (133 +
			// 80), before the Street No caption at x 235, whose box starts at x 323.
			g.DrawString("Street No", TaxFonts.Font91, Brushes.Black, new RectangleF(235f, 156f, 80f, 18f), sf, false);
			g.DrawString("Office", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 156f, 54f, 18f), sf, false);
			g.FillUserEntryField(133, 156, 80, 18, true);
			g.FillUserEntryField(323, 156, 145, 18, true);
			g.DrawString("Street, P.O. box", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 182f, 113f, 18f), sf, false);
			g.FillUserEntryField(195, 182, 273, 18, true);
			g.DrawString("City/Town", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 208f, 113f, 18f), sf, false);
			g.FillUserEntryField(195, 208, 230, 18, true);
			g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 234f, 96f, 18f), sf, false);
			// Province shares the City/Town row at y 208, with its 50-wide box at x 498.
			g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(431f, 208f, 61f, 18f), sf, false);
			g.FillUserEntryField(195, 234, 96, 18, true);
			g.FillUserEntryField(498, 208, 50, 18, true);
			// This box at y 260 is the only one drawn here without a caption.
			g.FillUserEntryField(532, 260, 81, 18, true);
		}
		/// <summary>
		/// French layout. Most boxes are 16 high and moved down 2, which centres them on the
		/// 18-high captions. For example, a caption at y 104 with height 18 and a box at y 106 with
		/// height 16 both centre on y 113.
		/// </summary>
		public static void QCCPhsss8_0_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Identification du syndicat des copropriétaires", TaxFonts.Font91, Brushes.Navy, new RectangleF(73f, 78f, 422f, 18f), sf, false);
			g.DrawString("Nom ou raison sociale du syndicat de copropriétaires", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 104f, 362f, 18f), sf, false);
			g.FillUserEntryField(441, 106, 233, 16, true);
			g.DrawString("Numéro d'identification", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 130f, 166f, 18f), sf, false);
			g.FillUserEntryField(245, 132, 167, 16, true);
			// This caption is at y 154 and 105 wide, starting at x 219, so it reaches x 324. That
			// is just before the street-number box at x 330 on the y 156 row.
			g.DrawString("Numéro de rue", TaxFonts.Font91, Brushes.Black, new RectangleF(219f, 154f, 105f, 18f), sf, false);
			g.DrawString("Bureau", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 156f, 54f, 16f), sf, false);
			g.FillUserEntryField(133, 156, 80, 16, true);
			g.FillUserEntryField(330, 156, 145, 16, true);
			g.DrawString("Rue, Boîte postale", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 182f, 140f, 18f), sf, false);
			g.FillUserEntryField(225, 182, 273, 18, true);
			g.DrawString("Ville ou municipalité", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 208f, 152f, 18f), sf, false);
			g.FillUserEntryField(225, 210, 303, 16, true);
			g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 234f, 127f, 18f), sf, false);
			// Unlike the English layout, Province sits on the postal-code row (y 234), with its
			// box at x 406 on that row.
			g.DrawString("Province", TaxFonts.Font91, Brushes.Black, new RectangleF(327f, 234f, 61f, 18f), sf, false);
			g.FillUserEntryField(225, 236, 96, 16, true);
			g.FillUserEntryField(406, 236, 50, 16, true);
			// The uncaptioned box is moved to y 282 and widened to 96, compared with y 260 and
			// width 81 in English.
			g.FillUserEntryField(532, 282, 96, 16, true);
		}
	}
}
