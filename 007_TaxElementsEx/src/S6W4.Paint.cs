/*
 * Draws one fixed page of a capital gains dispositions form onto an IPrint surface: S6W4_Paint
 * writes the English text and S6W4_PaintFr the French, at nearly the same coordinates. Each method
 * runs top to bottom: page label, section title, column headings, a grid of 34 rows of five entry
 * fields, a totals label, a summary block between two rules, and a footnote. Both take a
 * StringFormat from the caller and change its Alignment and LineAlignment before each group of
 * strings. Every DrawString therefore depends on the settings made just above it, and the caller
 * gets the object back altered. Only labels, rules and empty entry fields are drawn here, with no
 * data values.
 */
using System.Linq;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
sealed partial class S6W4 {
#region S6W4_Paint
	/// <summary>
	/// Paints the English page from fixed coordinates and has no return value. The caller's
	/// StringFormat is changed as it goes, and on return it holds Alignment Near and LineAlignment
	/// Center whatever it held on entry, so a caller that reuses it must set its own alignment
	/// again.
	/// </summary>
	public static void S6W4_Paint(IPrint g, StringFormat sf)
	{
		// Right-aligned and vertically centred, the word Page ends flush at x 875 (840 + 35).
		// LineAlignment Center then stays in effect for the title and all column headings until it
		// is changed before the ECP label.
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Page", TaxFonts.Font2, Brushes.Black, new RectangleF(840, 44, 35, 15), sf);
		sf.Alignment = StringAlignment.Near;
		// With Alignment back to Near, the word starts at x 896, 21 units after Page ends (875 to
		// 896), and its 17-unit box ends at 913.
		g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(896, 44, 17, 15), sf);
		// The section title reuses the Near alignment set just above, so it starts at the left
		// margin x 49 in the larger Font3.
		g.DrawString("Current-year capital gains dispositions - Other properties", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 94, 450, 17), sf);
		// Column headings are centred horizontally and, with LineAlignment still Center,
		// vertically within boxes 64 units tall that run from y 107 to 171.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Description", TaxFonts.Font1, Brushes.Navy, new RectangleF(222, 107, 78, 64), sf);
		// The embedded newline puts the column number on its own line above the label. Heading x
		// positions follow the entry columns below: the Proceeds box at 465, 81 wide, matches the
		// proceeds fields at 465.
		g.DrawString("1. \nYear", TaxFonts.Font1, Brushes.Navy, new RectangleF(405, 107, 46, 64), sf);
		g.DrawString("2. \nProceeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(465, 107, 81, 64), sf);
		g.DrawString("3. \nAdjusted  cost base", TaxFonts.Font1, Brushes.Navy, new RectangleF(561, 107, 67, 64), sf);
		// This label is longer than the others and needs the 88-unit width and the 64-unit height
		// to fit on several lines.
		g.DrawString("4. \nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(629, 107, 88, 64), sf);
		// Headings 5 to 7 sit at x 722, 808 and 878, to the right of the last entry column, which
		// ends at 715 (634 + 81), so no entry field is drawn under them.
		g.DrawString("5. \nGain or Loss", TaxFonts.Font1, Brushes.Navy, new RectangleF(722, 107, 80, 64), sf);
		g.DrawString("6. \nDepreciable Property", TaxFonts.Font1, Brushes.Navy, new RectangleF(808, 107, 73, 64), sf);
		g.DrawString("7. \nActive asset*", TaxFonts.Font1, Brushes.Navy, new RectangleF(878, 107, 52, 64), sf);
		// Left and bottom alignment place the ECP label on the lower edge of its box, which runs
		// from 173 to 189, just above the first entry row at 196.
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Far;
		g.DrawString("Capital gains from disposition of ECP (S10)", TaxFonts.Font2, Brushes.Navy, new RectangleF(131, 173, 250, 16), sf);
		// Each row is five fields: description (x 130, width 257), year (390, 70), then three
		// 81-wide amount fields at 465, 549 and 634 under headings 2 to 4. Fields are 16 high, and
		// rows are mostly 23 apart, so row n usually starts at 196 + 23n.
		g.FillUserEntryField(130, 196, 257, 16);
		g.FillUserEntryField(390, 196, 70, 16);
		g.FillUserEntryField(465, 196, 81, 16);
		g.FillUserEntryField(549, 196, 81, 16);
		g.FillUserEntryField(634, 196, 81, 16);
		g.FillUserEntryField(130, 219, 257, 16);
		g.FillUserEntryField(390, 219, 70, 16);
		// In this row the proceeds field starts at x 466, while every other row uses 465. A
		// rewrite as a loop over one shared list of x values would move this field by one unit.
		g.FillUserEntryField(466, 219, 81, 16);
		g.FillUserEntryField(549, 219, 81, 16);
		g.FillUserEntryField(634, 219, 81, 16);
		g.FillUserEntryField(130, 242, 257, 16);
		g.FillUserEntryField(390, 242, 70, 16);
		g.FillUserEntryField(465, 242, 81, 16);
		g.FillUserEntryField(549, 242, 81, 16);
		g.FillUserEntryField(634, 242, 81, 16);
		g.FillUserEntryField(130, 265, 257, 16);
		g.FillUserEntryField(390, 265, 70, 16);
		g.FillUserEntryField(465, 265, 81, 16);
		g.FillUserEntryField(549, 265, 81, 16);
		g.FillUserEntryField(634, 265, 81, 16);
		g.FillUserEntryField(130, 288, 257, 16);
		g.FillUserEntryField(390, 288, 70, 16);
		g.FillUserEntryField(465, 288, 81, 16);
		g.FillUserEntryField(549, 288, 81, 16);
		g.FillUserEntryField(634, 288, 81, 16);
		g.FillUserEntryField(130, 311, 257, 16);
		g.FillUserEntryField(390, 311, 70, 16);
		g.FillUserEntryField(465, 311, 81, 16);
		g.FillUserEntryField(549, 311, 81, 16);
		g.FillUserEntryField(634, 311, 81, 16);
		g.FillUserEntryField(130, 334, 257, 16);
		g.FillUserEntryField(390, 334, 70, 16);
		g.FillUserEntryField(465, 334, 81, 16);
		g.FillUserEntryField(549, 334, 81, 16);
		g.FillUserEntryField(634, 334, 81, 16);
		g.FillUserEntryField(130, 357, 257, 16);
		g.FillUserEntryField(390, 357, 70, 16);
		g.FillUserEntryField(465, 357, 81, 16);
		g.FillUserEntryField(549, 357, 81, 16);
		g.FillUserEntryField(634, 357, 81, 16);
		g.FillUserEntryField(130, 380, 257, 16);
		g.FillUserEntryField(390, 380, 70, 16);
		g.FillUserEntryField(465, 380, 81, 16);
		g.FillUserEntryField(549, 380, 81, 16);
		g.FillUserEntryField(634, 380, 81, 16);
		g.FillUserEntryField(130, 403, 257, 16);
		g.FillUserEntryField(390, 403, 70, 16);
		g.FillUserEntryField(465, 403, 81, 16);
		g.FillUserEntryField(549, 403, 81, 16);
		g.FillUserEntryField(634, 403, 81, 16);
		g.FillUserEntryField(130, 426, 257, 16);
		g.FillUserEntryField(390, 426, 70, 16);
		g.FillUserEntryField(465, 426, 81, 16);
		g.FillUserEntryField(549, 426, 81, 16);
		g.FillUserEntryField(634, 426, 81, 16);
		// The step breaks here: 426 to 450 is 24 and 450 to 472 is 22. For row 11 the formula
		// gives 196 + 23 × 11 = 449, one unit above the 450 used. From 472 (n = 12) down to 955
		// the formula holds again.
		g.FillUserEntryField(130, 450, 257, 16);
		g.FillUserEntryField(390, 450, 70, 16);
		g.FillUserEntryField(465, 450, 81, 16);
		g.FillUserEntryField(549, 450, 81, 16);
		g.FillUserEntryField(634, 450, 81, 16);
		g.FillUserEntryField(130, 472, 257, 16);
		g.FillUserEntryField(390, 472, 70, 16);
		g.FillUserEntryField(465, 472, 81, 16);
		g.FillUserEntryField(549, 472, 81, 16);
		g.FillUserEntryField(634, 472, 81, 16);
		g.FillUserEntryField(130, 495, 257, 16);
		g.FillUserEntryField(390, 495, 70, 16);
		g.FillUserEntryField(465, 495, 81, 16);
		g.FillUserEntryField(549, 495, 81, 16);
		g.FillUserEntryField(634, 495, 81, 16);
		g.FillUserEntryField(130, 518, 257, 16);
		g.FillUserEntryField(390, 518, 70, 16);
		g.FillUserEntryField(465, 518, 81, 16);
		g.FillUserEntryField(549, 518, 81, 16);
		g.FillUserEntryField(634, 518, 81, 16);
		g.FillUserEntryField(130, 541, 257, 16);
		g.FillUserEntryField(390, 541, 70, 16);
		g.FillUserEntryField(465, 541, 81, 16);
		g.FillUserEntryField(549, 541, 81, 16);
		g.FillUserEntryField(634, 541, 81, 16);
		g.FillUserEntryField(130, 564, 257, 16);
		g.FillUserEntryField(390, 564, 70, 16);
		g.FillUserEntryField(465, 564, 81, 16);
		g.FillUserEntryField(549, 564, 81, 16);
		g.FillUserEntryField(634, 564, 81, 16);
		g.FillUserEntryField(130, 587, 257, 16);
		g.FillUserEntryField(390, 587, 70, 16);
		g.FillUserEntryField(465, 587, 81, 16);
		g.FillUserEntryField(549, 587, 81, 16);
		g.FillUserEntryField(634, 587, 81, 16);
		g.FillUserEntryField(130, 610, 257, 16);
		g.FillUserEntryField(390, 610, 70, 16);
		g.FillUserEntryField(465, 610, 81, 16);
		g.FillUserEntryField(549, 610, 81, 16);
		g.FillUserEntryField(634, 610, 81, 16);
		g.FillUserEntryField(130, 633, 257, 16);
		g.FillUserEntryField(390, 633, 70, 16);
		g.FillUserEntryField(465, 633, 81, 16);
		g.FillUserEntryField(549, 633, 81, 16);
		g.FillUserEntryField(634, 633, 81, 16);
		g.FillUserEntryField(130, 656, 257, 16);
		g.FillUserEntryField(390, 656, 70, 16);
		g.FillUserEntryField(465, 656, 81, 16);
		g.FillUserEntryField(549, 656, 81, 16);
		g.FillUserEntryField(634, 656, 81, 16);
		g.FillUserEntryField(130, 679, 257, 16);
		g.FillUserEntryField(390, 679, 70, 16);
		g.FillUserEntryField(465, 679, 81, 16);
		g.FillUserEntryField(549, 679, 81, 16);
		g.FillUserEntryField(634, 679, 81, 16);
		g.FillUserEntryField(130, 702, 257, 16);
		g.FillUserEntryField(390, 702, 70, 16);
		g.FillUserEntryField(465, 702, 81, 16);
		g.FillUserEntryField(549, 702, 81, 16);
		g.FillUserEntryField(634, 702, 81, 16);
		g.FillUserEntryField(130, 725, 257, 16);
		g.FillUserEntryField(390, 725, 70, 16);
		g.FillUserEntryField(465, 725, 81, 16);
		g.FillUserEntryField(549, 725, 81, 16);
		g.FillUserEntryField(634, 725, 81, 16);
		g.FillUserEntryField(130, 748, 257, 16);
		g.FillUserEntryField(390, 748, 70, 16);
		g.FillUserEntryField(465, 748, 81, 16);
		g.FillUserEntryField(549, 748, 81, 16);
		g.FillUserEntryField(634, 748, 81, 16);
		g.FillUserEntryField(130, 771, 257, 16);
		g.FillUserEntryField(390, 771, 70, 16);
		g.FillUserEntryField(465, 771, 81, 16);
		g.FillUserEntryField(549, 771, 81, 16);
		g.FillUserEntryField(634, 771, 81, 16);
		g.FillUserEntryField(130, 794, 257, 16);
		g.FillUserEntryField(390, 794, 70, 16);
		g.FillUserEntryField(465, 794, 81, 16);
		g.FillUserEntryField(549, 794, 81, 16);
		g.FillUserEntryField(634, 794, 81, 16);
		g.FillUserEntryField(130, 817, 257, 16);
		g.FillUserEntryField(390, 817, 70, 16);
		g.FillUserEntryField(465, 817, 81, 16);
		g.FillUserEntryField(549, 817, 81, 16);
		g.FillUserEntryField(634, 817, 81, 16);
		g.FillUserEntryField(130, 840, 257, 16);
		g.FillUserEntryField(390, 840, 70, 16);
		g.FillUserEntryField(465, 840, 81, 16);
		g.FillUserEntryField(549, 840, 81, 16);
		g.FillUserEntryField(634, 840, 81, 16);
		g.FillUserEntryField(130, 863, 257, 16);
		g.FillUserEntryField(390, 863, 70, 16);
		g.FillUserEntryField(465, 863, 81, 16);
		g.FillUserEntryField(549, 863, 81, 16);
		g.FillUserEntryField(634, 863, 81, 16);
		g.FillUserEntryField(130, 886, 257, 16);
		g.FillUserEntryField(390, 886, 70, 16);
		g.FillUserEntryField(465, 886, 81, 16);
		g.FillUserEntryField(549, 886, 81, 16);
		g.FillUserEntryField(634, 886, 81, 16);
		g.FillUserEntryField(130, 909, 257, 16);
		g.FillUserEntryField(390, 909, 70, 16);
		g.FillUserEntryField(465, 909, 81, 16);
		g.FillUserEntryField(549, 909, 81, 16);
		g.FillUserEntryField(634, 909, 81, 16);
		g.FillUserEntryField(130, 932, 257, 16);
		g.FillUserEntryField(390, 932, 70, 16);
		g.FillUserEntryField(465, 932, 81, 16);
		g.FillUserEntryField(549, 932, 81, 16);
		g.FillUserEntryField(634, 932, 81, 16);
		// The last of the 34 rows ends at y 971 (955 + 16), seven units above the totals label.
		g.FillUserEntryField(130, 955, 257, 16);
		g.FillUserEntryField(390, 955, 70, 16);
		g.FillUserEntryField(465, 955, 81, 16);
		g.FillUserEntryField(549, 955, 81, 16);
		g.FillUserEntryField(634, 955, 81, 16);
		// Right alignment with vertical centring puts the totals label flush against a fixed right
		// edge rather than a fixed start.
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		// The box spans 420 to 460, so the word ends at the right edge of the year column (390 +
		// 70), beside the first amount column at 465. No total fields are drawn.
		g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(420, 978, 40, 16), sf);
		// This full-width rule at y 1064 separates the grid from the cumulative summary. It spans
		// 48 to 948, one unit left of the rule at 1184.
		g.DrawLine(Pens.Black, 48, 1064, 948, 1064);
		sf.Alignment = StringAlignment.Near;
		// The summary title is left-aligned at x 48, one unit left of the section title at 49.
		g.DrawString("Cumulative capital gains summary", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 1073, 300, 17), sf);
		// Summary headings are centred in 15-unit boxes at x 466, 553, 640 and 722. These only
		// roughly follow the grid columns, so moving a grid column does not move them.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Proceeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(466, 1075, 81, 15), sf);
		g.DrawString("Cost Base", TaxFonts.Font1, Brushes.Navy, new RectangleF(553, 1075, 81, 15), sf);
		g.DrawString("Expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(640, 1075, 81, 15), sf);
		g.DrawString("Gain or Loss", TaxFonts.Font1, Brushes.Navy, new RectangleF(722, 1075, 81, 15), sf);
		sf.Alignment = StringAlignment.Near;
		// The summary row labels are left-aligned. Gains and Losses are 23 units apart (1130 and
		// 1153), the same pitch as the grid rows.
		g.DrawString("Other properties", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1098, 400, 16), sf);
		g.DrawString("Gains", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 1130, 72, 15), sf);
		g.DrawString("Losses", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 1153, 72, 15), sf);
		// The closing rule at y 1184 ends the summary, and the footnote box starts 9 units below
		// it at 1193.
		g.DrawLine(Pens.Black, 49, 1184, 949, 1184);
		// The footnote uses the smaller Font7 in a box 797 by 32, tall enough for the long
		// sentence to take two lines. Its leading asterisk matches the one in heading 7.
		g.DrawString("* Active asset means property that is used principally in an active business carried on primarily in Canada by the particular corporation or by a Canadian-controlled private corporation that is related to the particular corporation", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 1193, 797, 32), sf);
	}
#endregion
		/// <summary>
		/// Paints the French page with the same positions as S6W4_Paint, so a change to one layout
		/// has to be repeated here to keep the two languages aligned. Like the English method, it
		/// leaves the caller's StringFormat with Alignment Near and LineAlignment Center.
		/// </summary>
		public static void S6W4_PaintFr(IPrint g, StringFormat sf)
		{
			// Same right-aligned, centred placement as the English page, so the word Page again
			// ends at x 875.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page", TaxFonts.Font2, Brushes.Black, new RectangleF(840, 44, 35, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The word starts at the same x 896 as of on the English page, but its box is 20 wide
			// instead of 17 and ends at 916.
			g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(896, 44, 20, 15), sf);
			// The French title is longer than the English one but keeps the same 450-unit box, so
			// it must still fit that width.
			g.DrawString("Dispositions de gains en capital pour l'année courante - Autres biens", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 94, 450, 17), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Description", TaxFonts.Font1, Brushes.Navy, new RectangleF(222, 107, 78, 64), sf);
			// Unlike the English headings, number and label share one line with no embedded
			// newline. Any line break here comes only from the width of the box.
			g.DrawString("1 Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(405, 107, 46, 64), sf);
			g.DrawString("2 Produit", TaxFonts.Font1, Brushes.Navy, new RectangleF(465, 107, 81, 64), sf);
			g.DrawString("3 Base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(561, 107, 67, 64), sf);
			g.DrawString("4 Dépenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(629, 107, 88, 64), sf);
			g.DrawString("5 Gain ou perte", TaxFonts.Font1, Brushes.Navy, new RectangleF(722, 107, 80, 64), sf);
			g.DrawString("6 Bien amortissable", TaxFonts.Font1, Brushes.Navy, new RectangleF(808, 107, 73, 64), sf);
			g.DrawString("7 Bien actif*", TaxFonts.Font1, Brushes.Navy, new RectangleF(878, 107, 52, 64), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			// The label is bottom-aligned in the same 173 to 189 box as the English one, so it
			// ends just above the first row at 196.
			g.DrawString("Gains en capital sur disposition de BIA (S10)", TaxFonts.Font2, Brushes.Navy, new RectangleF(131, 173, 250, 16), sf);
			// The French grid repeats the English one field for field. This includes the 466 start
			// of the second row's proceeds field and the uneven 426, 450, 472 row steps, so the
			// two pages print identical grids.
			g.FillUserEntryField(130, 196, 257, 16);
			g.FillUserEntryField(390, 196, 70, 16);
			g.FillUserEntryField(465, 196, 81, 16);
			g.FillUserEntryField(549, 196, 81, 16);
			g.FillUserEntryField(634, 196, 81, 16);
			g.FillUserEntryField(130, 219, 257, 16);
			g.FillUserEntryField(390, 219, 70, 16);
			g.FillUserEntryField(466, 219, 81, 16);
			g.FillUserEntryField(549, 219, 81, 16);
			g.FillUserEntryField(634, 219, 81, 16);
			g.FillUserEntryField(130, 242, 257, 16);
			g.FillUserEntryField(390, 242, 70, 16);
			g.FillUserEntryField(465, 242, 81, 16);
			g.FillUserEntryField(549, 242, 81, 16);
			g.FillUserEntryField(634, 242, 81, 16);
			g.FillUserEntryField(130, 265, 257, 16);
			g.FillUserEntryField(390, 265, 70, 16);
			g.FillUserEntryField(465, 265, 81, 16);
			g.FillUserEntryField(549, 265, 81, 16);
			g.FillUserEntryField(634, 265, 81, 16);
			g.FillUserEntryField(130, 288, 257, 16);
			g.FillUserEntryField(390, 288, 70, 16);
			g.FillUserEntryField(465, 288, 81, 16);
			g.FillUserEntryField(549, 288, 81, 16);
			g.FillUserEntryField(634, 288, 81, 16);
			g.FillUserEntryField(130, 311, 257, 16);
			g.FillUserEntryField(390, 311, 70, 16);
			g.FillUserEntryField(465, 311, 81, 16);
			g.FillUserEntryField(549, 311, 81, 16);
			g.FillUserEntryField(634, 311, 81, 16);
			g.FillUserEntryField(130, 334, 257, 16);
			g.FillUserEntryField(390, 334, 70, 16);
			g.FillUserEntryField(465, 334, 81, 16);
			g.FillUserEntryField(549, 334, 81, 16);
			g.FillUserEntryField(634, 334, 81, 16);
			g.FillUserEntryField(130, 357, 257, 16);
			g.FillUserEntryField(390, 357, 70, 16);
			g.FillUserEntryField(465, 357, 81, 16);
			g.FillUserEntryField(549, 357, 81, 16);
			g.FillUserEntryField(634, 357, 81, 16);
			g.FillUserEntryField(130, 380, 257, 16);
			g.FillUserEntryField(390, 380, 70, 16);
			g.FillUserEntryField(465, 380, 81, 16);
			g.FillUserEntryField(549, 380, 81, 16);
			g.FillUserEntryField(634, 380, 81, 16);
			g.FillUserEntryField(130, 403, 257, 16);
			g.FillUserEntryField(390, 403, 70, 16);
			g.FillUserEntryField(465, 403, 81, 16);
			g.FillUserEntryField(549, 403, 81, 16);
			g.FillUserEntryField(634, 403, 81, 16);
			g.FillUserEntryField(130, 426, 257, 16);
			g.FillUserEntryField(390, 426, 70, 16);
			g.FillUserEntryField(465, 426, 81, 16);
			g.FillUserEntryField(549, 426, 81, 16);
			g.FillUserEntryField(634, 426, 81, 16);
			g.FillUserEntryField(130, 450, 257, 16);
			g.FillUserEntryField(390, 450, 70, 16);
			g.FillUserEntryField(465, 450, 81, 16);
			g.FillUserEntryField(549, 450, 81, 16);
			g.FillUserEntryField(634, 450, 81, 16);
			g.FillUserEntryField(130, 472, 257, 16);
			g.FillUserEntryField(390, 472, 70, 16);
			g.FillUserEntryField(465, 472, 81, 16);
			g.FillUserEntryField(549, 472, 81, 16);
			g.FillUserEntryField(634, 472, 81, 16);
			g.FillUserEntryField(130, 495, 257, 16);
			g.FillUserEntryField(390, 495, 70, 16);
			g.FillUserEntryField(465, 495, 81, 16);
			g.FillUserEntryField(549, 495, 81, 16);
			g.FillUserEntryField(634, 495, 81, 16);
			g.FillUserEntryField(130, 518, 257, 16);
			g.FillUserEntryField(390, 518, 70, 16);
			g.FillUserEntryField(465, 518, 81, 16);
			g.FillUserEntryField(549, 518, 81, 16);
			g.FillUserEntryField(634, 518, 81, 16);
			g.FillUserEntryField(130, 541, 257, 16);
			g.FillUserEntryField(390, 541, 70, 16);
			g.FillUserEntryField(465, 541, 81, 16);
			g.FillUserEntryField(549, 541, 81, 16);
			g.FillUserEntryField(634, 541, 81, 16);
			g.FillUserEntryField(130, 564, 257, 16);
			g.FillUserEntryField(390, 564, 70, 16);
			g.FillUserEntryField(465, 564, 81, 16);
			g.FillUserEntryField(549, 564, 81, 16);
			g.FillUserEntryField(634, 564, 81, 16);
			g.FillUserEntryField(130, 587, 257, 16);
			g.FillUserEntryField(390, 587, 70, 16);
			g.FillUserEntryField(465, 587, 81, 16);
			g.FillUserEntryField(549, 587, 81, 16);
			g.FillUserEntryField(634, 587, 81, 16);
			g.FillUserEntryField(130, 610, 257, 16);
			g.FillUserEntryField(390, 610, 70, 16);
			g.FillUserEntryField(465, 610, 81, 16);
			g.FillUserEntryField(549, 610, 81, 16);
			g.FillUserEntryField(634, 610, 81, 16);
			g.FillUserEntryField(130, 633, 257, 16);
			g.FillUserEntryField(390, 633, 70, 16);
			g.FillUserEntryField(465, 633, 81, 16);
			g.FillUserEntryField(549, 633, 81, 16);
			g.FillUserEntryField(634, 633, 81, 16);
			g.FillUserEntryField(130, 656, 257, 16);
			g.FillUserEntryField(390, 656, 70, 16);
			g.FillUserEntryField(465, 656, 81, 16);
			g.FillUserEntryField(549, 656, 81, 16);
			g.FillUserEntryField(634, 656, 81, 16);
			g.FillUserEntryField(130, 679, 257, 16);
			g.FillUserEntryField(390, 679, 70, 16);
			g.FillUserEntryField(465, 679, 81, 16);
			g.FillUserEntryField(549, 679, 81, 16);
			g.FillUserEntryField(634, 679, 81, 16);
			g.FillUserEntryField(130, 702, 257, 16);
			g.FillUserEntryField(390, 702, 70, 16);
			g.FillUserEntryField(465, 702, 81, 16);
			g.FillUserEntryField(549, 702, 81, 16);
			g.FillUserEntryField(634, 702, 81, 16);
			g.FillUserEntryField(130, 725, 257, 16);
			g.FillUserEntryField(390, 725, 70, 16);
			g.FillUserEntryField(465, 725, 81, 16);
			g.FillUserEntryField(549, 725, 81, 16);
			g.FillUserEntryField(634, 725, 81, 16);
			g.FillUserEntryField(130, 748, 257, 16);
			g.FillUserEntryField(390, 748, 70, 16);
			g.FillUserEntryField(465, 748, 81, 16);
			g.FillUserEntryField(549, 748, 81, 16);
			g.FillUserEntryField(634, 748, 81, 16);
			g.FillUserEntryField(130, 771, 257, 16);
			g.FillUserEntryField(390, 771, 70, 16);
			g.FillUserEntryField(465, 771, 81, 16);
			g.FillUserEntryField(549, 771, 81, 16);
			g.FillUserEntryField(634, 771, 81, 16);
			g.FillUserEntryField(130, 794, 257, 16);
			g.FillUserEntryField(390, 794, 70, 16);
			g.FillUserEntryField(465, 794, 81, 16);
			g.FillUserEntryField(549, 794, 81, 16);
			g.FillUserEntryField(634, 794, 81, 16);
			g.FillUserEntryField(130, 817, 257, 16);
			g.FillUserEntryField(390, 817, 70, 16);
			g.FillUserEntryField(465, 817, 81, 16);
			g.FillUserEntryField(549, 817, 81, 16);
			g.FillUserEntryField(634, 817, 81, 16);
			g.FillUserEntryField(130, 840, 257, 16);
			g.FillUserEntryField(390, 840, 70, 16);
			g.FillUserEntryField(465, 840, 81, 16);
			g.FillUserEntryField(549, 840, 81, 16);
			g.FillUserEntryField(634, 840, 81, 16);
			g.FillUserEntryField(130, 863, 257, 16);
			g.FillUserEntryField(390, 863, 70, 16);
			g.FillUserEntryField(465, 863, 81, 16);
			g.FillUserEntryField(549, 863, 81, 16);
			g.FillUserEntryField(634, 863, 81, 16);
			g.FillUserEntryField(130, 886, 257, 16);
			g.FillUserEntryField(390, 886, 70, 16);
			g.FillUserEntryField(465, 886, 81, 16);
			g.FillUserEntryField(549, 886, 81, 16);
			g.FillUserEntryField(634, 886, 81, 16);
			g.FillUserEntryField(130, 909, 257, 16);
			g.FillUserEntryField(390, 909, 70, 16);
			g.FillUserEntryField(465, 909, 81, 16);
			g.FillUserEntryField(549, 909, 81, 16);
			g.FillUserEntryField(634, 909, 81, 16);
			g.FillUserEntryField(130, 932, 257, 16);
			g.FillUserEntryField(390, 932, 70, 16);
			g.FillUserEntryField(465, 932, 81, 16);
			g.FillUserEntryField(549, 932, 81, 16);
			g.FillUserEntryField(634, 932, 81, 16);
			g.FillUserEntryField(130, 955, 257, 16);
			g.FillUserEntryField(390, 955, 70, 16);
			g.FillUserEntryField(465, 955, 81, 16);
			g.FillUserEntryField(549, 955, 81, 16);
			g.FillUserEntryField(634, 955, 81, 16);
			// Alignment is set exactly as before the English totals label, so the following
			// strings are placed as on the English page.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The box is 43 wide instead of 40, so its right edge, where the word ends, moves to
			// 463. That is three units further right than the English label and two units short of
			// the proceeds column at 465.
			g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(420, 978, 43, 16), sf);
			// The rule is at the same y 1064 and span as on the English page.
			g.DrawLine(Pens.Black, 48, 1064, 948, 1064);
			sf.Alignment = StringAlignment.Near;
			// The summary title, headings and row labels reuse the English boxes, so the French
			// wording has to fit the same 300-wide and 81-wide boxes.
			g.DrawString("Sommaire des gains en capital reportés", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 1073, 300, 17), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Produit", TaxFonts.Font1, Brushes.Navy, new RectangleF(466, 1075, 81, 15), sf);
			g.DrawString("Base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(553, 1075, 81, 15), sf);
			g.DrawString("Dépenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(640, 1075, 81, 15), sf);
			g.DrawString("Gain ou perte", TaxFonts.Font1, Brushes.Navy, new RectangleF(722, 1075, 81, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// Alignment stays Near from the line above, so the section label starts at x 49 like
			// the English Other properties label.
			g.DrawString("Autres biens", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1098, 400, 16), sf);
			g.DrawString("Gains", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 1130, 72, 15), sf);
			// Pertes keeps the 23-unit spacing below Gains, matching the English Losses label at
			// 1153.
			g.DrawString("Pertes", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 1153, 72, 15), sf);
			// The closing rule at 1184 matches the English page, one unit to the right of the rule
			// at 1064.
			g.DrawLine(Pens.Black, 49, 1184, 949, 1184);
			// The French footnote uses the same 797 by 32 Font7 box, so its wording has to fit the
			// same two-line space as the English sentence.
			g.DrawString("* Bien actif : bien utilisé principalement dans une entreprise exploitée activement principalement au Canada par la société ou par une société privée sous contrôle canadien qui lui est liée", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 1193, 797, 32), sf);
		}
	}
}
