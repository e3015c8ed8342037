/*
 * Paints the fixed artwork of one tall page, with no data involved, by making a long,
 * unconditional series of text, filled-rectangle and line calls on the IPrint surface passed in.
 * Every string, font, brush and rectangle is a literal, so no field is read or written. The only
 * shared state is the caller's StringFormat, whose Alignment is switched between Near and Center
 * as the page moves from left-aligned labels to centered badges and codes. Drawing runs top to
 * bottom: a title and a column of field labels, then a grid of black boxes holding white
 * four-digit codes, then a dense block of small centered codes laid out mostly in five columns,
 * and finally one horizontal rule.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class E2_T2125_1 
	{
		/// <summary>
		/// Static entry point that takes the drawing target and a StringFormat, which it changes in
		/// place and never restores. On return sf.Alignment is Center and sf.LineAlignment is
		/// Center, so a caller that reuses sf must reset both. A null sf throws
		/// NullReferenceException on the first assignment, before anything is drawn, and a null g
		/// throws on the first draw call. Nothing is computed, so every call produces the same
		/// output.
		/// </summary>
		public static void E2_T2125_1_Paint(IPrint g, StringFormat sf)
		{
			///////////////////////////////
			//
			// Fixed Page 1
			//
			///////////////////////////////

			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and never changed, so every string below is centered
			// vertically inside its box. For the label box at y 48 with height 16, that puts the
			// text's midline at 48 + 8 = 56.
			sf.LineAlignment = StringAlignment.Center;
			// Title in Font5 and navy, the only heading-style text apart from the TP80 marker
			// further down. Its 500-wide box starts at the same x of 48 as the labels, so under
			// Near alignment its left edge lines up with theirs.
			g.DrawString("Statement of Rental Income and Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,24,500,16), sf);
			// Labels from here down share x 48 and height 16 and sit roughly 24 units apart (48,
			// 72, 96, 120, then 142, 166). The spacing is not exact, so a new row's y must be
			// copied from its neighbours rather than computed from a fixed step. The dotted
			// leaders are literal characters in the string, and the box width (240 here) is the
			// room they have to run in.
			g.DrawString("NORRANIA: Valid Record to Report . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48,48,240,16), sf);
			g.DrawString("Activity Data", TaxFonts.Font4, Brushes.Black, new RectangleF(48,72,240,16), sf);
			g.DrawString("Accounting method", TaxFonts.Font4, Brushes.Black, new RectangleF(48,96,240,16), sf);
			// Some labels use a width of 200 instead of 240. Under Near alignment this does not
			// move where the text starts; it only narrows the layout box, which matters for the
			// longer dotted strings such as the one three rows below.
			g.DrawString("Business number", TaxFonts.Font4, Brushes.Black, new RectangleF(48,120,200,16), sf);
			g.DrawString("NAICS Code", TaxFonts.Font4, Brushes.Black, new RectangleF(48,142,240,16), sf);
			g.DrawString("Business Name", TaxFonts.Font4, Brushes.Black, new RectangleF(48,166,240,16), sf);
			g.DrawString("Partnership No . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48,190,200,16), sf);
			g.DrawString("Tax Shelter Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48,214,240,16), sf);
			g.DrawString("Business Address", TaxFonts.Font4, Brushes.Black, new RectangleF(48,238,240,16), sf);
			g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(48,262,240,16), sf);
			// This label and the centered "to" drawn three lines down form one row at y 286. The
			// "to" box starts at x 423, beyond this label's right edge at 48 + 240 = 288, so the
			// two cannot overlap.
			g.DrawString("NORRANIA Period From: . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48,286,240,16), sf);
			// Center is in force only for the single "to" string and is switched back two
			// statements later. A label moved into this window would be centered in its box
			// instead of starting at x 48.
			sf.Alignment = StringAlignment.Center;
			// Centered in a 20-wide box starting at x 423, so the word's midpoint is at 423 + 10 =
			// 433 whatever width the font gives it.
			g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(423,286,20,16), sf);
			// Near must be restored before the remaining labels. Without it the next label would
			// be centered around 48 + 120 = 168 instead of starting at 48.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("NORRANIA Address . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48,310,240,16), sf);
			// The 24-unit pattern breaks here. This row is only 20 below the previous one, and the
			// next label jumps 46 further to y 376, followed by a much larger gap before 515.
			g.DrawString("Final year. . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48,330,200,16), sf);
			g.DrawString("Other owners", TaxFonts.Font4, Brushes.Black, new RectangleF(48,376,240,16), sf);
			// From here the labels return to a 24-unit step (515, 539, 563).
			g.DrawString("Internet income cond", TaxFonts.Font4, Brushes.Black, new RectangleF(48,515,240,16), sf);
			g.DrawString("Website page", TaxFonts.Font4, Brushes.Black, new RectangleF(48,539,240,16), sf);
			g.DrawString("Website address", TaxFonts.Font4, Brushes.Black, new RectangleF(48,563,240,16), sf);
			// One step is skipped: 563 + 24 = 587 stays empty and this label lands at 611.
			g.DrawString("Website income percentage", TaxFonts.Font4, Brushes.Black, new RectangleF(48,611,240,16), sf);
			// Center stays in force for the whole badge grid below, so each white code is centered
			// both horizontally and vertically inside its black box.
			sf.Alignment = StringAlignment.Center;
			// Each badge is a pair of calls: the black rectangle is filled first, then the white
			// text is drawn into the same rectangle. Reversing the pair would paint the fill over
			// the text and hide it. Badges measure 40 by 16 and sit in three columns at x 48, 221
			// and 395 (gaps of 173 and 174), in rows 24 apart starting at y 668.
			g.FillRectangle(Brushes.Black, new RectangleF(48,668,40,16));
			// With Center alignment the code's midpoint is at x 48 + 20 = 68 and y 668 + 8 = 676,
			// which is the middle of the black box just filled.
			g.DrawString("8000", TaxFonts.Font6, Brushes.White, new RectangleF(48,668,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,668,40,16));
			g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(221,668,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,668,40,16));
			g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(395,668,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,692,40,16));
			g.DrawString("8290", TaxFonts.Font6, Brushes.White, new RectangleF(48,692,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,692,40,16));
			g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(221,692,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,692,40,16));
			g.DrawString("9931", TaxFonts.Font6, Brushes.White, new RectangleF(395,692,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,716,40,16));
			g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(48,716,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,716,40,16));
			g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(221,716,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,716,40,16));
			g.DrawString("9932", TaxFonts.Font6, Brushes.White, new RectangleF(395,716,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,740,40,16));
			g.DrawString("8300", TaxFonts.Font6, Brushes.White, new RectangleF(48,740,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,740,40,16));
			g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(221,740,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,740,40,16));
			g.DrawString("9933", TaxFonts.Font6, Brushes.White, new RectangleF(395,740,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,764,40,16));
			g.DrawString("8320", TaxFonts.Font6, Brushes.White, new RectangleF(48,764,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,764,40,16));
			g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(221,764,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,764,40,16));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(395,764,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,788,40,16));
			g.DrawString("8360", TaxFonts.Font6, Brushes.White, new RectangleF(48,788,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,788,40,16));
			g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(221,788,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,788,40,16));
			g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(395,788,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,812,40,16));
			g.DrawString("8340", TaxFonts.Font6, Brushes.White, new RectangleF(48,812,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,812,40,16));
			g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(221,812,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,812,40,16));
			g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(395,812,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,836,40,16));
			g.DrawString("8450", TaxFonts.Font6, Brushes.White, new RectangleF(48,836,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,836,40,16));
			g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(221,836,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,836,40,16));
			g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(395,836,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,860,40,16));
			g.DrawString("8500", TaxFonts.Font6, Brushes.White, new RectangleF(48,860,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,860,40,16));
			g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(221,860,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,860,40,16));
			g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(395,860,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,884,40,16));
			g.DrawString("8518", TaxFonts.Font6, Brushes.White, new RectangleF(48,884,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,884,40,16));
			g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(221,884,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,884,40,16));
			g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(395,884,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,908,40,16));
			g.DrawString("8519", TaxFonts.Font6, Brushes.White, new RectangleF(48,908,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,908,40,16));
			g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(221,908,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(395,908,40,16));
			g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(395,908,40,16), sf);
			// The third column ends with the row at y 908. From y 932 down, only the x 48 and x
			// 221 columns are used, so each of these rows holds two badge pairs instead of three.
			g.FillRectangle(Brushes.Black, new RectangleF(48,932,40,16));
			g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(48,932,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,932,40,16));
			g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(221,932,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,956,40,16));
			g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(48,956,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,956,40,16));
			g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(221,956,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,980,40,16));
			g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(48,980,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,980,40,16));
			g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(221,980,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,1004,40,16));
			g.DrawString("8590", TaxFonts.Font6, Brushes.White, new RectangleF(48,1004,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,1004,40,16));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(221,1004,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,1028,40,16));
			g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(48,1028,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,1028,40,16));
			g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(221,1028,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,1052,40,16));
			g.DrawString("9275", TaxFonts.Font6, Brushes.White, new RectangleF(48,1052,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,1052,40,16));
			g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(221,1052,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(48,1076,40,16));
			g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(48,1076,40,16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(221,1076,40,16));
			g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(221,1076,40,16), sf);
			// The last badge row, at y 1100 (668 + 18 × 24), uses only the middle column. The grid
			// therefore has 11 three-badge rows, 7 two-badge rows and this single badge, 48 badges
			// in all.
			g.FillRectangle(Brushes.Black, new RectangleF(221,1100,40,16));
			g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(221,1100,40,16), sf);
			// Near is needed only for the navy TP80 marker, so that it starts at x 50, the left
			// edge shared by the first column of the code block below.
			sf.Alignment = StringAlignment.Near;
			// Its box runs from x 50 to 140 and y 1124 to 1140, wider than the 45-wide code boxes.
			// Under Near alignment the extra width is empty space on the right, not padding on
			// both sides.
			g.DrawString("TP80", TaxFonts.Font5, Brushes.Navy, new RectangleF(50,1124,90,16), sf);
			// Center is set here for the rest of the method and never changed again, so this is
			// the Alignment the caller's sf holds on return.
			sf.Alignment = StringAlignment.Center;
			// The code block is plain black Font6 text with no fill, each code in a 45 by 16 box.
			// With Center alignment each code is centered on x + 22.5, for example 187 + 22.5 =
			// 209.5 for this one. This first entry sits at y 1128, on the same band as the TP80
			// marker rather than on the main row grid.
			g.DrawString("U11", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1128,45,16), sf);
			// Rows step 18 in y from here (1145, 1163, 1181, and so on) down to 2009. Because the
			// boxes are 16 high, a 2-unit gap separates each row from the next. Most entries use
			// columns at x 50, 187, 339, 493 and 634.
			g.DrawString("UG", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1145,45,16), sf);
			g.DrawString("U4", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1145,45,16), sf);
			g.DrawString("U5", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1145,45,16), sf);
			g.DrawString("U6", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1145,45,16), sf);
			g.DrawString("U7", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1163,45,16), sf);
			g.DrawString("U8", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1163,45,16), sf);
			// This entry uses x 327 rather than 339, the third-column position in other rows, so
			// its centre falls at 349.5 instead of 361.5.
			g.DrawString("U121", TaxFonts.Font6, Brushes.Black, new RectangleF(327,1163,45,16), sf);
			g.DrawString("U14", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1181,45,16), sf);
			g.DrawString("U181", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1181,45,16), sf);
			g.DrawString("U16", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1199,45,16), sf);
			g.DrawString("U28", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1199,45,16), sf);
			g.DrawString("U18", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1217,45,16), sf);
			g.DrawString("U19", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1217,45,16), sf);
			g.DrawString("U20", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1235,45,16), sf);
			g.DrawString("U21", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1235,45,16), sf);
			g.DrawString("U22", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1253,45,16), sf);
			// A row can mix column positions. Here the middle entry sits at x 339 while the others
			// use 50 and 634, and the 187 and 493 slots are left empty.
			g.DrawString("U24", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1253,45,16), sf);
			g.DrawString("U30", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1253,45,16), sf);
			g.DrawString("U32", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1271,45,16), sf);
			g.DrawString("U34", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1271,45,16), sf);
			g.DrawString("U38", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1271,45,16), sf);
			g.DrawString("U50", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1271,45,16), sf);
			g.DrawString("U40", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1289,45,16), sf);
			g.DrawString("U41", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1307,45,16), sf);
			g.DrawString("U42", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1325,45,16), sf);
			// From this row on, most rows fill all five columns. Rows with a single entry at x 50,
			// such as those at y 1451 and 1487, interrupt the runs.
			g.DrawString("U46A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1343,45,16), sf);
			g.DrawString("U46B", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1343,45,16), sf);
			g.DrawString("U46C", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1343,45,16), sf);
			g.DrawString("U46D", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1343,45,16), sf);
			g.DrawString("U470", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1343,45,16), sf);
			g.DrawString("U472", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1361,45,16), sf);
			g.DrawString("U474", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1361,45,16), sf);
			g.DrawString("U476", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1361,45,16), sf);
			g.DrawString("U471", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1361,45,16), sf);
			g.DrawString("U473", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1361,45,16), sf);
			g.DrawString("U475", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1379,45,16), sf);
			g.DrawString("U477", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1379,45,16), sf);
			g.DrawString("U12", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1379,45,16), sf);
			g.DrawString("U65", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1379,45,16), sf);
			g.DrawString("U67", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1397,45,16), sf);
			g.DrawString("U69", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1397,45,16), sf);
			g.DrawString("U71", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1397,45,16), sf);
			g.DrawString("U73", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1397,45,16), sf);
			g.DrawString("U75", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1397,45,16), sf);
			g.DrawString("U110", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1415,45,16), sf);
			g.DrawString("U113", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1415,45,16), sf);
			g.DrawString("U114", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1415,45,16), sf);
			g.DrawString("U118", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1415,45,16), sf);
			g.DrawString("U120", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1415,45,16), sf);
			g.DrawString("U124", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1433,45,16), sf);
			g.DrawString("U126", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1433,45,16), sf);
			g.DrawString("U128", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1433,45,16), sf);
			g.DrawString("U130", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1433,45,16), sf);
			g.DrawString("U132", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1433,45,16), sf);
			g.DrawString("U12A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1451,45,16), sf);
			g.DrawString("U134", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1469,45,16), sf);
			g.DrawString("U136", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1469,45,16), sf);
			g.DrawString("U138", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1469,45,16), sf);
			g.DrawString("U140", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1469,45,16), sf);
			g.DrawString("U142", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1469,45,16), sf);
			g.DrawString("U14A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1487,45,16), sf);
			g.DrawString("U144", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1505,45,16), sf);
			g.DrawString("U146", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1505,45,16), sf);
			g.DrawString("U148", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1505,45,16), sf);
			g.DrawString("U200", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1505,45,16), sf);
			g.DrawString("U202", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1505,45,16), sf);
			g.DrawString("U204", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1523,45,16), sf);
			g.DrawString("U206", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1523,45,16), sf);
			g.DrawString("U208", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1523,45,16), sf);
			g.DrawString("U210", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1523,45,16), sf);
			g.DrawString("U212", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1523,45,16), sf);
			g.DrawString("U214", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1541,45,16), sf);
			g.DrawString("U216", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1541,45,16), sf);
			g.DrawString("U218", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1541,45,16), sf);
			g.DrawString("U220", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1541,45,16), sf);
			g.DrawString("U222", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1541,45,16), sf);
			g.DrawString("U224", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1559,45,16), sf);
			g.DrawString("U226", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1559,45,16), sf);
			g.DrawString("U228", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1559,45,16), sf);
			g.DrawString("U230", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1559,45,16), sf);
			g.DrawString("U232", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1559,45,16), sf);
			g.DrawString("U234", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1577,45,16), sf);
			g.DrawString("U236", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1577,45,16), sf);
			g.DrawString("U238", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1577,45,16), sf);
			g.DrawString("U239", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1577,45,16), sf);
			g.DrawString("U240", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1577,45,16), sf);
			g.DrawString("U242", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1595,45,16), sf);
			g.DrawString("U246", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1595,45,16), sf);
			g.DrawString("U248", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1595,45,16), sf);
			g.DrawString("U25T", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1595,45,16), sf);
			g.DrawString("U252", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1595,45,16), sf);
			g.DrawString("U24A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1613,45,16), sf);
			g.DrawString("U253", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1631,45,16), sf);
			g.DrawString("U254", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1631,45,16), sf);
			g.DrawString("U255", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1631,45,16), sf);
			g.DrawString("U256", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1631,45,16), sf);
			g.DrawString("U258", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1631,45,16), sf);
			g.DrawString("U264", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1649,45,16), sf);
			g.DrawString("U268", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1649,45,16), sf);
			g.DrawString("U300", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1649,45,16), sf);
			g.DrawString("U301", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1649,45,16), sf);
			g.DrawString("U302", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1649,45,16), sf);
			g.DrawString("U299", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1667,45,16), sf);
			g.DrawString("U303", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1667,45,16), sf);
			g.DrawString("U304", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1667,45,16), sf);
			g.DrawString("U305", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1667,45,16), sf);
			g.DrawString("U306", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1667,45,16), sf);
			g.DrawString("U314", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1685,45,16), sf);
			g.DrawString("U315", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1685,45,16), sf);
			g.DrawString("U316", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1685,45,16), sf);
			g.DrawString("U317", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1685,45,16), sf);
			g.DrawString("U31K", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1685,45,16), sf);
			g.DrawString("U31L", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1703,45,16), sf);
			g.DrawString("U318", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1703,45,16), sf);
			g.DrawString("U319", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1703,45,16), sf);
			g.DrawString("U330", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1703,45,16), sf);
			g.DrawString("U401", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1703,45,16), sf);
			g.DrawString("U411", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1721,45,16), sf);
			g.DrawString("U421", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1721,45,16), sf);
			g.DrawString("U431", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1721,45,16), sf);
			g.DrawString("U441", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1721,45,16), sf);
			g.DrawString("U451", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1721,45,16), sf);
			g.DrawString("U402", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1739,45,16), sf);
			g.DrawString("U412", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1739,45,16), sf);
			g.DrawString("U422", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1739,45,16), sf);
			g.DrawString("U432", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1739,45,16), sf);
			g.DrawString("U442", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1739,45,16), sf);
			g.DrawString("U452", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1757,45,16), sf);
			g.DrawString("U403", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1757,45,16), sf);
			g.DrawString("U413", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1757,45,16), sf);
			g.DrawString("U423", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1757,45,16), sf);
			g.DrawString("U433", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1757,45,16), sf);
			g.DrawString("U443", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1775,45,16), sf);
			g.DrawString("U453", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1775,45,16), sf);
			g.DrawString("U4031", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1775,45,16), sf);
			g.DrawString("U4131", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1775,45,16), sf);
			g.DrawString("U4231", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1775,45,16), sf);
			g.DrawString("U4331", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1793,45,16), sf);
			g.DrawString("U4431", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1793,45,16), sf);
			g.DrawString("U4531", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1793,45,16), sf);
			g.DrawString("U404", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1793,45,16), sf);
			g.DrawString("U414", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1793,45,16), sf);
			g.DrawString("U424", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1811,45,16), sf);
			g.DrawString("U434", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1811,45,16), sf);
			g.DrawString("U444", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1811,45,16), sf);
			g.DrawString("U454", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1811,45,16), sf);
			g.DrawString("U409", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1811,45,16), sf);
			g.DrawString("U419", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1829,45,16), sf);
			g.DrawString("U429", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1829,45,16), sf);
			g.DrawString("U439", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1829,45,16), sf);
			g.DrawString("U449", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1829,45,16), sf);
			g.DrawString("U459", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1829,45,16), sf);
			g.DrawString("U457", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1847,45,16), sf);
			g.DrawString("U458", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1847,45,16), sf);
			g.DrawString("U460", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1847,45,16), sf);
			g.DrawString("U485", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1847,45,16), sf);
			g.DrawString("U486", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1847,45,16), sf);
			g.DrawString("U48A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1865,45,16), sf);
			g.DrawString("U48B", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1883,45,16), sf);
			g.DrawString("U48C", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1901,45,16), sf);
			g.DrawString("U487", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1919,45,16), sf);
			g.DrawString("U490", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1919,45,16), sf);
			g.DrawString("U500", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1919,45,16), sf);
			g.DrawString("U501", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1919,45,16), sf);
			g.DrawString("U502", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1919,45,16), sf);
			g.DrawString("U505", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1937,45,16), sf);
			g.DrawString("U506", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1937,45,16), sf);
			g.DrawString("U508", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1937,45,16), sf);
			g.DrawString("U510", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1937,45,16), sf);
			g.DrawString("U512", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1937,45,16), sf);
			g.DrawString("U51A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1955,45,16), sf);
			g.DrawString("U514", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1973,45,16), sf);
			g.DrawString("U516", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1973,45,16), sf);
			g.DrawString("U517", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1973,45,16), sf);
			g.DrawString("U518", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1973,45,16), sf);
			g.DrawString("U522", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1973,45,16), sf);
			g.DrawString("U524", TaxFonts.Font6, Brushes.Black, new RectangleF(50,1991,45,16), sf);
			g.DrawString("U526", TaxFonts.Font6, Brushes.Black, new RectangleF(187,1991,45,16), sf);
			g.DrawString("U5261", TaxFonts.Font6, Brushes.Black, new RectangleF(339,1991,45,16), sf);
			g.DrawString("U527", TaxFonts.Font6, Brushes.Black, new RectangleF(493,1991,45,16), sf);
			g.DrawString("U528", TaxFonts.Font6, Brushes.Black, new RectangleF(634,1991,45,16), sf);
			g.DrawString("U52A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2009,45,16), sf);
			// From y 2027 the boxes grow to 17 high and the row step becomes 19 (2027, 2046, 2065,
			// 2084). Each box still ends 2 units above the next row: 2027 + 17 = 2044, and the
			// next row starts at 2046.
			g.DrawString("U530", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2027,45,17), sf);
			g.DrawString("U532", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2027,45,17), sf);
			g.DrawString("U534", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2027,45,17), sf);
			g.DrawString("U536", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2027,45,17), sf);
			g.DrawString("U600", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2027,45,17), sf);
			g.DrawString("U606", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2046,45,17), sf);
			g.DrawString("U607", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2046,45,17), sf);
			g.DrawString("U608", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2046,45,17), sf);
			g.DrawString("U609", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2046,45,17), sf);
			g.DrawString("U610", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2046,45,17), sf);
			g.DrawString("U611", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2065,45,17), sf);
			g.DrawString("U612", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2065,45,17), sf);
			g.DrawString("U620", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2065,45,17), sf);
			g.DrawString("U626", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2065,45,17), sf);
			g.DrawString("U627", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2065,45,17), sf);
			g.DrawString("U628", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2084,45,17), sf);
			g.DrawString("U629", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2084,45,17), sf);
			g.DrawString("U630", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2084,45,17), sf);
			g.DrawString("U640", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2084,45,17), sf);
			g.DrawString("U641", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2084,45,17), sf);
			// After a 24-unit gap, this row holds only two entries, and positions below are spread
			// less regularly than in the five-column block above.
			g.DrawString("U3171", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2108,45,17), sf);
			// The longer six-character code gets a 49-wide box starting at 183, instead of a
			// 45-wide box at 187. Both boxes end at x 232 (183 + 49 = 187 + 45), so the right edge
			// matches the column above while the centre moves from 209.5 to 207.5.
			g.DrawString("U31712", TaxFonts.Font6, Brushes.Black, new RectangleF(183,2108,49,17), sf);
			// The W-prefixed codes keep the same font, colour and centering, but their columns
			// change from row to row (x 50, 187, 291, 339, 411, 482, 493, 536, 634), so each
			// position has to be read from its own call. Rows are mostly 18 apart, with 19-unit
			// steps in a few places, such as 2169 to 2188.
			g.DrawString("W896", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2133,45,16), sf);
			g.DrawString("W897", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2133,45,16), sf);
			g.DrawString("W898", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2151,45,16), sf);
			// This row and the next use x 482 instead of the 493 column used elsewhere, which
			// moves the code's centre 11 units left, to 504.5.
			g.DrawString("W899", TaxFonts.Font6, Brushes.Black, new RectangleF(482,2151,45,16), sf);
			// This box is 17 high while its row neighbours are 16. All three start at y 2169, so
			// its vertical centre sits half a unit lower (2177.5 against 2177).
			g.DrawString("W900", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2169,45,17), sf);
			g.DrawString("W901", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2169,45,16), sf);
			g.DrawString("W902", TaxFonts.Font6, Brushes.Black, new RectangleF(482,2169,45,16), sf);
			g.DrawString("W903", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2188,45,16), sf);
			// Rows from y 2188 to 2242 place codes at x 50, 291 and 536, a layout not used in the
			// five-column block.
			g.DrawString("W904", TaxFonts.Font6, Brushes.Black, new RectangleF(291,2188,45,16), sf);
			g.DrawString("W905", TaxFonts.Font6, Brushes.Black, new RectangleF(536,2188,45,16), sf);
			g.DrawString("W906", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2206,45,16), sf);
			g.DrawString("W907", TaxFonts.Font6, Brushes.Black, new RectangleF(291,2206,45,16), sf);
			g.DrawString("W908", TaxFonts.Font6, Brushes.Black, new RectangleF(536,2206,45,16), sf);
			g.DrawString("W909", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2224,45,16), sf);
			g.DrawString("W90A", TaxFonts.Font6, Brushes.Black, new RectangleF(291,2224,45,16), sf);
			g.DrawString("W90B", TaxFonts.Font6, Brushes.Black, new RectangleF(536,2224,45,16), sf);
			// This code is drawn before W90C although its box (y 2241, height 17) starts one unit
			// higher than its row neighbours at 2242. It still ends at 2258, the same as their
			// 2242 + 16. Call order matters only where boxes overlap, and this box at x 634
			// overlaps none of them, so placing it here changes nothing on the page.
			g.DrawString("W921", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2241,45,17), sf);
			g.DrawString("W90C", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2242,45,16), sf);
			g.DrawString("W90D", TaxFonts.Font6, Brushes.Black, new RectangleF(291,2242,45,16), sf);
			g.DrawString("W911", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2260,45,16), sf);
			// Rows from y 2260 to 2350 use only two columns, x 50 and x 411.
			g.DrawString("W912", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2260,45,16), sf);
			g.DrawString("W913", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2278,45,16), sf);
			g.DrawString("W914", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2278,45,16), sf);
			g.DrawString("W915", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2296,45,16), sf);
			g.DrawString("W916", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2296,45,16), sf);
			g.DrawString("W917", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2314,45,16), sf);
			g.DrawString("W918", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2314,45,16), sf);
			g.DrawString("W919", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2332,45,16), sf);
			g.DrawString("W91A", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2332,45,16), sf);
			g.DrawString("W91B", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2350,45,16), sf);
			g.DrawString("W91C", TaxFonts.Font6, Brushes.Black, new RectangleF(411,2350,45,16), sf);
			// Like W921, these two boxes start one unit higher (2367, height 17) than W91D on the
			// same row (2368, height 16), so all three share the bottom edge at 2384.
			g.DrawString("W923", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2367,45,17), sf);
			g.DrawString("W924", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2367,45,17), sf);
			g.DrawString("W91D", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2368,45,16), sf);
			g.DrawString("W925", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2386,45,17), sf);
			g.DrawString("W926", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2386,45,17), sf);
			g.DrawString("W927", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2386,45,17), sf);
			g.DrawString("W928", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2386,45,17), sf);
			g.DrawString("W929", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2386,45,17), sf);
			g.DrawString("W92A", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2405,45,17), sf);
			g.DrawString("W92B", TaxFonts.Font6, Brushes.Black, new RectangleF(187,2405,45,17), sf);
			g.DrawString("W92C", TaxFonts.Font6, Brushes.Black, new RectangleF(339,2405,45,17), sf);
			g.DrawString("W92D", TaxFonts.Font6, Brushes.Black, new RectangleF(493,2405,45,17), sf);
			g.DrawString("W950", TaxFonts.Font6, Brushes.Black, new RectangleF(634,2405,45,17), sf);
			// This is the last text item, and its box ends at y 2424 + 17 = 2441, the lowest point
			// drawn on the page.
			g.DrawString("W922", TaxFonts.Font6, Brushes.Black, new RectangleF(50,2424,45,17), sf);
			// The single horizontal rule, drawn with TaxPens.Regular from x 237 to 463 (226 units
			// long) at y 1143. It lies just above the first 18-step code row, which starts at
			// 1145. It begins 5 units right of the U11 box's right edge at 232, so the two do not
			// touch. Because it is drawn last, it paints over anything else along that path.
			g.DrawLine(TaxPens.Regular, 237, 1143, 463, 1143);
		}
		
	}
	
}
