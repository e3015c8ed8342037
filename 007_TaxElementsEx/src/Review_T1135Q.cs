/*
 * Paints a foreign-property table: six centred column headings above ten rows of grey entry
 * fields. The English and French methods use identical field rectangles, and the headings differ
 * only in text and by a point in one x position. Each row places five fields at x 11, 376, 493,
 * 587 and 652 with widths 282, 103, 86, 60 and 60, and rows repeat every 25 points. No field is
 * painted under the Country Code heading (x 300 to 363). Both methods set Center on both axes of
 * the caller's StringFormat and leave it that way.
 */
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Review_T1135Q
	/// </summary>
	internal sealed class Review_T1135Q
	{
		public static void Review_T1135Q_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Center on both axes places each heading in the middle of its 60-high cell, so short
			// and wrapped headings share one midline at y 107.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Description of property", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(11f, 77f, 282f, 60f), sf);
			// This cell is only 63 wide, so the text may wrap within the 60-point height.
			g.DrawString("Country Code", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(300f, 77f, 63f, 60f), sf);
			g.DrawString("Max cost amt during the year", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(369f, 77f, 121f, 60f), sf);
			g.DrawString("Cost amt at year end", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(496f, 77f, 86f, 60f), sf);
			g.DrawString("Income", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(587f, 77f, 60f, 60f), sf);
			g.DrawString("Gain (loss)", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(653f, 77f, 58f, 60f), sf);
			// First row at y 138, one point below the header band that ends at 77+60=137.
			g.FillUserEntryField(11, 138, 282, 17);
			// The columns after the description leave x 293 to 376 empty, under the Country Code
			// heading.
			g.FillUserEntryField(376, 138, 103, 17);
			g.FillUserEntryField(493, 138, 86, 17);
			g.FillUserEntryField(587, 138, 60, 17);
			// The last field ends at 652+60=712, matching the Gain (loss) heading's right edge at
			// 653+58=711.
			g.FillUserEntryField(652, 138, 60, 17);
			// The second row starts 25 points lower. With 17-high fields, that leaves an 8-point
			// gap between rows.
			g.FillUserEntryField(11, 163, 282, 17);
			g.FillUserEntryField(376, 163, 103, 17);
			g.FillUserEntryField(493, 163, 86, 17);
			g.FillUserEntryField(587, 163, 60, 17);
			g.FillUserEntryField(652, 163, 60, 17);
			g.FillUserEntryField(11, 188, 282, 17);
			g.FillUserEntryField(376, 188, 103, 17);
			g.FillUserEntryField(493, 188, 86, 17);
			g.FillUserEntryField(587, 188, 60, 17);
			g.FillUserEntryField(652, 188, 60, 17);
			g.FillUserEntryField(11, 213, 282, 17);
			g.FillUserEntryField(376, 213, 103, 17);
			g.FillUserEntryField(493, 213, 86, 17);
			g.FillUserEntryField(587, 213, 60, 17);
			g.FillUserEntryField(652, 213, 60, 17);
			g.FillUserEntryField(11, 238, 282, 17);
			g.FillUserEntryField(376, 238, 103, 17);
			g.FillUserEntryField(493, 238, 86, 17);
			g.FillUserEntryField(587, 238, 60, 17);
			g.FillUserEntryField(652, 238, 60, 17);
			g.FillUserEntryField(11, 263, 282, 17);
			g.FillUserEntryField(376, 263, 103, 17);
			g.FillUserEntryField(493, 263, 86, 17);
			g.FillUserEntryField(587, 263, 60, 17);
			g.FillUserEntryField(652, 263, 60, 17);
			g.FillUserEntryField(11, 288, 282, 17);
			g.FillUserEntryField(376, 288, 103, 17);
			g.FillUserEntryField(493, 288, 86, 17);
			g.FillUserEntryField(587, 288, 60, 17);
			g.FillUserEntryField(652, 288, 60, 17);
			g.FillUserEntryField(11, 313, 282, 17);
			g.FillUserEntryField(376, 313, 103, 17);
			g.FillUserEntryField(493, 313, 86, 17);
			g.FillUserEntryField(587, 313, 60, 17);
			g.FillUserEntryField(652, 313, 60, 17);
			g.FillUserEntryField(11, 338, 282, 17);
			g.FillUserEntryField(376, 338, 103, 17);
			g.FillUserEntryField(493, 338, 86, 17);
			g.FillUserEntryField(587, 338, 60, 17);
			g.FillUserEntryField(652, 338, 60, 17);
			// The tenth and last row sits at 138 + 9×25 = 363, so the table's fields end at y 380.
			g.FillUserEntryField(11, 363, 282, 17);
			g.FillUserEntryField(376, 363, 103, 17);
			g.FillUserEntryField(493, 363, 86, 17);
			g.FillUserEntryField(587, 363, 60, 17);
			g.FillUserEntryField(652, 363, 60, 17);
		}
		public static void Review_T1135Q_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Description du bien", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(11f, 77f, 282f, 60f), sf);
			// The explicit "\n" forces the break between "Code de" and "pays" rather than relying
			// on wrapping in the 63-wide cell.
			g.DrawString("Code de\npays", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(300f, 77f, 63f, 60f), sf);
			g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(369f, 77f, 121f, 60f), sf);
			// This heading starts at 495, one point left of the English 496. Its width stays 86.
			g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(495f, 77f, 86f, 60f), sf);
			g.DrawString("Revenu ", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(587f, 77f, 60f, 60f), sf);
			g.DrawString("Gain (perte) ", TaxFonts.Font92, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(653f, 77f, 58f, 60f), sf);
			// The field rectangles from here on repeat the English method exactly, so entries line
			// up in both languages.
			g.FillUserEntryField(11, 138, 282, 17);
			g.FillUserEntryField(376, 138, 103, 17);
			g.FillUserEntryField(493, 138, 86, 17);
			g.FillUserEntryField(587, 138, 60, 17);
			g.FillUserEntryField(652, 138, 60, 17);
			g.FillUserEntryField(11, 163, 282, 17);
			g.FillUserEntryField(376, 163, 103, 17);
			g.FillUserEntryField(493, 163, 86, 17);
			g.FillUserEntryField(587, 163, 60, 17);
			g.FillUserEntryField(652, 163, 60, 17);
			g.FillUserEntryField(11, 188, 282, 17);
			g.FillUserEntryField(376, 188, 103, 17);
			g.FillUserEntryField(493, 188, 86, 17);
			g.FillUserEntryField(587, 188, 60, 17);
			g.FillUserEntryField(652, 188, 60, 17);
			g.FillUserEntryField(11, 213, 282, 17);
			g.FillUserEntryField(376, 213, 103, 17);
			g.FillUserEntryField(493, 213, 86, 17);
			g.FillUserEntryField(587, 213, 60, 17);
			g.FillUserEntryField(652, 213, 60, 17);
			g.FillUserEntryField(11, 238, 282, 17);
			g.FillUserEntryField(376, 238, 103, 17);
			g.FillUserEntryField(493, 238, 86, 17);
			g.FillUserEntryField(587, 238, 60, 17);
			g.FillUserEntryField(652, 238, 60, 17);
			g.FillUserEntryField(11, 263, 282, 17);
			g.FillUserEntryField(376, 263, 103, 17);
			g.FillUserEntryField(493, 263, 86, 17);
			g.FillUserEntryField(587, 263, 60, 17);
			g.FillUserEntryField(652, 263, 60, 17);
			g.FillUserEntryField(11, 288, 282, 17);
			g.FillUserEntryField(376, 288, 103, 17);
			g.FillUserEntryField(493, 288, 86, 17);
			g.FillUserEntryField(587, 288, 60, 17);
			g.FillUserEntryField(652, 288, 60, 17);
			g.FillUserEntryField(11, 313, 282, 17);
			g.FillUserEntryField(376, 313, 103, 17);
			g.FillUserEntryField(493, 313, 86, 17);
			g.FillUserEntryField(587, 313, 60, 17);
			g.FillUserEntryField(652, 313, 60, 17);
			g.FillUserEntryField(11, 338, 282, 17);
			g.FillUserEntryField(376, 338, 103, 17);
			g.FillUserEntryField(493, 338, 86, 17);
			g.FillUserEntryField(587, 338, 60, 17);
			g.FillUserEntryField(652, 338, 60, 17);
			// Tenth row, as in English: 138 + 9×25 = 363.
			g.FillUserEntryField(11, 363, 282, 17);
			g.FillUserEntryField(376, 363, 103, 17);
			g.FillUserEntryField(493, 363, 86, 17);
			g.FillUserEntryField(587, 363, 60, 17);
			g.FillUserEntryField(652, 363, 60, 17);
		}
	}
}
