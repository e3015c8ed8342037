/*
 * Paints the fixed face of an electronic-filing field sheet. It draws a navy title and a spouse
 * caption, then several hundred short code labels in a grid of up to five columns under navy
 * section headings, then horizontal entry rules for the upper block. Every string and coordinate
 * is a literal, so no tax data is read and nothing is kept between calls. One StringFormat from
 * the caller serves every DrawString call. Its horizontal alignment is set once, while its
 * vertical alignment is flipped between Center and Near to move labels within their 16-unit-high
 * boxes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class E2QC_1
	{
		/// <summary>
		/// Static entry point that draws the whole sheet onto g in one pass. Positions are absolute
		/// page coordinates, not a running cursor, so adding, removing or reordering a call moves
		/// nothing else. It returns nothing but changes sf: when it completes, sf.Alignment is Near
		/// and sf.LineAlignment is Center, the value last set before the LM-91 block. A caller that
		/// reuses sf inherits those settings. A null sf throws NullReferenceException at the first
		/// assignment, and a null g throws at the first DrawString, before anything is drawn.
		/// </summary>
		public static void E2QC_1_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is set here and nowhere else in the method, so every label below is
			// left-aligned and its text starts at the X of its RectangleF. Widening a box gives a
			// longer code more room on the right without moving where the code begins. Columns
			// therefore line up by X alone, which is why the same X values, such as 342 or 484,
			// recur down the page.
			sf.Alignment = StringAlignment.Near;
			// Center is the starting vertical alignment, used by the title, the captions and the
			// whole first code block. In a 16-unit box, Center puts the text's middle near Y + 8,
			// so a label at Y 120 is centred about 128. Near, used in later sections, puts the top
			// of the text at the box's Y instead. A label takes whatever value is current when it
			// is drawn, so moving a call past one of the later assignments changes where it
			// appears vertically.
			sf.LineAlignment = StringAlignment.Center;

			// Page title in Font5 and navy. Its box starts at X 52 and is 368 units wide, reaching
			// X 420, past the X-342 label column. A single line of text has room there without
			// touching the grid that starts 72 units lower.
			g.DrawString("ELECTRONIC FILING FIELDS: Quebec", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 24f, 368f, 16f), sf, false);
			// Caption in Font8 and navy, the same font and brush used by every later section
			// heading (PEPE, ND, TP22, TP25 and the lettered schedules). It sits 48 units below
			// the title and 24 above the first text line of the grid.
			g.DrawString("Spouse Information", TaxFonts.Font8, Brushes.Navy, new RectangleF(52f, 72f, 234f, 16f), sf, false);

			// The only Font4 text in the method. Its dot leader is part of the literal string, so
			// it reaches only as far as those characters do inside the 149-unit box. No entry rule
			// is drawn for this line in the rule block at the end.
			g.DrawString("Spouse last name . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 96f, 149f, 16f), sf, false);

			// The first code grid starts here. Labels in this block use Font6 in black, a box 56
			// wide and 16 high, and one of four X positions: 48, 342, 484 and 627. The last three
			// are about 142 apart (342 to 484 is 142, 484 to 627 is 143). The slot near X 199
			// stays empty until row 389, which is why the rules for the X-48 labels in this block
			// run from 113 all the way to 339.
			g.DrawString("TP1", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 120f, 56f, 16f), sf, false);
			g.DrawString("TP3", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 120f, 56f, 16f), sf, false);
			g.DrawString("TP4", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 120f, 56f, 16f), sf, false);
			g.DrawString("TP5", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 120f, 56f, 16f), sf, false);
			// Rows advance by 18 here (120, 138, 156, 174, 192, 210), but later steps are
			// sometimes 19 or 17, so each Y has to be read from its call rather than computed.
			// Within a row the calls run left to right by X, but nothing depends on that order.
			g.DrawString("TP2", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 138f, 56f, 16f), sf, false);
			g.DrawString("TP6", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 138f, 56f, 16f), sf, false);
			g.DrawString("TP10B", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 138f, 56f, 16f), sf, false);
			g.DrawString("TP10C", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 138f, 56f, 16f), sf, false);
			g.DrawString("TP7A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 156f, 56f, 16f), sf, false);
			g.DrawString("TP10D", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 156f, 56f, 16f), sf, false);
			g.DrawString("TP10E", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 156f, 56f, 16f), sf, false);
			g.DrawString("TP12", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 156f, 56f, 16f), sf, false);
			g.DrawString("TP701", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 174f, 56f, 16f), sf, false);
			g.DrawString("TP13", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 174f, 56f, 16f), sf, false);
			g.DrawString("TP1801", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 174f, 56f, 16f), sf, false);
			g.DrawString("TP1802", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 174f, 56f, 16f), sf, false);
			g.DrawString("TP702", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 192f, 56f, 16f), sf, false);
			g.DrawString("TP20", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 192f, 56f, 16f), sf, false);
			g.DrawString("TP21", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 192f, 56f, 16f), sf, false);
			g.DrawString("TP19", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 192f, 56f, 16f), sf, false);
			g.DrawString("TP703", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 210f, 56f, 16f), sf, false);
			g.DrawString("TP2111", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 210f, 56f, 16f), sf, false);
			g.DrawString("TP2112", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 210f, 56f, 16f), sf, false);
			g.DrawString("TP2113", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 210f, 56f, 16f), sf, false);
			// Row 229 follows row 210 by 19 rather than 18. Its rules sit at Y 244, keeping the
			// usual 15 units between a label's top and its rule.
			g.DrawString("TP801", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 229f, 56f, 16f), sf, false);
			g.DrawString("TP22", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 229f, 56f, 16f), sf, false);
			g.DrawString("TP23", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 229f, 56f, 16f), sf, false);
			g.DrawString("TP2401", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 229f, 56f, 16f), sf, false);
			// The two labels on this row differ in Y by one unit (247 here, 248 for the next call)
			// and are listed right column first. Because every position is absolute, the output is
			// the same whichever is drawn first. Their rules follow them, at Y 262 for the X-627
			// label and 263 for the X-484 one. The row has no labels at X 48 or 342, so neither of
			// those columns gets a rule at that height.
			g.DrawString("TP2502", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 247f, 56f, 16f), sf, false);
			g.DrawString("TP2501", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 248f, 56f, 16f), sf, false);
			g.DrawString("TP802", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 265f, 56f, 16f), sf, false);
			g.DrawString("TP2402", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 265f, 56f, 16f), sf, false);
			g.DrawString("TP94", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 265f, 56f, 16f), sf, false);
			g.DrawString("TP95", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 265f, 56f, 16f), sf, false);
			// Row 283 fills all four slots of this block. The next row splits between Y 300 for
			// the X-484 and X-627 labels and Y 301 for the X-48 and X-342 labels. The rules keep
			// that split, at 315 and 316.
			g.DrawString("TP9", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 283f, 56f, 16f), sf, false);
			g.DrawString("TP96", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 283f, 56f, 16f), sf, false);
			g.DrawString("TP961", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 283f, 56f, 16f), sf, false);
			g.DrawString("TP962", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 283f, 56f, 16f), sf, false);
			g.DrawString("TP96B", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 300f, 56f, 16f), sf, false);
			g.DrawString("TP98", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 300f, 56f, 16f), sf, false);
			g.DrawString("TP10", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 301f, 56f, 16f), sf, false);
			g.DrawString("TP96A", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 301f, 56f, 16f), sf, false);
			g.DrawString("TP10A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 318f, 56f, 16f), sf, false);
			g.DrawString("TP981", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 318f, 56f, 16f), sf, false);
			g.DrawString("TP982", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 318f, 56f, 16f), sf, false);
			g.DrawString("TP100", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 318f, 56f, 16f), sf, false);
			g.DrawString("TP11", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 335f, 56f, 16f), sf, false);
			// TP4992 at X 342 has no neighbour at X 484 on this row. The rule block handles that
			// with a long rule: this label's rule runs from 400 to 626 at Y 351, through the empty
			// X-484 slot, instead of stopping at 481. TP102 at X 627 sits one unit lower, at 336,
			// and its rule is also at 351.
			g.DrawString("TP4992", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 335f, 56f, 16f), sf, false);
			g.DrawString("TP102", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 336f, 56f, 16f), sf, false);
			g.DrawString("TP17", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 353f, 56f, 16f), sf, false);
			// Rows 353 and 371 leave X 484 empty in the same way, so the X-342 labels TP18 and
			// TP499 also get 400-to-626 rules, at Y 369 and 386.
			g.DrawString("TP18", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 353f, 56f, 16f), sf, false);
			g.DrawString("TP4813", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 353f, 56f, 16f), sf, false);
			g.DrawString("TP498", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 371f, 56f, 16f), sf, false);
			g.DrawString("TP499", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 371f, 56f, 16f), sf, false);
			g.DrawString("TP1975", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 371f, 56f, 16f), sf, false);
			// From this row on, the left-column labels get 60-unit boxes instead of 56, and a
			// second column appears at X 199. The grid becomes five columns: 48, 199, 342, 484 and
			// 627. Once the X-199 slot is filled, the left rule shrinks to 113 to 194 and a
			// separate 258-to-339 rule serves the X-199 label. Both are 81 units long, like the
			// other short rules.
			g.DrawString("TP101", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 389f, 60f, 16f), sf, false);
			// The X-199 box is 56 wide and ends at 255, so its rule, starting at 258, begins a few
			// units past the label. Each column keeps a similar small gap between the end of the
			// label box and the start of its rule, for example 398 to 400 and 540 to 542.
			g.DrawString("TP1011", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 389f, 56f, 16f), sf, false);
			g.DrawString("TP105", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 389f, 56f, 16f), sf, false);
			g.DrawString("TP106", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 389f, 56f, 16f), sf, false);
			g.DrawString("TP165", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 389f, 56f, 16f), sf, false);
			g.DrawString("TP107", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 408f, 60f, 16f), sf, false);
			g.DrawString("TP1071", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 408f, 56f, 16f), sf, false);
			// This row has no label at X 342, so the X-199 label's rule at Y 423 runs from 258 to
			// 484 across the empty slot, the same long-rule pattern used for gaps elsewhere.
			g.DrawString("TP110", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 408f, 56f, 16f), sf, false);
			g.DrawString("TP111", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 408f, 56f, 16f), sf, false);
			g.DrawString("TP114", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 427f, 60f, 16f), sf, false);
			g.DrawString("TP1141", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 427f, 56f, 16f), sf, false);
			g.DrawString("TP119", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 427f, 56f, 16f), sf, false);
			g.DrawString("TP122", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 427f, 56f, 16f), sf, false);
			g.DrawString("TP166", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 427f, 56f, 16f), sf, false);
			// Row 446 fills all five slots, so it gets five 81-unit rules at Y 461, one per
			// column. This is the standard case that the long rules depart from.
			g.DrawString("TP167", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 446f, 60f, 16f), sf, false);
			g.DrawString("TP128", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 446f, 56f, 16f), sf, false);
			g.DrawString("TP130", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 446f, 56f, 16f), sf, false);
			g.DrawString("TP136", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 446f, 56f, 16f), sf, false);
			g.DrawString("TP168", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 446f, 56f, 16f), sf, false);
			// Row 465 fills only the three right-hand slots. The rule block accordingly has rules
			// at Y 480 starting at 400, 542 and 685, and none for the two left columns.
			g.DrawString("TP139", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 465f, 56f, 16f), sf, false);
			g.DrawString("TP142", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 465f, 56f, 16f), sf, false);
			g.DrawString("TP147", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 465f, 56f, 16f), sf, false);
			// Row 484 has no label at X 484, so the X-342 label TP1481 gets a long rule at Y 499
			// running from 401 to 623 through that gap.
			g.DrawString("TP148", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 484f, 60f, 16f), sf, false);
			g.DrawString("TP169", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 484f, 56f, 16f), sf, false);
			g.DrawString("TP1481", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 484f, 56f, 16f), sf, false);
			g.DrawString("TP149", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 484f, 56f, 16f), sf, false);
			g.DrawString("TP153", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 503f, 60f, 16f), sf, false);
			g.DrawString("TP154", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 503f, 56f, 16f), sf, false);
			// Codes that share a stem are consecutive literals that wrap onto new rows as the five
			// slots fill. Each call stands alone, so inserting one code into such a run and
			// keeping the wrapped order means entering a new X and Y by hand for every later code
			// in the run.
			g.DrawString("TP15401", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 503f, 56f, 16f), sf, false);
			g.DrawString("TP15402", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 503f, 56f, 16f), sf, false);
			g.DrawString("TP15403", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 503f, 56f, 16f), sf, false);
			g.DrawString("TP15404", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 521f, 60f, 16f), sf, false);
			g.DrawString("TP15405", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 521f, 56f, 16f), sf, false);
			g.DrawString("TP15406", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 521f, 56f, 16f), sf, false);
			g.DrawString("TP15407", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 521f, 56f, 16f), sf, false);
			g.DrawString("TP15408", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 521f, 56f, 16f), sf, false);
			g.DrawString("TP15409", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 539f, 60f, 16f), sf, false);
			g.DrawString("TP15410", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 539f, 56f, 16f), sf, false);
			g.DrawString("TP15411", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 539f, 56f, 16f), sf, false);
			g.DrawString("TP15412", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 539f, 56f, 16f), sf, false);
			g.DrawString("TP15413", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 539f, 56f, 16f), sf, false);
			g.DrawString("TP15415", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 557f, 60f, 16f), sf, false);
			g.DrawString("TP15419", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 557f, 56f, 16f), sf, false);
			// Row 557 has no X-484 label, so TP1541's rule at Y 572 is a long one, from 398 to
			// 623.
			g.DrawString("TP1541", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 557f, 56f, 16f), sf, false);
			g.DrawString("TP1542", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 557f, 56f, 16f), sf, false);
			g.DrawString("TP1543", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 575f, 60f, 16f), sf, false);
			g.DrawString("TP1544", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 575f, 56f, 16f), sf, false);
			// Row 575 leaves X 342 empty, so the X-199 label TP1544 gets a rule from 258 to 483 at
			// Y 590, and no X-342 rule is drawn at that height.
			g.DrawString("TP164", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 575f, 56f, 16f), sf, false);
			g.DrawString("TP199", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 575f, 56f, 16f), sf, false);
			g.DrawString("TP201", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 593f, 60f, 16f), sf, false);
			g.DrawString("TP205", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 593f, 56f, 16f), sf, false);
			g.DrawString("TP206", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 593f, 56f, 16f), sf, false);
			g.DrawString("TP207", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 593f, 56f, 16f), sf, false);
			g.DrawString("TP212", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 593f, 56f, 16f), sf, false);
			// Row 611 has no X-199 label, so the left-column rule at Y 626 runs from 113 to 338
			// instead of stopping at 194.
			g.DrawString("TP2071", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 611f, 60f, 16f), sf, false);
			g.DrawString("TP214", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 611f, 56f, 16f), sf, false);
			g.DrawString("TP215", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 611f, 56f, 16f), sf, false);
			g.DrawString("TP2231", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 611f, 56f, 16f), sf, false);
			g.DrawString("TP224", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 629f, 60f, 16f), sf, false);
			g.DrawString("TP225", TaxFonts.Font6, Brushes.Black, new RectangleF(199f, 629f, 56f, 16f), sf, false);
			g.DrawString("TP228", TaxFonts.Font6, Brushes.Black, new RectangleF(342f, 629f, 56f, 16f), sf, false);
			g.DrawString("TP231", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 629f, 56f, 16f), sf, false);
			g.DrawString("TP231A", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 629f, 56f, 16f), sf, false);
			// From Y 650 the five columns shift one unit right, to 49, 200, 343, 485 and 628, and
			// the row sits 21 below row 629 before the usual 18-unit step returns. The rules shift
			// with the labels and start at 114, 259, 401, 543 and 686. Row 650 has no X-628 label,
			// so the rightmost column has no rule at Y 665.
			g.DrawString("TP231B", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 650f, 60f, 16f), sf, false);
			g.DrawString("TP231C", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 650f, 56f, 16f), sf, false);
			g.DrawString("TP231D", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 650f, 56f, 16f), sf, false);
			g.DrawString("TP2331", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 650f, 56f, 16f), sf, false);
			// Row 668 skips X 343, so the X-200 label TP2341 gets a rule at Y 683 from 259 to 484.
			g.DrawString("TP234", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 668f, 60f, 16f), sf, false);
			g.DrawString("TP2341", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 668f, 56f, 16f), sf, false);
			g.DrawString("TP236", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 668f, 56f, 16f), sf, false);
			g.DrawString("TP2362", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 668f, 56f, 16f), sf, false);
			// Row 686 skips X 200, so the X-49 label TP2361 gets a rule at Y 701 from 114 to 339.
			g.DrawString("TP2361", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 686f, 60f, 16f), sf, false);
			g.DrawString("TP2363", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 686f, 56f, 16f), sf, false);
			g.DrawString("TP2364", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 686f, 56f, 16f), sf, false);
			g.DrawString("TP2365", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 686f, 56f, 16f), sf, false);
			// Codes starting with F are drawn exactly like the TP codes around them: same font,
			// brush, box height and column slot. The method treats each label as opaque text and
			// applies no rule based on its prefix.
			g.DrawString("F25500", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 704f, 60f, 16f), sf, false);
			g.DrawString("TP241", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 704f, 56f, 16f), sf, false);
			g.DrawString("TP245", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 704f, 56f, 16f), sf, false);
			g.DrawString("TP246", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 704f, 56f, 16f), sf, false);
			g.DrawString("TP248", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 704f, 56f, 16f), sf, false);
			g.DrawString("TP2481", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 722f, 60f, 16f), sf, false);
			g.DrawString("TP249", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 722f, 56f, 16f), sf, false);
			g.DrawString("TP250", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 722f, 56f, 16f), sf, false);
			g.DrawString("TP2501", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 722f, 56f, 16f), sf, false);
			g.DrawString("F23500", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 740f, 60f, 16f), sf, false);
			g.DrawString("F23600", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 740f, 56f, 16f), sf, false);
			// TP250TR and TP250AD are longer, so they get boxes 60 and 61 units wide instead of
			// 56. With left alignment the extra width only adds room on the right.
			g.DrawString("TP250TR", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 740f, 60f, 16f), sf, false);
			g.DrawString("TP250AD", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 740f, 61f, 16f), sf, false);
			g.DrawString("TP252", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 740f, 56f, 16f), sf, false);
			// Row 758 fills all five slots and gets five short rules at Y 773, each starting a few
			// units right of its label box.
			g.DrawString("TP254", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 758f, 60f, 16f), sf, false);
			g.DrawString("TP256", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 758f, 56f, 16f), sf, false);
			g.DrawString("TP260", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 758f, 56f, 16f), sf, false);
			g.DrawString("TP275", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 758f, 56f, 16f), sf, false);
			g.DrawString("TP277", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 758f, 56f, 16f), sf, false);
			g.DrawString("TP276", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 776f, 60f, 16f), sf, false);
			g.DrawString("TP2761", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 776f, 56f, 16f), sf, false);
			g.DrawString("TP278", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 776f, 56f, 16f), sf, false);
			g.DrawString("TP279", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 776f, 56f, 16f), sf, false);
			g.DrawString("TP286", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 794f, 60f, 16f), sf, false);
			g.DrawString("TP287", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 794f, 56f, 16f), sf, false);
			// Row 794 has no label at X 485, so TP2871's rule at Y 809 runs from 399 to 624.
			g.DrawString("TP2871", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 794f, 56f, 16f), sf, false);
			g.DrawString("TP289", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 794f, 56f, 16f), sf, false);
			g.DrawString("TP289A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 812f, 60f, 16f), sf, false);
			g.DrawString("TP2891", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 812f, 56f, 16f), sf, false);
			g.DrawString("TP2892", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 812f, 56f, 16f), sf, false);
			g.DrawString("TP2893", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 812f, 56f, 16f), sf, false);
			// TP2894 is at X 627, one unit left of its column's usual 628 at this height. Its rule
			// at Y 827 also starts one unit early, at 685 instead of 686.
			g.DrawString("TP2894", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 812f, 56f, 16f), sf, false);
			g.DrawString("TP2895", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 830f, 60f, 16f), sf, false);
			g.DrawString("TP290", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 830f, 56f, 16f), sf, false);
			g.DrawString("TP2901", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 830f, 56f, 16f), sf, false);
			g.DrawString("TP2902", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 830f, 56f, 16f), sf, false);
			g.DrawString("TP2903", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 830f, 56f, 16f), sf, false);
			g.DrawString("TP2904", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 848f, 60f, 16f), sf, false);
			g.DrawString("TP2905", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 848f, 56f, 16f), sf, false);
			g.DrawString("TP291", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 848f, 56f, 16f), sf, false);
			g.DrawString("TP292", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 848f, 56f, 16f), sf, false);
			g.DrawString("TP293", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 848f, 56f, 16f), sf, false);
			g.DrawString("TP2931", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 866f, 60f, 16f), sf, false);
			g.DrawString("TP295", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 866f, 56f, 16f), sf, false);
			g.DrawString("TP296", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 866f, 56f, 16f), sf, false);
			// Row 866 has no X-628 label, so TP2972 at X 485 gets a long rule at Y 881, from 542
			// to 767.
			g.DrawString("TP2972", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 866f, 56f, 16f), sf, false);
			// Row 884 has gaps at X 200 and X 485. Both left-hand neighbours get long rules at Y
			// 899, from 114 to 339 and from 400 to 625, while TP297 at X 628 keeps an 81-unit
			// rule.
			g.DrawString("TP2965", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 884f, 60f, 16f), sf, false);
			g.DrawString("TP2967", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 884f, 56f, 16f), sf, false);
			g.DrawString("TP297", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 884f, 56f, 16f), sf, false);
			g.DrawString("TP29721", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 902f, 60f, 16f), sf, false);
			g.DrawString("TP298", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 902f, 56f, 16f), sf, false);
			g.DrawString("TP299", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 902f, 56f, 16f), sf, false);
			g.DrawString("TP350", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 902f, 56f, 16f), sf, false);
			g.DrawString("TP358", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 902f, 56f, 16f), sf, false);
			g.DrawString("TP359", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 920f, 60f, 16f), sf, false);
			g.DrawString("TP361", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 920f, 56f, 16f), sf, false);
			g.DrawString("TP367", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 920f, 56f, 16f), sf, false);
			g.DrawString("TP376", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 920f, 56f, 16f), sf, false);
			g.DrawString("TP377", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 920f, 56f, 16f), sf, false);
			g.DrawString("TP3771", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 938f, 60f, 16f), sf, false);
			g.DrawString("TP378", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 938f, 56f, 16f), sf, false);
			g.DrawString("TP381", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 938f, 56f, 16f), sf, false);
			g.DrawString("TP385", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 938f, 56f, 16f), sf, false);
			g.DrawString("TP388", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 938f, 56f, 16f), sf, false);
			g.DrawString("TP389", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 956f, 60f, 16f), sf, false);
			g.DrawString("TP390", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 956f, 56f, 16f), sf, false);
			g.DrawString("TP3901", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 956f, 56f, 16f), sf, false);
			g.DrawString("TP3902", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 956f, 56f, 16f), sf, false);
			g.DrawString("TP3903", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 956f, 56f, 16f), sf, false);
			g.DrawString("TP3903", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 974f, 60f, 16f), sf, false);
			g.DrawString("TP391", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 974f, 56f, 16f), sf, false);
			g.DrawString("TP392", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 974f, 56f, 16f), sf, false);
			g.DrawString("TP393", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 974f, 56f, 16f), sf, false);
			g.DrawString("TP395", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 974f, 56f, 16f), sf, false);
			g.DrawString("TP396", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 992f, 60f, 16f), sf, false);
			g.DrawString("TP3971", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 992f, 56f, 16f), sf, false);
			g.DrawString("TP397", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 992f, 56f, 16f), sf, false);
			// Row 992 has no X-627 label, so TP397A gets a long rule at Y 1007, from 542 to 767.
			g.DrawString("TP397A", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 992f, 56f, 16f), sf, false);
			g.DrawString("TP398", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1010f, 60f, 16f), sf, false);
			g.DrawString("TP3981", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1010f, 56f, 16f), sf, false);
			g.DrawString("TP399", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1010f, 56f, 16f), sf, false);
			g.DrawString("TP401", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1010f, 56f, 16f), sf, false);
			g.DrawString("TP401A", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1010f, 56f, 16f), sf, false);
			g.DrawString("TP403", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1028f, 60f, 16f), sf, false);
			g.DrawString("TP404", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1028f, 56f, 16f), sf, false);
			g.DrawString("TP405", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1028f, 56f, 16f), sf, false);
			g.DrawString("TP406", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1028f, 56f, 16f), sf, false);
			g.DrawString("TP413", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1028f, 56f, 16f), sf, false);
			g.DrawString("TP414", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1046f, 60f, 16f), sf, false);
			g.DrawString("TP4141", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1046f, 56f, 16f), sf, false);
			g.DrawString("TP4142", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1046f, 56f, 16f), sf, false);
			g.DrawString("TP4143", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1046f, 56f, 16f), sf, false);
			g.DrawString("TP415", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1046f, 56f, 16f), sf, false);
			g.DrawString("TP422", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1064f, 60f, 16f), sf, false);
			g.DrawString("TP424", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1064f, 56f, 16f), sf, false);
			g.DrawString("TP425", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1064f, 56f, 16f), sf, false);
			g.DrawString("TP430", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1064f, 56f, 16f), sf, false);
			g.DrawString("TP432", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1064f, 56f, 16f), sf, false);
			// Row 1082 has no X-200 label, so TP437 at X 49 gets a long rule at Y 1097, from 114
			// to 339.
			g.DrawString("TP437", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1082f, 60f, 16f), sf, false);
			g.DrawString("TP436", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1082f, 56f, 16f), sf, false);
			g.DrawString("TP438", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1082f, 56f, 16f), sf, false);
			g.DrawString("TP439", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1082f, 56f, 16f), sf, false);
			g.DrawString("TP4391", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1100f, 60f, 16f), sf, false);
			g.DrawString("TP441", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1100f, 56f, 16f), sf, false);
			g.DrawString("TP442", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1100f, 56f, 16f), sf, false);
			g.DrawString("TP44201", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1100f, 56f, 16f), sf, false);
			g.DrawString("TP44202", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1100f, 56f, 16f), sf, false);
			g.DrawString("TP44203", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1118f, 60f, 16f), sf, false);
			g.DrawString("TP44204", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1118f, 56f, 16f), sf, false);
			g.DrawString("TP44205", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1118f, 56f, 16f), sf, false);
			g.DrawString("TP44206", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1118f, 56f, 16f), sf, false);
			g.DrawString("TP443", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1118f, 56f, 16f), sf, false);
			// Row 1136 likewise has no X-200 label, so TP4431 gets a 114-to-339 rule at Y 1151.
			g.DrawString("TP4431", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1136f, 60f, 16f), sf, false);
			g.DrawString("TP444", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1136f, 56f, 16f), sf, false);
			g.DrawString("TP445", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1136f, 56f, 16f), sf, false);
			g.DrawString("TP446", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1136f, 56f, 16f), sf, false);
			// Row 1154 fills all five slots and gets five short rules at Y 1169.
			g.DrawString("TP447", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1154f, 60f, 16f), sf, false);
			g.DrawString("TP449", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1154f, 56f, 16f), sf, false);
			g.DrawString("TP450", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1154f, 56f, 16f), sf, false);
			g.DrawString("TP451", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1154f, 56f, 16f), sf, false);
			g.DrawString("TP4511", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1154f, 56f, 16f), sf, false);
			g.DrawString("TP4512", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1172f, 60f, 16f), sf, false);
			g.DrawString("TP452", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1172f, 56f, 16f), sf, false);
			g.DrawString("TP453", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1172f, 56f, 16f), sf, false);
			g.DrawString("TP454", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1172f, 56f, 16f), sf, false);
			g.DrawString("TP455", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1172f, 56f, 16f), sf, false);
			g.DrawString("TP456", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1190f, 60f, 16f), sf, false);
			g.DrawString("TP457", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1190f, 56f, 16f), sf, false);
			g.DrawString("TP458", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1190f, 56f, 16f), sf, false);
			g.DrawString("TP459", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1190f, 56f, 16f), sf, false);
			g.DrawString("TP4591", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1190f, 56f, 16f), sf, false);
			g.DrawString("TP4592", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1208f, 60f, 16f), sf, false);
			g.DrawString("TP4593", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1208f, 56f, 16f), sf, false);
			g.DrawString("TP4595", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1208f, 56f, 16f), sf, false);
			g.DrawString("TP460", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1208f, 56f, 16f), sf, false);
			g.DrawString("TP461", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1208f, 56f, 16f), sf, false);
			// Row 1226 has no X-200 label, so TP4611 gets a 114-to-339 rule at Y 1241.
			g.DrawString("TP4611", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1226f, 60f, 16f), sf, false);
			g.DrawString("TP462", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1226f, 56f, 16f), sf, false);
			g.DrawString("TP46206", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1226f, 56f, 16f), sf, false);
			// Eight-character codes ending in a letter get 66-unit boxes instead of 56, and
			// TP46206A starts at X 626 rather than 628. The width only changes how much room the
			// text has to the right.
			g.DrawString("TP46206A", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 1226f, 66f, 16f), sf, false);
			g.DrawString("TP46207", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1244f, 60f, 16f), sf, false);
			g.DrawString("TP46207A", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1244f, 66f, 16f), sf, false);
			g.DrawString("TP46207B", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1244f, 66f, 16f), sf, false);
			g.DrawString("TP46209", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1244f, 56f, 16f), sf, false);
			g.DrawString("TP46210", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1244f, 56f, 16f), sf, false);
			g.DrawString("TP46215", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1262f, 60f, 16f), sf, false);
			g.DrawString("TP46218", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1262f, 56f, 16f), sf, false);
			g.DrawString("TP46219", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1262f, 56f, 16f), sf, false);
			g.DrawString("TP46225", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1262f, 56f, 16f), sf, false);
			g.DrawString("TP46225A", TaxFonts.Font6, Brushes.Black, new RectangleF(627f, 1262f, 66f, 16f), sf, false);
			g.DrawString("TP46225B", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1280f, 66f, 16f), sf, false);
			g.DrawString("TP46230", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1280f, 56f, 16f), sf, false);
			g.DrawString("TP463", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1280f, 56f, 16f), sf, false);
			g.DrawString("TP465", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1280f, 56f, 16f), sf, false);
			g.DrawString("TP466", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1280f, 56f, 16f), sf, false);
			g.DrawString("TP468", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1298f, 60f, 16f), sf, false);
			g.DrawString("TP470T", TaxFonts.Font6, Brushes.Black, new RectangleF(200f, 1298f, 56f, 16f), sf, false);
			g.DrawString("TP474", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1298f, 56f, 16f), sf, false);
			g.DrawString("TP478", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1298f, 56f, 16f), sf, false);
			g.DrawString("TP480", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1298f, 56f, 16f), sf, false);
			// Row 1316 has labels only at X 49, 343 and 628. The first two get long rules at Y
			// 1331 (114 to 339 and 400 to 625), and TP475 gets a short one.
			g.DrawString("TP515", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1316f, 60f, 16f), sf, false);
			g.DrawString("TP516", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1316f, 56f, 16f), sf, false);
			g.DrawString("TP475", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1316f, 56f, 16f), sf, false);
			// Row 1334 has no X-200 label, so TP517 gets a 114-to-339 rule at Y 1349.
			g.DrawString("TP517", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1334f, 60f, 16f), sf, false);
			g.DrawString("TP479", TaxFonts.Font6, Brushes.Black, new RectangleF(343f, 1334f, 56f, 16f), sf, false);
			g.DrawString("TP481", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 1334f, 56f, 16f), sf, false);
			g.DrawString("TP4811", TaxFonts.Font6, Brushes.Black, new RectangleF(628f, 1334f, 56f, 16f), sf, false);
			// TP4812 is the last label that gets an entry rule: the rule block ends with its
			// 114-to-195 rule at Y 1367. No rules are drawn for anything from the PEPE heading
			// down.
			g.DrawString("TP4812", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1352f, 60f, 16f), sf, false);
			// PEPE heading in Font8 and navy, 49 units below the last code row (1352 to 1401),
			// drawn while LineAlignment is still Center. Headings from here on use a 106-unit box.
			g.DrawString("PEPE", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 1401f, 106f, 16f), sf, false);

			// In the PEPE block the first label of each group row is drawn with Near and the rest
			// with Center. The first label's text therefore starts at the top of its box while its
			// row-mates are centred about 8 units lower. For example, PEPE31 at Y 1425 is
			// top-aligned while PEPE311 on the same row is centred near 1433. The pair of
			// assignments around each first label must move with that label.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("PEPE31", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1425f, 60f, 16f), sf, false);
			// Setting Center again right after the Near label keeps the change to that one call.
			// Without it, every later label in the row, and in the rows after it, would be
			// top-aligned.
			sf.LineAlignment = StringAlignment.Center;
			// The other slots of this group sit at X 239, 392 and 542 in 65-unit boxes, a
			// different grid from the TP block above. The fifth code wraps to X 49 on the next
			// line, 17 units down at Y 1442.
			g.DrawString("PEPE311", TaxFonts.Font6, Brushes.Black, new RectangleF(239f, 1425f, 65f, 16f), sf, false);
			g.DrawString("PEPE31A", TaxFonts.Font6, Brushes.Black, new RectangleF(392f, 1425f, 65f, 16f), sf, false);
			g.DrawString("PEPE31B", TaxFonts.Font6, Brushes.Black, new RectangleF(542f, 1425f, 65f, 16f), sf, false);
			g.DrawString("PEPE31C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1442f, 65f, 16f), sf, false);

			sf.LineAlignment = StringAlignment.Near;
			// Same pattern as the PEPE31 group: a Near first label, three centred ones, and a
			// fifth wrapped to Y 1483. This group's X positions are one unit further left (238,
			// 391, 541).
			g.DrawString("PEPE32", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1466f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE312", TaxFonts.Font6, Brushes.Black, new RectangleF(238f, 1466f, 65f, 16f), sf, false);
			g.DrawString("PEPE32A", TaxFonts.Font6, Brushes.Black, new RectangleF(391f, 1466f, 65f, 16f), sf, false);
			g.DrawString("PEPE32B", TaxFonts.Font6, Brushes.Black, new RectangleF(541f, 1466f, 65f, 16f), sf, false);
			g.DrawString("PEPE32C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1483f, 65f, 16f), sf, false);

			sf.LineAlignment = StringAlignment.Near;
			// The third and fourth groups repeat the layout at Y 1507 and 1548, 41 units apart,
			// with X positions 240, 393 and 543 and wrapped fifth codes 17 units lower.
			g.DrawString("PEPE33", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1507f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE313", TaxFonts.Font6, Brushes.Black, new RectangleF(240f, 1507f, 65f, 16f), sf, false);
			g.DrawString("PEPE33A", TaxFonts.Font6, Brushes.Black, new RectangleF(393f, 1507f, 65f, 16f), sf, false);
			g.DrawString("PEPE33B", TaxFonts.Font6, Brushes.Black, new RectangleF(543f, 1507f, 65f, 16f), sf, false);
			g.DrawString("PEPE33C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1524f, 65f, 16f), sf, false);

			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("PEPE34", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1548f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE314", TaxFonts.Font6, Brushes.Black, new RectangleF(240f, 1548f, 65f, 16f), sf, false);
			g.DrawString("PEPE34A", TaxFonts.Font6, Brushes.Black, new RectangleF(393f, 1548f, 65f, 16f), sf, false);
			g.DrawString("PEPE34B", TaxFonts.Font6, Brushes.Black, new RectangleF(543f, 1548f, 65f, 16f), sf, false);
			g.DrawString("PEPE34C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1565f, 65f, 16f), sf, false);

			// PEPE2 is drawn with Center because the last assignment left it there, unlike the
			// Near first labels of the groups above. Its box sits 28 units below PEPE34C.
			g.DrawString("PEPE2", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1593f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// From here the PEPE4x codes use five slots at X 49, 196, 341, 484 and 625, each 60
			// wide, rows 18 apart. Again only the X-49 label of each row is top-aligned.
			g.DrawString("PEPE41", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1613f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE42", TaxFonts.Font6, Brushes.Black, new RectangleF(196f, 1613f, 60f, 16f), sf, false);
			g.DrawString("PEPE43", TaxFonts.Font6, Brushes.Black, new RectangleF(341f, 1613f, 60f, 16f), sf, false);
			g.DrawString("PEPE44", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 1613f, 60f, 16f), sf, false);
			g.DrawString("PEPE45", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1613f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("PEPE46", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1631f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE47", TaxFonts.Font6, Brushes.Black, new RectangleF(196f, 1631f, 60f, 16f), sf, false);
			g.DrawString("PEPE411", TaxFonts.Font6, Brushes.Black, new RectangleF(341f, 1631f, 60f, 16f), sf, false);
			g.DrawString("PEPE412", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 1631f, 60f, 16f), sf, false);
			g.DrawString("PEPE413", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1631f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("PEPE414", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1649f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("PEPE415", TaxFonts.Font6, Brushes.Black, new RectangleF(196f, 1649f, 60f, 16f), sf, false);
			g.DrawString("PEPE416", TaxFonts.Font6, Brushes.Black, new RectangleF(341f, 1649f, 60f, 16f), sf, false);
			g.DrawString("PEPE417", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 1649f, 60f, 16f), sf, false);
			g.DrawString("PEPE438", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1649f, 60f, 16f), sf, false);
			// ND heading in Font8 and navy, drawn with Center because the last assignment set
			// Center.
			g.DrawString("ND", TaxFonts.Font8, Brushes.Navy, new RectangleF(48f, 1675f, 106f, 16f), sf, false);

			// In the ND block the vertical alignment changes within each row: the X-48 and X-625
			// labels use Near and the middle labels use Center. On row 1696 that gives ND21 Near,
			// ND211 Center and ND24 Near. ND22 on the next row then inherits Near without a new
			// assignment.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("ND21", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1696f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("ND211", TaxFonts.Font6, Brushes.Black, new RectangleF(334f, 1696f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// ND24 is set Near here, and that setting carries straight into ND22 on the following
			// row, which is why no assignment sits between those two calls.
			g.DrawString("ND24", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1696f, 60f, 16f), sf, false);
			g.DrawString("ND22", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1714f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("ND23", TaxFonts.Font6, Brushes.Black, new RectangleF(334f, 1714f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("ND25", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1714f, 60f, 16f), sf, false);
			g.DrawString("ND26", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1732f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Row 1732 has two middle labels at X 239 and 430 instead of one at 334. Both are
			// centred, and only the ends of the row are Near.
			g.DrawString("ND27", TaxFonts.Font6, Brushes.Black, new RectangleF(239f, 1732f, 60f, 16f), sf, false);
			g.DrawString("ND34", TaxFonts.Font6, Brushes.Black, new RectangleF(430f, 1732f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("ND35", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1732f, 60f, 16f), sf, false);
			g.DrawString("ND31", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1750f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("ND32", TaxFonts.Font6, Brushes.Black, new RectangleF(334f, 1750f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("ND41", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1750f, 60f, 16f), sf, false);
			g.DrawString("ND33", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1768f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("ND42", TaxFonts.Font6, Brushes.Black, new RectangleF(334f, 1768f, 60f, 16f), sf, false);
			// ND5216 shares Center with ND42 because no assignment separates them. ND52212 at X
			// 626 then switches to Near, which lasts until the next heading sets Center.
			g.DrawString("ND5216", TaxFonts.Font6, Brushes.Black, new RectangleF(478f, 1768f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("ND52212", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 1768f, 60f, 16f), sf, false);

			// Each heading from here through Schedule V is handled the same way: set Center, draw
			// the Font8 navy heading in a 106-unit box, then set Near so the codes under it are
			// top-aligned. The Near assignment after each heading is what keeps its codes from
			// inheriting Center.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP22", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 1787f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// TP22 codes use five slots at X 49, 193, 338, 481 and 625, each 60 wide. The sixth
			// code wraps to X 49 at Y 1829, 18 lower.
			g.DrawString("TP221A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1811f, 60f, 16f), sf, false);
			g.DrawString("TP222A", TaxFonts.Font6, Brushes.Black, new RectangleF(193f, 1811f, 60f, 16f), sf, false);
			g.DrawString("TP223A", TaxFonts.Font6, Brushes.Black, new RectangleF(338f, 1811f, 60f, 16f), sf, false);
			g.DrawString("TP226A", TaxFonts.Font6, Brushes.Black, new RectangleF(481f, 1811f, 60f, 16f), sf, false);
			g.DrawString("TP2218A", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1811f, 60f, 16f), sf, false);
			g.DrawString("TP2248A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1829f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The TP25 heading sits 21 below the last TP22 row. Its codes use nearly the same
			// slots (48, 193, 337, 481, 625), and the sixth wraps 24 units down to Y 1895 at X 47.
			g.DrawString("TP25", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 1850f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("TP251A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1871f, 60f, 16f), sf, false);
			g.DrawString("TP252A", TaxFonts.Font6, Brushes.Black, new RectangleF(193f, 1871f, 60f, 16f), sf, false);
			g.DrawString("TP255A", TaxFonts.Font6, Brushes.Black, new RectangleF(337f, 1871f, 60f, 16f), sf, false);
			g.DrawString("TP2519A", TaxFonts.Font6, Brushes.Black, new RectangleF(481f, 1871f, 60f, 16f), sf, false);
			g.DrawString("TP2524A", TaxFonts.Font6, Brushes.Black, new RectangleF(625f, 1871f, 60f, 16f), sf, false);
			g.DrawString("TP2543A", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1895f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule A heading at Y 1927. Its codes are three characters long and use 30-unit
			// boxes at X 46, 307, 424, 540 and 656, a different spacing from the blocks above. The
			// sixth code wraps to Y 1967.
			g.DrawString("Schedule A", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 1927f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("A01", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1949f, 30f, 16f), sf, false);
			g.DrawString("A22", TaxFonts.Font6, Brushes.Black, new RectangleF(307f, 1949f, 30f, 16f), sf, false);
			g.DrawString("A29", TaxFonts.Font6, Brushes.Black, new RectangleF(424f, 1949f, 30f, 16f), sf, false);
			g.DrawString("A56", TaxFonts.Font6, Brushes.Black, new RectangleF(540f, 1949f, 30f, 16f), sf, false);
			g.DrawString("A70", TaxFonts.Font6, Brushes.Black, new RectangleF(656f, 1949f, 30f, 16f), sf, false);
			g.DrawString("A30", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1967f, 30f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule B", TaxFonts.Font8, Brushes.Navy, new RectangleF(45f, 1990f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// Schedule B puts six codes per row at X 45, 168, 284, 407, 537 and 653 in 30-unit
			// boxes. Rows are 19 or 20 units apart (2013, 2033, 2052, 2071 and so on).
			g.DrawString("B10", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B12", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B14", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B15", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B16", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B18", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2013f, 30f, 16f), sf, false);
			g.DrawString("B20", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B21", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B22", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B23", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B27", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B28", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2033f, 30f, 16f), sf, false);
			g.DrawString("B30", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B31", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B32", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B33", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B34", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B36", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2052f, 30f, 16f), sf, false);
			g.DrawString("B37", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B39", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B40", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B41", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B42", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B43", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2071f, 30f, 16f), sf, false);
			g.DrawString("B44", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B45", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B46", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B47", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B48", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B50", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2090f, 30f, 16f), sf, false);
			g.DrawString("B60", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2109f, 30f, 16f), sf, false);
			g.DrawString("B62", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2109f, 30f, 16f), sf, false);
			g.DrawString("B64", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2109f, 30f, 16f), sf, false);
			g.DrawString("B66", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2109f, 30f, 16f), sf, false);
			g.DrawString("B67", TaxFonts.Font6, Brushes.Black, new RectangleF(537f, 2109f, 30f, 16f), sf, false);
			g.DrawString("B69", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2109f, 30f, 16f), sf, false);
			// Four-character B codes get 35-unit boxes. This row leaves the X-168 slot empty and
			// moves the fourth slot from 537 to 532.
			g.DrawString("B211", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2128f, 35f, 16f), sf, false);
			g.DrawString("B341", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2128f, 35f, 16f), sf, false);
			g.DrawString("B342", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2128f, 35f, 16f), sf, false);
			g.DrawString("B343", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 2128f, 35f, 16f), sf, false);
			g.DrawString("B344", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2128f, 35f, 16f), sf, false);
			g.DrawString("B345", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2148f, 35f, 16f), sf, false);
			g.DrawString("B346", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2148f, 35f, 16f), sf, false);
			g.DrawString("B347", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2148f, 35f, 16f), sf, false);
			g.DrawString("B348", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2148f, 35f, 16f), sf, false);
			g.DrawString("B349", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 2148f, 35f, 16f), sf, false);
			g.DrawString("B361", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2148f, 35f, 16f), sf, false);
			// Five-character B codes get 45-unit boxes at X 45, 284, 407, 524 and 653, again
			// leaving X 168 empty. The last row holds four codes.
			g.DrawString("B3411", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2167f, 45f, 16f), sf, false);
			g.DrawString("B3421", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2167f, 45f, 16f), sf, false);
			g.DrawString("B3431", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2167f, 45f, 16f), sf, false);
			g.DrawString("B3441", TaxFonts.Font6, Brushes.Black, new RectangleF(524f, 2167f, 45f, 16f), sf, false);
			g.DrawString("B3451", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 2167f, 45f, 16f), sf, false);
			g.DrawString("B3461", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2187f, 45f, 16f), sf, false);
			g.DrawString("B3471", TaxFonts.Font6, Brushes.Black, new RectangleF(284f, 2187f, 45f, 16f), sf, false);
			g.DrawString("B3481", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2187f, 45f, 16f), sf, false);
			g.DrawString("B3491", TaxFonts.Font6, Brushes.Black, new RectangleF(524f, 2187f, 45f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule C uses six slots at X 45, 168, 288, 407, 527 and 648 in 30-unit boxes, rows
			// 19 apart. The last row holds three codes.
			g.DrawString("Schedule C", TaxFonts.Font8, Brushes.Navy, new RectangleF(45f, 2212f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("C10", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C11", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C12", TaxFonts.Font6, Brushes.Black, new RectangleF(288f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C13", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C14", TaxFonts.Font6, Brushes.Black, new RectangleF(527f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C15", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 2236f, 30f, 16f), sf, false);
			g.DrawString("C16", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C17", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C39", TaxFonts.Font6, Brushes.Black, new RectangleF(288f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C40", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C41", TaxFonts.Font6, Brushes.Black, new RectangleF(527f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C42", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 2255f, 30f, 16f), sf, false);
			g.DrawString("C43", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C44", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C45", TaxFonts.Font6, Brushes.Black, new RectangleF(288f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C46", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C47", TaxFonts.Font6, Brushes.Black, new RectangleF(527f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C50", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 2274f, 30f, 16f), sf, false);
			g.DrawString("C76", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C78", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C80", TaxFonts.Font6, Brushes.Black, new RectangleF(288f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C85", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C92", TaxFonts.Font6, Brushes.Black, new RectangleF(527f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C94", TaxFonts.Font6, Brushes.Black, new RectangleF(648f, 2293f, 30f, 16f), sf, false);
			g.DrawString("C96", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2312f, 30f, 16f), sf, false);
			g.DrawString("C98", TaxFonts.Font6, Brushes.Black, new RectangleF(168f, 2312f, 30f, 16f), sf, false);
			g.DrawString("C99", TaxFonts.Font6, Brushes.Black, new RectangleF(288f, 2312f, 30f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule D", TaxFonts.Font8, Brushes.Navy, new RectangleF(45f, 2336f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// Schedule D has no fixed grid. Each row places its codes at its own X values, for
			// example 45 and 411 on the first row and 45, 214, 383, 484 and 585 on the second. A
			// change here has to be checked against the neighbouring calls by hand.
			g.DrawString("D1", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2360f, 30f, 16f), sf, false);
			g.DrawString("D2", TaxFonts.Font6, Brushes.Black, new RectangleF(411f, 2360f, 30f, 16f), sf, false);
			g.DrawString("D6", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2379f, 30f, 16f), sf, false);
			g.DrawString("D11", TaxFonts.Font6, Brushes.Black, new RectangleF(214f, 2379f, 30f, 16f), sf, false);
			g.DrawString("D12", TaxFonts.Font6, Brushes.Black, new RectangleF(383f, 2379f, 30f, 16f), sf, false);
			g.DrawString("D13", TaxFonts.Font6, Brushes.Black, new RectangleF(484f, 2379f, 30f, 16f), sf, false);
			g.DrawString("D16", TaxFonts.Font6, Brushes.Black, new RectangleF(585f, 2379f, 30f, 16f), sf, false);
			// Row 2398 puts five codes between X 410 and 689, 67 to 76 units apart. The last box
			// ends at 719, the furthest right any Schedule D label reaches.
			g.DrawString("D32", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D33", TaxFonts.Font6, Brushes.Black, new RectangleF(410f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D36", TaxFonts.Font6, Brushes.Black, new RectangleF(477f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D40", TaxFonts.Font6, Brushes.Black, new RectangleF(544f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D46", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D52", TaxFonts.Font6, Brushes.Black, new RectangleF(689f, 2398f, 30f, 16f), sf, false);
			g.DrawString("D35", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2418f, 30f, 16f), sf, false);
			// The D14xx and D15xx codes are five characters and get 45-unit boxes. Several of them
			// sit alone at X 45 to 47 on rows about 19 or 20 apart.
			g.DrawString("D1401", TaxFonts.Font6, Brushes.Black, new RectangleF(558f, 2418f, 45f, 16f), sf, false);
			g.DrawString("D44", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2437f, 30f, 16f), sf, false);
			g.DrawString("D1402", TaxFonts.Font6, Brushes.Black, new RectangleF(494f, 2437f, 45f, 16f), sf, false);
			g.DrawString("D50", TaxFonts.Font6, Brushes.Black, new RectangleF(45f, 2457f, 30f, 16f), sf, false);
			g.DrawString("D1403", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 2477f, 45f, 16f), sf, false);
			g.DrawString("D1501", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 2496f, 45f, 16f), sf, false);
			g.DrawString("D1502", TaxFonts.Font6, Brushes.Black, new RectangleF(485f, 2496f, 45f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule E uses five slots at X 46, 187, 331, 475 and 620 in 50-unit boxes, rows 18
			// apart from 2543 to 2921. The steps between columns are 141, 144, 144 and 145.
			g.DrawString("Schedule E", TaxFonts.Font8, Brushes.Navy, new RectangleF(45f, 2520f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("E401", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2543f, 50f, 16f), sf, false);
			g.DrawString("E402", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2543f, 50f, 16f), sf, false);
			g.DrawString("E405", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2543f, 50f, 16f), sf, false);
			g.DrawString("E406", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2543f, 50f, 16f), sf, false);
			g.DrawString("E409", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2543f, 50f, 16f), sf, false);
			g.DrawString("E4091", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2561f, 50f, 16f), sf, false);
			g.DrawString("E4092", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2561f, 50f, 16f), sf, false);
			// F-prefixed codes share the Schedule E grid with the E and ES codes. Codes are listed
			// row by row, five per row, and wrap purely by position whatever their prefix.
			g.DrawString("F43100", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2561f, 50f, 16f), sf, false);
			g.DrawString("F43300", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2561f, 50f, 16f), sf, false);
			g.DrawString("F43400", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2561f, 50f, 16f), sf, false);
			g.DrawString("F43900", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2579f, 50f, 16f), sf, false);
			g.DrawString("E411", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2579f, 50f, 16f), sf, false);
			g.DrawString("E412", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2579f, 50f, 16f), sf, false);
			g.DrawString("E413", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2579f, 50f, 16f), sf, false);
			g.DrawString("E10", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2579f, 50f, 16f), sf, false);
			g.DrawString("E11", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2597f, 50f, 16f), sf, false);
			g.DrawString("E12", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2597f, 50f, 16f), sf, false);
			g.DrawString("E13", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2597f, 50f, 16f), sf, false);
			g.DrawString("E14", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2597f, 50f, 16f), sf, false);
			g.DrawString("E15", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2597f, 50f, 16f), sf, false);
			g.DrawString("E16", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2615f, 50f, 16f), sf, false);
			g.DrawString("E17", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2615f, 50f, 16f), sf, false);
			g.DrawString("E18", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2615f, 50f, 16f), sf, false);
			g.DrawString("ES01", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2615f, 50f, 16f), sf, false);
			g.DrawString("ES10", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2615f, 50f, 16f), sf, false);
			g.DrawString("ES16", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2633f, 50f, 16f), sf, false);
			g.DrawString("ES18", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2633f, 50f, 16f), sf, false);
			g.DrawString("ES22", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2633f, 50f, 16f), sf, false);
			g.DrawString("ES31", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2633f, 50f, 16f), sf, false);
			g.DrawString("ES32", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2633f, 50f, 16f), sf, false);
			g.DrawString("ES34", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2651f, 50f, 16f), sf, false);
			g.DrawString("ES42", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2651f, 50f, 16f), sf, false);
			g.DrawString("ES49", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2651f, 50f, 16f), sf, false);
			g.DrawString("ES50", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2651f, 50f, 16f), sf, false);
			g.DrawString("ES52", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2651f, 50f, 16f), sf, false);
			g.DrawString("ES62", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2669f, 50f, 16f), sf, false);
			g.DrawString("ES63", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2669f, 50f, 16f), sf, false);
			g.DrawString("ES85", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2669f, 50f, 16f), sf, false);
			g.DrawString("ES95", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2669f, 50f, 16f), sf, false);
			g.DrawString("ES96", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2669f, 50f, 16f), sf, false);
			g.DrawString("ES98", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2687f, 50f, 16f), sf, false);
			g.DrawString("ES99", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2687f, 50f, 16f), sf, false);
			g.DrawString("ES5202", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2687f, 50f, 16f), sf, false);
			g.DrawString("ES1461", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2687f, 50f, 16f), sf, false);
			g.DrawString("ES1571", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2687f, 50f, 16f), sf, false);
			g.DrawString("ES1591", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2705f, 50f, 16f), sf, false);
			g.DrawString("ES1711", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2705f, 50f, 16f), sf, false);
			g.DrawString("ES1712", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2705f, 50f, 16f), sf, false);
			g.DrawString("ES184", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2705f, 50f, 16f), sf, false);
			g.DrawString("ES1575", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2705f, 50f, 16f), sf, false);
			g.DrawString("ES103", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2723f, 50f, 16f), sf, false);
			g.DrawString("ES104", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2723f, 50f, 16f), sf, false);
			g.DrawString("ES107", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2723f, 50f, 16f), sf, false);
			g.DrawString("ES1841", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2723f, 50f, 16f), sf, false);
			g.DrawString("ES100", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2723f, 50f, 16f), sf, false);
			g.DrawString("ES112", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2741f, 50f, 16f), sf, false);
			g.DrawString("ES116", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2741f, 50f, 16f), sf, false);
			g.DrawString("ES117", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2741f, 50f, 16f), sf, false);
			g.DrawString("ES108", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2741f, 50f, 16f), sf, false);
			g.DrawString("ES109", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2741f, 50f, 16f), sf, false);
			g.DrawString("ES122", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2759f, 50f, 16f), sf, false);
			g.DrawString("ES124", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2759f, 50f, 16f), sf, false);
			g.DrawString("ES126", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2759f, 50f, 16f), sf, false);
			g.DrawString("ES118", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2759f, 50f, 16f), sf, false);
			g.DrawString("ES119", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2759f, 50f, 16f), sf, false);
			g.DrawString("ES129", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2777f, 50f, 16f), sf, false);
			g.DrawString("ES131", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2777f, 50f, 16f), sf, false);
			g.DrawString("ES135", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2777f, 50f, 16f), sf, false);
			g.DrawString("ES127", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2777f, 50f, 16f), sf, false);
			g.DrawString("ES128", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2777f, 50f, 16f), sf, false);
			g.DrawString("ES138", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2795f, 50f, 16f), sf, false);
			g.DrawString("ES139", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2795f, 50f, 16f), sf, false);
			g.DrawString("ES146", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2795f, 50f, 16f), sf, false);
			g.DrawString("ES136", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2795f, 50f, 16f), sf, false);
			g.DrawString("ES137", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2795f, 50f, 16f), sf, false);
			g.DrawString("ES153", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2813f, 50f, 16f), sf, false);
			g.DrawString("ES154", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2813f, 50f, 16f), sf, false);
			g.DrawString("ES155", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2813f, 50f, 16f), sf, false);
			g.DrawString("ES150", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2813f, 50f, 16f), sf, false);
			g.DrawString("ES151", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2813f, 50f, 16f), sf, false);
			g.DrawString("ES162", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2831f, 50f, 16f), sf, false);
			g.DrawString("ES172", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2831f, 50f, 16f), sf, false);
			g.DrawString("ES183", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2831f, 50f, 16f), sf, false);
			g.DrawString("ES158", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2831f, 50f, 16f), sf, false);
			g.DrawString("ES160", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2831f, 50f, 16f), sf, false);
			g.DrawString("ES213", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2849f, 50f, 16f), sf, false);
			g.DrawString("ES215", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2849f, 50f, 16f), sf, false);
			g.DrawString("ES224", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2849f, 50f, 16f), sf, false);
			g.DrawString("ES190", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2849f, 50f, 16f), sf, false);
			g.DrawString("ES201", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2849f, 50f, 16f), sf, false);
			g.DrawString("ES235", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2867f, 50f, 16f), sf, false);
			g.DrawString("ES244", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2867f, 50f, 16f), sf, false);
			g.DrawString("E21", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2867f, 50f, 16f), sf, false);
			g.DrawString("ES233", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2867f, 50f, 16f), sf, false);
			g.DrawString("ES234", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2867f, 50f, 16f), sf, false);
			g.DrawString("E26", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2885f, 50f, 16f), sf, false);
			g.DrawString("E261", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2885f, 50f, 16f), sf, false);
			g.DrawString("E27", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2885f, 50f, 16f), sf, false);
			g.DrawString("E22", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2885f, 50f, 16f), sf, false);
			g.DrawString("E23", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2885f, 50f, 16f), sf, false);
			g.DrawString("E281", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2903f, 50f, 16f), sf, false);
			g.DrawString("E29", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2903f, 50f, 16f), sf, false);
			g.DrawString("E291", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2903f, 50f, 16f), sf, false);
			g.DrawString("E271", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2903f, 50f, 16f), sf, false);
			g.DrawString("E28", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2903f, 50f, 16f), sf, false);
			g.DrawString("E31", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 2921f, 50f, 16f), sf, false);
			g.DrawString("E32", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 2921f, 50f, 16f), sf, false);
			g.DrawString("E60", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 2921f, 50f, 16f), sf, false);
			g.DrawString("E30", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 2921f, 50f, 16f), sf, false);
			g.DrawString("E301", TaxFonts.Font6, Brushes.Black, new RectangleF(620f, 2921f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The Schedule F heading sits 36 units below Schedule E's last row. Its codes use X
			// 48, 188, 330, 473 and 621 in 50-unit boxes, rows 18 apart.
			g.DrawString("Schedule F", TaxFonts.Font8, Brushes.Navy, new RectangleF(48f, 2957f, 106f, 16f), sf, false);

			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("F10", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2981f, 50f, 16f), sf, false);
			g.DrawString("F12", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 2981f, 50f, 16f), sf, false);
			g.DrawString("F14", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 2981f, 50f, 16f), sf, false);
			g.DrawString("F16", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 2981f, 50f, 16f), sf, false);
			g.DrawString("F18", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 2981f, 50f, 16f), sf, false);
			g.DrawString("F20", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2999f, 50f, 16f), sf, false);
			g.DrawString("F22", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 2999f, 50f, 16f), sf, false);
			g.DrawString("F23", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 2999f, 50f, 16f), sf, false);
			g.DrawString("F24", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 2999f, 50f, 16f), sf, false);
			g.DrawString("F25", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 2999f, 50f, 16f), sf, false);
			g.DrawString("F26", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3017f, 50f, 16f), sf, false);
			g.DrawString("F28", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3017f, 50f, 16f), sf, false);
			g.DrawString("F29", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3017f, 50f, 16f), sf, false);
			g.DrawString("F30", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3017f, 50f, 16f), sf, false);
			g.DrawString("F31", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3017f, 50f, 16f), sf, false);
			g.DrawString("F33", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3035f, 50f, 16f), sf, false);
			g.DrawString("F34", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3035f, 50f, 16f), sf, false);
			g.DrawString("F36", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3035f, 50f, 16f), sf, false);
			g.DrawString("F41", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3035f, 50f, 16f), sf, false);
			g.DrawString("F42", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3035f, 50f, 16f), sf, false);
			g.DrawString("F43", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3053f, 50f, 16f), sf, false);
			g.DrawString("F431", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3053f, 50f, 16f), sf, false);
			g.DrawString("F44", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3053f, 50f, 16f), sf, false);
			g.DrawString("F45", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3053f, 50f, 16f), sf, false);
			g.DrawString("F46", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3053f, 50f, 16f), sf, false);
			g.DrawString("F54", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3071f, 50f, 16f), sf, false);
			g.DrawString("F56", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3071f, 50f, 16f), sf, false);
			g.DrawString("F58", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3071f, 50f, 16f), sf, false);
			g.DrawString("F60", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3071f, 50f, 16f), sf, false);
			g.DrawString("F62", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3071f, 50f, 16f), sf, false);
			g.DrawString("F68", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3089f, 50f, 16f), sf, false);
			g.DrawString("F70", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3089f, 50f, 16f), sf, false);
			g.DrawString("F76", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3089f, 50f, 16f), sf, false);
			g.DrawString("F77", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3089f, 50f, 16f), sf, false);
			g.DrawString("F78", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3089f, 50f, 16f), sf, false);
			g.DrawString("F80", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3107f, 50f, 16f), sf, false);
			g.DrawString("F82", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3107f, 50f, 16f), sf, false);
			g.DrawString("F761", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3107f, 50f, 16f), sf, false);
			g.DrawString("F771", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3107f, 50f, 16f), sf, false);
			g.DrawString("F781", TaxFonts.Font6, Brushes.Black, new RectangleF(621f, 3107f, 50f, 16f), sf, false);
			g.DrawString("F801", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3125f, 50f, 16f), sf, false);
			g.DrawString("F811", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3125f, 50f, 16f), sf, false);
			g.DrawString("F821", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3125f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule G uses X 48, 188, 330, 473 and 613, with 613 in place of 621 for the last
			// column. The EVVAREL codes are mixed in with the G codes and drawn the same way.
			g.DrawString("Schedule G", TaxFonts.Font8, Brushes.Navy, new RectangleF(46f, 3149f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("EVVAREL", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3173f, 50f, 16f), sf, false);
			g.DrawString("G12", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3173f, 50f, 16f), sf, false);
			g.DrawString("G13", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3173f, 50f, 16f), sf, false);
			g.DrawString("G14", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3173f, 50f, 16f), sf, false);
			g.DrawString("G15", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3173f, 50f, 16f), sf, false);
			g.DrawString("G16", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3191f, 50f, 16f), sf, false);
			g.DrawString("G18", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3191f, 50f, 16f), sf, false);
			g.DrawString("G19", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3191f, 50f, 16f), sf, false);
			g.DrawString("G20", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3191f, 50f, 16f), sf, false);
			g.DrawString("G21", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3191f, 50f, 16f), sf, false);
			g.DrawString("G22", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3209f, 50f, 16f), sf, false);
			g.DrawString("G24", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3209f, 50f, 16f), sf, false);
			g.DrawString("G26", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3209f, 50f, 16f), sf, false);
			g.DrawString("G28", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3209f, 50f, 16f), sf, false);
			g.DrawString("G30", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3209f, 50f, 16f), sf, false);
			g.DrawString("G32", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3227f, 50f, 16f), sf, false);
			g.DrawString("G34", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3227f, 50f, 16f), sf, false);
			g.DrawString("G36", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3227f, 50f, 16f), sf, false);
			g.DrawString("G38", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3227f, 50f, 16f), sf, false);
			g.DrawString("G40", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3227f, 50f, 16f), sf, false);
			g.DrawString("G44", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3245f, 50f, 16f), sf, false);
			g.DrawString("G46", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3245f, 50f, 16f), sf, false);
			g.DrawString("G47", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3245f, 50f, 16f), sf, false);
			g.DrawString("G48", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3245f, 50f, 16f), sf, false);
			g.DrawString("G50", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3245f, 50f, 16f), sf, false);
			g.DrawString("G51", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3263f, 50f, 16f), sf, false);
			g.DrawString("GC02", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3263f, 50f, 16f), sf, false);
			g.DrawString("G53", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3263f, 50f, 16f), sf, false);
			g.DrawString("GC06", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3263f, 50f, 16f), sf, false);
			g.DrawString("G55", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3263f, 50f, 16f), sf, false);
			g.DrawString("G54", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3281f, 50f, 16f), sf, false);
			g.DrawString("G56", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3281f, 50f, 16f), sf, false);
			g.DrawString("G58", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3281f, 50f, 16f), sf, false);
			g.DrawString("G60", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3281f, 50f, 16f), sf, false);
			g.DrawString("G63", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3281f, 50f, 16f), sf, false);
			g.DrawString("G68", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3299f, 50f, 16f), sf, false);
			g.DrawString("G75", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3299f, 50f, 16f), sf, false);
			g.DrawString("G74", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3299f, 50f, 16f), sf, false);
			g.DrawString("G77", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3299f, 50f, 16f), sf, false);
			g.DrawString("G80", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3299f, 50f, 16f), sf, false);
			g.DrawString("G84", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3317f, 50f, 16f), sf, false);
			g.DrawString("G203A", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3317f, 50f, 16f), sf, false);
			g.DrawString("G204A", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3317f, 50f, 16f), sf, false);
			g.DrawString("G205", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3317f, 50f, 16f), sf, false);
			g.DrawString("G206", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3317f, 50f, 16f), sf, false);
			g.DrawString("G207", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3335f, 50f, 16f), sf, false);
			g.DrawString("G208", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3335f, 50f, 16f), sf, false);
			g.DrawString("G94", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 3335f, 50f, 16f), sf, false);
			g.DrawString("G941", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3335f, 50f, 16f), sf, false);
			// EVVAREL8100 is eleven characters, so it gets a 60-unit box at X 613. With left
			// alignment this only gives it room out to X 673.
			g.DrawString("EVVAREL8100", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3335f, 60f, 16f), sf, false);
			// Row steps shorten to 17 from here (3335 to 3352 to 3369), and the third code on this
			// row starts at X 328 instead of 330.
			g.DrawString("EVVAREL81", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3352f, 50f, 16f), sf, false);
			g.DrawString("G88", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3352f, 50f, 16f), sf, false);
			g.DrawString("EVVAREL8", TaxFonts.Font6, Brushes.Black, new RectangleF(328f, 3352f, 50f, 16f), sf, false);
			g.DrawString("EVVAREL9", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3352f, 50f, 16f), sf, false);
			g.DrawString("EVVAREL7", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 3369f, 50f, 16f), sf, false);
			g.DrawString("EVVAREL72", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 3369f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule H codes are six characters and still use 50-unit boxes. The first row lists
			// four codes at Y 3426 before H20010 at X 47 and Y 3428, two units lower. Draw order
			// has no effect on the result, but the two-unit offset is part of the layout.
			g.DrawString("Schedule H", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 3404f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("H20020", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3426f, 50f, 16f), sf, false);
			g.DrawString("H20030", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 3426f, 50f, 16f), sf, false);
			g.DrawString("H20040", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3426f, 50f, 16f), sf, false);
			g.DrawString("H20050", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3426f, 50f, 16f), sf, false);
			g.DrawString("H20010", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 3428f, 50f, 16f), sf, false);
			// Row 3444 places its second code at X 254 instead of 189. Rows 3444 and 3463 are 19
			// apart.
			g.DrawString("H2010", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 3444f, 50f, 16f), sf, false);
			g.DrawString("H3010", TaxFonts.Font6, Brushes.Black, new RectangleF(254f, 3444f, 50f, 16f), sf, false);
			g.DrawString("H2650", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3444f, 50f, 16f), sf, false);
			g.DrawString("H2660", TaxFonts.Font6, Brushes.Black, new RectangleF(613f, 3444f, 50f, 16f), sf, false);
			g.DrawString("H2680", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 3463f, 50f, 16f), sf, false);
			g.DrawString("H3650", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3463f, 50f, 16f), sf, false);
			g.DrawString("H4010", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 3463f, 50f, 16f), sf, false);
			g.DrawString("H4540", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3463f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule J uses slots at 49, 189, 331, 474 and 622 in 50-unit boxes. Row steps vary
			// between 17 and 19, and the last three codes each take a row of their own at X 49.
			g.DrawString("Schedule J", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 3485f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("J4", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3508f, 50f, 16f), sf, false);
			g.DrawString("J5", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3508f, 50f, 16f), sf, false);
			g.DrawString("J1A", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3508f, 50f, 16f), sf, false);
			g.DrawString("J1B", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3508f, 50f, 16f), sf, false);
			g.DrawString("J1C", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3508f, 50f, 16f), sf, false);
			g.DrawString("J2A2", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3526f, 50f, 16f), sf, false);
			g.DrawString("J2B2", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3526f, 50f, 16f), sf, false);
			g.DrawString("J2C2", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3526f, 50f, 16f), sf, false);
			g.DrawString("J22", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3526f, 50f, 16f), sf, false);
			g.DrawString("J23", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3526f, 50f, 16f), sf, false);
			// J24 at Y 3543 sits two units above the rest of its row at 3545.
			g.DrawString("J24", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3543f, 50f, 16f), sf, false);
			g.DrawString("J301", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3545f, 50f, 16f), sf, false);
			g.DrawString("J302", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3545f, 50f, 16f), sf, false);
			g.DrawString("J311", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3545f, 50f, 16f), sf, false);
			g.DrawString("J312", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3545f, 50f, 16f), sf, false);
			g.DrawString("J321", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3564f, 50f, 16f), sf, false);
			g.DrawString("J322", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3564f, 50f, 16f), sf, false);
			g.DrawString("J331", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3564f, 50f, 16f), sf, false);
			g.DrawString("J332", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3564f, 50f, 16f), sf, false);
			g.DrawString("J34", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3564f, 50f, 16f), sf, false);
			g.DrawString("J36", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3581f, 50f, 16f), sf, false);
			g.DrawString("J50", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3581f, 50f, 16f), sf, false);
			g.DrawString("J52", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3581f, 50f, 16f), sf, false);
			g.DrawString("J54", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3581f, 50f, 16f), sf, false);
			g.DrawString("J56", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3581f, 50f, 16f), sf, false);
			g.DrawString("J74", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3598f, 50f, 16f), sf, false);
			g.DrawString("J75", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3598f, 50f, 16f), sf, false);
			g.DrawString("J80", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3598f, 50f, 16f), sf, false);
			g.DrawString("J81", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3598f, 50f, 16f), sf, false);
			g.DrawString("J82", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3598f, 50f, 16f), sf, false);
			g.DrawString("J87", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3617f, 50f, 16f), sf, false);
			g.DrawString("J88", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3617f, 50f, 16f), sf, false);
			g.DrawString("J89", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3617f, 50f, 16f), sf, false);
			g.DrawString("J90", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 3617f, 50f, 16f), sf, false);
			g.DrawString("J2", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3617f, 50f, 16f), sf, false);
			g.DrawString("J2B1", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3634f, 50f, 16f), sf, false);
			g.DrawString("J2C1", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3653f, 50f, 16f), sf, false);
			g.DrawString("J2A1", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3671f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule K uses the same five slots. From row 3802 on, the X-49 code of each row is
			// one unit lower than its row-mates (3803, 3821, 3839, 3857) and is listed after them.
			// K93 at X 622 shares that lower Y. The Y values, not the call order, decide where
			// each code lands.
			g.DrawString("Schedule K", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 3691f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("K36", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3713f, 50f, 16f), sf, false);
			g.DrawString("K37", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3713f, 50f, 16f), sf, false);
			g.DrawString("K40", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3713f, 50f, 16f), sf, false);
			g.DrawString("K46", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3713f, 50f, 16f), sf, false);
			g.DrawString("K41", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3713f, 50f, 16f), sf, false);
			g.DrawString("K44", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3731f, 50f, 16f), sf, false);
			g.DrawString("K48", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3731f, 50f, 16f), sf, false);
			g.DrawString("K50", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3731f, 50f, 16f), sf, false);
			g.DrawString("K51", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3731f, 50f, 16f), sf, false);
			g.DrawString("K52", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3731f, 50f, 16f), sf, false);
			g.DrawString("K53", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3749f, 50f, 16f), sf, false);
			g.DrawString("K54", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3749f, 50f, 16f), sf, false);
			g.DrawString("K55", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3749f, 50f, 16f), sf, false);
			g.DrawString("K56", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3749f, 50f, 16f), sf, false);
			g.DrawString("K57", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3749f, 50f, 16f), sf, false);
			g.DrawString("K58", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3767f, 50f, 16f), sf, false);
			g.DrawString("K59", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3767f, 50f, 16f), sf, false);
			g.DrawString("K60", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3767f, 50f, 16f), sf, false);
			g.DrawString("K61", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3767f, 50f, 16f), sf, false);
			g.DrawString("K62", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3767f, 50f, 16f), sf, false);
			g.DrawString("K76", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3785f, 50f, 16f), sf, false);
			g.DrawString("K77", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3785f, 50f, 16f), sf, false);
			g.DrawString("K771", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3785f, 50f, 16f), sf, false);
			g.DrawString("K78", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3785f, 50f, 16f), sf, false);
			g.DrawString("K79", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3785f, 50f, 16f), sf, false);
			g.DrawString("K80", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3802f, 50f, 16f), sf, false);
			g.DrawString("K81", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3802f, 50f, 16f), sf, false);
			g.DrawString("K811", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3802f, 50f, 16f), sf, false);
			g.DrawString("K82", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3802f, 50f, 16f), sf, false);
			g.DrawString("K791", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3803f, 50f, 16f), sf, false);
			g.DrawString("K831", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3820f, 50f, 16f), sf, false);
			g.DrawString("K84", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3820f, 50f, 16f), sf, false);
			g.DrawString("K85", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3820f, 50f, 16f), sf, false);
			g.DrawString("K86", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3820f, 50f, 16f), sf, false);
			g.DrawString("K83", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3821f, 50f, 16f), sf, false);
			g.DrawString("K88", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3838f, 50f, 16f), sf, false);
			g.DrawString("K89", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3838f, 50f, 16f), sf, false);
			g.DrawString("K90", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3838f, 50f, 16f), sf, false);
			g.DrawString("K87", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3839f, 50f, 16f), sf, false);
			g.DrawString("K93", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3839f, 50f, 16f), sf, false);
			g.DrawString("K96", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3856f, 50f, 16f), sf, false);
			g.DrawString("K97", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3856f, 50f, 16f), sf, false);
			g.DrawString("K98", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3856f, 50f, 16f), sf, false);
			g.DrawString("K94", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3857f, 50f, 16f), sf, false);
			// K591 and K731 each sit alone in the X-49 slot, 19 and 18 units apart.
			g.DrawString("K591", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3876f, 50f, 16f), sf, false);
			g.DrawString("K731", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3894f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule L mixes F-prefixed, L and LM codes in the same 50-unit slots, rows 18 apart
			// from 3935 to 4043.
			g.DrawString("Schedule L", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 3913f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("F53540", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3935f, 50f, 16f), sf, false);
			g.DrawString("F67650", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3935f, 50f, 16f), sf, false);
			g.DrawString("L12", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3935f, 50f, 16f), sf, false);
			g.DrawString("L13", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3935f, 50f, 16f), sf, false);
			g.DrawString("L14", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3935f, 50f, 16f), sf, false);
			g.DrawString("L15", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3953f, 50f, 16f), sf, false);
			g.DrawString("L16", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3953f, 50f, 16f), sf, false);
			g.DrawString("L161", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3953f, 50f, 16f), sf, false);
			g.DrawString("L22", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3953f, 50f, 16f), sf, false);
			g.DrawString("L23", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3953f, 50f, 16f), sf, false);
			g.DrawString("L24", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3971f, 50f, 16f), sf, false);
			g.DrawString("L25", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3971f, 50f, 16f), sf, false);
			g.DrawString("L26", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3971f, 50f, 16f), sf, false);
			g.DrawString("L261", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3971f, 50f, 16f), sf, false);
			g.DrawString("L27", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3971f, 50f, 16f), sf, false);
			g.DrawString("L28", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 3989f, 50f, 16f), sf, false);
			g.DrawString("L29", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 3989f, 50f, 16f), sf, false);
			g.DrawString("L30", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 3989f, 50f, 16f), sf, false);
			g.DrawString("L34", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 3989f, 50f, 16f), sf, false);
			g.DrawString("L341", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 3989f, 50f, 16f), sf, false);
			g.DrawString("L40", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4007f, 50f, 16f), sf, false);
			g.DrawString("LM53C", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4007f, 50f, 16f), sf, false);
			g.DrawString("LM53D", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4007f, 50f, 16f), sf, false);
			g.DrawString("LM531", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4007f, 50f, 16f), sf, false);
			g.DrawString("LM532", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4007f, 50f, 16f), sf, false);
			g.DrawString("LM533", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4025f, 50f, 16f), sf, false);
			g.DrawString("LM534", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4025f, 50f, 16f), sf, false);
			g.DrawString("LM535", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4025f, 50f, 16f), sf, false);
			g.DrawString("LM536", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4025f, 50f, 16f), sf, false);
			g.DrawString("LM537", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4025f, 50f, 16f), sf, false);
			g.DrawString("LM538", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4043f, 50f, 16f), sf, false);
			g.DrawString("LM53A", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4043f, 50f, 16f), sf, false);
			// LM53B is placed at X 566, between the usual 473 and 622 slots, so its row has
			// nothing at X 331 or 473.
			g.DrawString("LM53B", TaxFonts.Font6, Brushes.Black, new RectangleF(566f, 4043f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule M has a single row of five codes at Y 4083, 20 units below its heading.
			g.DrawString("Schedule M", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4063f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("M46", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4083f, 50f, 16f), sf, false);
			g.DrawString("M48", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4083f, 50f, 16f), sf, false);
			g.DrawString("M52", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4083f, 50f, 16f), sf, false);
			g.DrawString("M60", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4083f, 50f, 16f), sf, false);
			g.DrawString("M62", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4083f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule N has six full rows of five codes and a final row of three, all in the
			// standard 49, 189, 331, 473 and 622 slots, 18 apart.
			g.DrawString("Schedule N", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4103f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("N10", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4125f, 50f, 16f), sf, false);
			g.DrawString("N12", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4125f, 50f, 16f), sf, false);
			g.DrawString("N14", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4125f, 50f, 16f), sf, false);
			g.DrawString("N16", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4125f, 50f, 16f), sf, false);
			g.DrawString("N18", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4125f, 50f, 16f), sf, false);
			g.DrawString("N20", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4143f, 50f, 16f), sf, false);
			g.DrawString("N22", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4143f, 50f, 16f), sf, false);
			g.DrawString("N24", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4143f, 50f, 16f), sf, false);
			g.DrawString("N26", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4143f, 50f, 16f), sf, false);
			g.DrawString("N28", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4143f, 50f, 16f), sf, false);
			g.DrawString("N30", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4161f, 50f, 16f), sf, false);
			g.DrawString("N32", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4161f, 50f, 16f), sf, false);
			g.DrawString("N34", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4161f, 50f, 16f), sf, false);
			g.DrawString("N36", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4161f, 50f, 16f), sf, false);
			g.DrawString("N40", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4161f, 50f, 16f), sf, false);
			g.DrawString("N50", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4179f, 50f, 16f), sf, false);
			g.DrawString("N52", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4179f, 50f, 16f), sf, false);
			g.DrawString("N54", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4179f, 50f, 16f), sf, false);
			g.DrawString("N56", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4179f, 50f, 16f), sf, false);
			g.DrawString("N58", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4179f, 50f, 16f), sf, false);
			g.DrawString("N60", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4197f, 50f, 16f), sf, false);
			g.DrawString("N64", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4197f, 50f, 16f), sf, false);
			g.DrawString("N70", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4197f, 50f, 16f), sf, false);
			g.DrawString("N72", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4197f, 50f, 16f), sf, false);
			g.DrawString("N74", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4197f, 50f, 16f), sf, false);
			g.DrawString("N76", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4215f, 50f, 16f), sf, false);
			g.DrawString("N78", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4215f, 50f, 16f), sf, false);
			g.DrawString("N80", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4215f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The Schedule P heading sits 19 below N's last row. Its codes fill nine full rows in
			// the standard slots, with P90 alone at Y 4417.
			g.DrawString("Schedule P", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 4234f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("P5", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4255f, 50f, 16f), sf, false);
			g.DrawString("P10", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4255f, 50f, 16f), sf, false);
			g.DrawString("P12", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4255f, 50f, 16f), sf, false);
			g.DrawString("P13", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4255f, 50f, 16f), sf, false);
			g.DrawString("P14", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4255f, 50f, 16f), sf, false);
			g.DrawString("P15", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4273f, 50f, 16f), sf, false);
			g.DrawString("P18", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4273f, 50f, 16f), sf, false);
			g.DrawString("P38", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4273f, 50f, 16f), sf, false);
			g.DrawString("P22", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4273f, 50f, 16f), sf, false);
			g.DrawString("P29", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4273f, 50f, 16f), sf, false);
			g.DrawString("P52", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4291f, 50f, 16f), sf, false);
			g.DrawString("P54", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4291f, 50f, 16f), sf, false);
			g.DrawString("P56", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4291f, 50f, 16f), sf, false);
			g.DrawString("P57", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4291f, 50f, 16f), sf, false);
			g.DrawString("P58", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4291f, 50f, 16f), sf, false);
			g.DrawString("P59", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4309f, 50f, 16f), sf, false);
			g.DrawString("P60", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4309f, 50f, 16f), sf, false);
			g.DrawString("P641", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4309f, 50f, 16f), sf, false);
			g.DrawString("P642", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4309f, 50f, 16f), sf, false);
			g.DrawString("P661", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4309f, 50f, 16f), sf, false);
			g.DrawString("P662", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4327f, 50f, 16f), sf, false);
			g.DrawString("P681", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4327f, 50f, 16f), sf, false);
			g.DrawString("P682", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4327f, 50f, 16f), sf, false);
			g.DrawString("P701", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4327f, 50f, 16f), sf, false);
			g.DrawString("P702", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4327f, 50f, 16f), sf, false);
			g.DrawString("P721", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4345f, 50f, 16f), sf, false);
			g.DrawString("P722", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4345f, 50f, 16f), sf, false);
			g.DrawString("P74", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4345f, 50f, 16f), sf, false);
			g.DrawString("P75", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4345f, 50f, 16f), sf, false);
			g.DrawString("P761", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4345f, 50f, 16f), sf, false);
			g.DrawString("P762", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4363f, 50f, 16f), sf, false);
			g.DrawString("P781", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4363f, 50f, 16f), sf, false);
			g.DrawString("P782", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4363f, 50f, 16f), sf, false);
			g.DrawString("P801", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4363f, 50f, 16f), sf, false);
			g.DrawString("P802", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4363f, 50f, 16f), sf, false);
			g.DrawString("P821", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4381f, 50f, 16f), sf, false);
			g.DrawString("P822", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4381f, 50f, 16f), sf, false);
			g.DrawString("P831", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4381f, 50f, 16f), sf, false);
			g.DrawString("P832", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4381f, 50f, 16f), sf, false);
			g.DrawString("P841", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4381f, 50f, 16f), sf, false);
			g.DrawString("P842", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4399f, 50f, 16f), sf, false);
			g.DrawString("P85", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4399f, 50f, 16f), sf, false);
			g.DrawString("P87", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4399f, 50f, 16f), sf, false);
			g.DrawString("P88", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4399f, 50f, 16f), sf, false);
			g.DrawString("P89", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4399f, 50f, 16f), sf, false);
			g.DrawString("P90", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4417f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule Q has two full rows, at Y 4462 and 4480.
			g.DrawString("Schedule Q", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 4440f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Q10", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4462f, 50f, 16f), sf, false);
			g.DrawString("Q12", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4462f, 50f, 16f), sf, false);
			g.DrawString("Q13", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4462f, 50f, 16f), sf, false);
			g.DrawString("Q14", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4462f, 50f, 16f), sf, false);
			g.DrawString("Q16", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4462f, 50f, 16f), sf, false);
			g.DrawString("Q18", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4480f, 50f, 16f), sf, false);
			g.DrawString("Q20", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4480f, 50f, 16f), sf, false);
			g.DrawString("Q50", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4480f, 50f, 16f), sf, false);
			g.DrawString("Q52", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4480f, 50f, 16f), sf, false);
			g.DrawString("Q53", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4480f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule R, including its F-prefixed codes, fills five full rows in the standard
			// slots, with R44 alone at Y 4611.
			g.DrawString("Schedule R", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 4500f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("R16", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4521f, 50f, 16f), sf, false);
			g.DrawString("R33", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4521f, 50f, 16f), sf, false);
			g.DrawString("R10", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4521f, 50f, 16f), sf, false);
			g.DrawString("R11", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4521f, 50f, 16f), sf, false);
			g.DrawString("R12", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4521f, 50f, 16f), sf, false);
			g.DrawString("R13", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4539f, 50f, 16f), sf, false);
			g.DrawString("R14", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4539f, 50f, 16f), sf, false);
			g.DrawString("R18", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4539f, 50f, 16f), sf, false);
			g.DrawString("R20", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4539f, 50f, 16f), sf, false);
			g.DrawString("R22", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4539f, 50f, 16f), sf, false);
			g.DrawString("R24", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4557f, 50f, 16f), sf, false);
			g.DrawString("R26", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4557f, 50f, 16f), sf, false);
			g.DrawString("R30", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4557f, 50f, 16f), sf, false);
			g.DrawString("F54377", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4557f, 50f, 16f), sf, false);
			g.DrawString("R31", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4557f, 50f, 16f), sf, false);
			g.DrawString("R32", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4575f, 50f, 16f), sf, false);
			g.DrawString("R34", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4575f, 50f, 16f), sf, false);
			g.DrawString("R35", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4575f, 50f, 16f), sf, false);
			g.DrawString("R36", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4575f, 50f, 16f), sf, false);
			g.DrawString("R37", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4575f, 50f, 16f), sf, false);
			g.DrawString("R38", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4593f, 50f, 16f), sf, false);
			g.DrawString("F45000", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4593f, 50f, 16f), sf, false);
			g.DrawString("R40", TaxFonts.Font6, Brushes.Black, new RectangleF(331f, 4593f, 50f, 16f), sf, false);
			g.DrawString("F45100", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4593f, 50f, 16f), sf, false);
			g.DrawString("R42", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4593f, 50f, 16f), sf, false);
			g.DrawString("R44", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4611f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule S uses X 333 for its middle slot instead of 331, and S12 at X 474 is one
			// unit right of S8 above it.
			g.DrawString("Schedule S", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4631f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("S2", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4652f, 50f, 16f), sf, false);
			g.DrawString("S4", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4652f, 50f, 16f), sf, false);
			g.DrawString("S6", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4652f, 50f, 16f), sf, false);
			g.DrawString("S8", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4652f, 50f, 16f), sf, false);
			g.DrawString("S9", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4652f, 50f, 16f), sf, false);
			g.DrawString("S101", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4670f, 50f, 16f), sf, false);
			g.DrawString("S10", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4670f, 50f, 16f), sf, false);
			g.DrawString("S11", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4670f, 50f, 16f), sf, false);
			g.DrawString("S12", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 4670f, 50f, 16f), sf, false);
			g.DrawString("S14", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4670f, 50f, 16f), sf, false);
			g.DrawString("S16", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4688f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule T uses slots at 49, 189, 333, 473 and 622. Rows are mostly 18 apart, with
			// one step of 17 from 4785 to 4802.
			g.DrawString("Schedule T", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4708f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("T34", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4731f, 50f, 16f), sf, false);
			g.DrawString("T37", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4731f, 50f, 16f), sf, false);
			g.DrawString("T38", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4731f, 50f, 16f), sf, false);
			g.DrawString("T39", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4731f, 50f, 16f), sf, false);
			g.DrawString("T40", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4731f, 50f, 16f), sf, false);
			g.DrawString("T405", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4749f, 50f, 16f), sf, false);
			g.DrawString("T406", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4749f, 50f, 16f), sf, false);
			g.DrawString("T4061", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4749f, 50f, 16f), sf, false);
			g.DrawString("T4062", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4749f, 50f, 16f), sf, false);
			g.DrawString("T407", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4749f, 50f, 16f), sf, false);
			g.DrawString("T66", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4767f, 50f, 16f), sf, false);
			g.DrawString("T41", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4767f, 50f, 16f), sf, false);
			g.DrawString("T42", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4767f, 50f, 16f), sf, false);
			g.DrawString("T43", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4767f, 50f, 16f), sf, false);
			g.DrawString("T44", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4767f, 50f, 16f), sf, false);
			g.DrawString("T441", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4785f, 50f, 16f), sf, false);
			g.DrawString("T45", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4785f, 50f, 16f), sf, false);
			g.DrawString("T46", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4785f, 50f, 16f), sf, false);
			g.DrawString("T47", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4785f, 50f, 16f), sf, false);
			g.DrawString("T48", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4785f, 50f, 16f), sf, false);
			g.DrawString("T51", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4802f, 50f, 16f), sf, false);
			g.DrawString("T52", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4802f, 50f, 16f), sf, false);
			g.DrawString("T53", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4802f, 50f, 16f), sf, false);
			g.DrawString("T54", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4802f, 50f, 16f), sf, false);
			g.DrawString("T56", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4802f, 50f, 16f), sf, false);
			g.DrawString("T58", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4820f, 50f, 16f), sf, false);
			g.DrawString("T60", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4820f, 50f, 16f), sf, false);
			g.DrawString("T62", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4820f, 50f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule U uses two columns: 40-unit boxes at X 47 and 60-unit boxes at X 400. Each
			// of its four rows, 18 apart, pairs a short code with a longer one.
			g.DrawString("Schedule U", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4840f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("AU1", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 4864f, 40f, 16f), sf, false);
			g.DrawString("AU101A", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 4864f, 60f, 16f), sf, false);
			g.DrawString("AU2", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 4882f, 40f, 16f), sf, false);
			g.DrawString("AU102A", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 4882f, 60f, 16f), sf, false);
			g.DrawString("AU5", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 4900f, 40f, 16f), sf, false);
			g.DrawString("AU201A", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 4900f, 60f, 16f), sf, false);
			g.DrawString("AU6A", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 4918f, 40f, 16f), sf, false);
			g.DrawString("AU202A", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 4918f, 60f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Schedule V has thirteen rows from Y 4959 to 5176 with 333 as the middle slot. Some
			// rows leave slots empty, for example X 189 on row 5103 and X 473 on row 5139, and the
			// last step is 19.
			g.DrawString("Schedule V", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 4938f, 106f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("V80", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4959f, 50f, 16f), sf, false);
			g.DrawString("V1", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4959f, 50f, 16f), sf, false);
			g.DrawString("V2", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4959f, 50f, 16f), sf, false);
			g.DrawString("V3", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4959f, 50f, 16f), sf, false);
			g.DrawString("V4", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4959f, 50f, 16f), sf, false);
			g.DrawString("V5A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4977f, 50f, 16f), sf, false);
			g.DrawString("V5", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4977f, 50f, 16f), sf, false);
			g.DrawString("V6", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4977f, 50f, 16f), sf, false);
			g.DrawString("V7", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4977f, 50f, 16f), sf, false);
			g.DrawString("V8", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4977f, 50f, 16f), sf, false);
			g.DrawString("V9", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 4995f, 50f, 16f), sf, false);
			g.DrawString("V10", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 4995f, 50f, 16f), sf, false);
			g.DrawString("V11", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 4995f, 50f, 16f), sf, false);
			g.DrawString("V12", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 4995f, 50f, 16f), sf, false);
			g.DrawString("V13", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 4995f, 50f, 16f), sf, false);
			g.DrawString("V14", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5013f, 50f, 16f), sf, false);
			g.DrawString("V21", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5013f, 50f, 16f), sf, false);
			g.DrawString("V22", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5013f, 50f, 16f), sf, false);
			g.DrawString("V23", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5013f, 50f, 16f), sf, false);
			g.DrawString("V25", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5013f, 50f, 16f), sf, false);
			g.DrawString("V26", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5031f, 50f, 16f), sf, false);
			g.DrawString("V27", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5031f, 50f, 16f), sf, false);
			g.DrawString("V28", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5031f, 50f, 16f), sf, false);
			g.DrawString("V29", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5031f, 50f, 16f), sf, false);
			g.DrawString("V30", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5031f, 50f, 16f), sf, false);
			g.DrawString("V31", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5049f, 50f, 16f), sf, false);
			g.DrawString("V33", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5049f, 50f, 16f), sf, false);
			g.DrawString("V34", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5049f, 50f, 16f), sf, false);
			g.DrawString("V35", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5049f, 50f, 16f), sf, false);
			g.DrawString("V351", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5049f, 50f, 16f), sf, false);
			g.DrawString("V352", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5067f, 50f, 16f), sf, false);
			g.DrawString("V353", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5067f, 50f, 16f), sf, false);
			g.DrawString("V354", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5067f, 50f, 16f), sf, false);
			g.DrawString("V36", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5067f, 50f, 16f), sf, false);
			g.DrawString("V37", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5067f, 50f, 16f), sf, false);
			g.DrawString("V371", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5085f, 50f, 16f), sf, false);
			g.DrawString("V372", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5085f, 50f, 16f), sf, false);
			g.DrawString("V38", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5085f, 50f, 16f), sf, false);
			g.DrawString("V39", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5085f, 50f, 16f), sf, false);
			g.DrawString("V40", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5085f, 50f, 16f), sf, false);
			g.DrawString("V411", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5103f, 50f, 16f), sf, false);
			g.DrawString("V41", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5103f, 50f, 16f), sf, false);
			g.DrawString("V43", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5103f, 50f, 16f), sf, false);
			g.DrawString("V42", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5103f, 50f, 16f), sf, false);
			g.DrawString("V44", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5121f, 50f, 16f), sf, false);
			g.DrawString("V45", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5121f, 50f, 16f), sf, false);
			g.DrawString("V461", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5121f, 50f, 16f), sf, false);
			g.DrawString("V46", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5121f, 50f, 16f), sf, false);
			g.DrawString("V47", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5121f, 50f, 16f), sf, false);
			g.DrawString("V48", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5139f, 50f, 16f), sf, false);
			g.DrawString("V49", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5139f, 50f, 16f), sf, false);
			g.DrawString("V511", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5139f, 50f, 16f), sf, false);
			g.DrawString("V513", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5139f, 50f, 16f), sf, false);
			g.DrawString("V512", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5157f, 50f, 16f), sf, false);
			g.DrawString("V50", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5157f, 50f, 16f), sf, false);
			g.DrawString("V51", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5157f, 50f, 16f), sf, false);
			g.DrawString("V59", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5176f, 50f, 16f), sf, false);
			g.DrawString("V60", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 5176f, 50f, 16f), sf, false);
			g.DrawString("V61", TaxFonts.Font6, Brushes.Black, new RectangleF(333f, 5176f, 50f, 16f), sf, false);
			g.DrawString("V62", TaxFonts.Font6, Brushes.Black, new RectangleF(473f, 5176f, 50f, 16f), sf, false);
			g.DrawString("V63", TaxFonts.Font6, Brushes.Black, new RectangleF(622f, 5176f, 50f, 16f), sf, false);
			// Last vertical-alignment assignment in the method. The LM-91 heading and both of its
			// codes are drawn with Center, unlike the top-aligned codes under the other schedule
			// headings, and sf leaves the method in this state.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("LM-91", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 5210f, 106f, 16f), sf, false);
			// LM9112 and LM9113 use 56-unit boxes at X 49 and 191. Their boxes end at Y 5250, the
			// lowest point anything in this method reaches.
			g.DrawString("LM9112", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 5234f, 56f, 16f), sf, false);
			g.DrawString("LM9113", TaxFonts.Font6, Brushes.Black, new RectangleF(191f, 5234f, 56f, 16f), sf, false);

			// Only rules are drawn from here on, with TaxPens.Regular and integer endpoints. Each
			// call has the same start and end Y, so every rule is horizontal. A rule sits 15,
			// sometimes 16, units below the top of its label and starts a few units right of the
			// label's box; for example, TP1 at (48, 120) gets a rule from 113 to 339 at Y 135.
			// Because rules come after all the text, any rule that crossed a label box would be
			// drawn over it.
			g.DrawLine(TaxPens.Regular, 113, 135, 339, 135);
			g.DrawLine(TaxPens.Regular, 113, 153, 339, 153);
			g.DrawLine(TaxPens.Regular, 113, 171, 339, 171);
			g.DrawLine(TaxPens.Regular, 113, 189, 339, 189);
			g.DrawLine(TaxPens.Regular, 113, 207, 339, 207);
			g.DrawLine(TaxPens.Regular, 113, 225, 339, 225);
			g.DrawLine(TaxPens.Regular, 113, 244, 339, 244);
			// The left column has no rule at Y 262: the row at Y 247 and 248 has labels only at X
			// 484 and 627, so this run jumps from 244 to 280.
			g.DrawLine(TaxPens.Regular, 113, 280, 339, 280);
			g.DrawLine(TaxPens.Regular, 113, 298, 339, 298);
			g.DrawLine(TaxPens.Regular, 113, 316, 339, 316);
			g.DrawLine(TaxPens.Regular, 113, 333, 339, 333);
			g.DrawLine(TaxPens.Regular, 113, 350, 339, 350);
			g.DrawLine(TaxPens.Regular, 113, 368, 339, 368);
			g.DrawLine(TaxPens.Regular, 113, 386, 339, 386);
			// Rules starting at 258 serve the X-199 column, which has labels only from row 389 on.
			// They are 81 units long (258 to 339) when the X-342 slot on the same row is filled.
			g.DrawLine(TaxPens.Regular, 258, 404, 339, 404);
			// Long version for row 408, whose X-342 slot is empty: this rule runs on to 484.
			g.DrawLine(TaxPens.Regular, 258, 423, 484, 423);
			g.DrawLine(TaxPens.Regular, 258, 442, 339, 442);
			g.DrawLine(TaxPens.Regular, 258, 461, 339, 461);
			// No X-199 rule at Y 480, because row 465 has no X-199 label; the run goes from 461 to
			// 499.
			g.DrawLine(TaxPens.Regular, 258, 499, 339, 499);
			g.DrawLine(TaxPens.Regular, 258, 518, 339, 518);
			g.DrawLine(TaxPens.Regular, 258, 536, 339, 536);
			g.DrawLine(TaxPens.Regular, 258, 554, 339, 554);
			g.DrawLine(TaxPens.Regular, 258, 572, 339, 572);
			g.DrawLine(TaxPens.Regular, 258, 608, 339, 608);
			// Left-column rule for row 611. It is long (to 338) because that row has no X-199
			// label, and it is listed among the X-199 rules, which has no effect on the output.
			g.DrawLine(TaxPens.Regular, 113, 626, 338, 626);
			g.DrawLine(TaxPens.Regular, 258, 644, 339, 644);
			// From Y 665 the X-199 column's rules start at 259 and end at 340, following the
			// one-unit shift of the label grid at row 650.
			g.DrawLine(TaxPens.Regular, 259, 665, 340, 665);
			// This run has no rules at Y 683 or 701: row 668's rule is the long 259-to-484 one
			// listed later, and row 686 has no X-200 label.
			g.DrawLine(TaxPens.Regular, 259, 719, 340, 719);
			g.DrawLine(TaxPens.Regular, 259, 737, 340, 737);
			g.DrawLine(TaxPens.Regular, 259, 755, 340, 755);
			g.DrawLine(TaxPens.Regular, 259, 773, 340, 773);
			// Row 776 has no label at X 343, so this X-200 rule runs on to 484.
			g.DrawLine(TaxPens.Regular, 259, 791, 484, 791);
			g.DrawLine(TaxPens.Regular, 259, 809, 340, 809);
			g.DrawLine(TaxPens.Regular, 259, 827, 340, 827);
			g.DrawLine(TaxPens.Regular, 259, 845, 340, 845);
			g.DrawLine(TaxPens.Regular, 259, 863, 340, 863);
			g.DrawLine(TaxPens.Regular, 259, 881, 340, 881);
			// No X-200 rule at Y 899, because row 884 has no X-200 label and the X-49 label's
			// 114-to-339 rule covers that span.
			g.DrawLine(TaxPens.Regular, 259, 917, 340, 917);
			g.DrawLine(TaxPens.Regular, 259, 935, 340, 935);
			g.DrawLine(TaxPens.Regular, 259, 953, 340, 953);
			g.DrawLine(TaxPens.Regular, 259, 971, 340, 971);
			g.DrawLine(TaxPens.Regular, 259, 989, 340, 989);
			g.DrawLine(TaxPens.Regular, 259, 1007, 340, 1007);
			g.DrawLine(TaxPens.Regular, 259, 1025, 340, 1025);
			g.DrawLine(TaxPens.Regular, 259, 1043, 340, 1043);
			g.DrawLine(TaxPens.Regular, 259, 1061, 340, 1061);
			g.DrawLine(TaxPens.Regular, 259, 1079, 340, 1079);
			// The X-200 run also skips 1097, 1151, 1241 and 1331, because rows 1082, 1136, 1226
			// and 1316 have no X-200 label. In each of those rows the X-49 label's rule runs
			// through to 339 instead.
			g.DrawLine(TaxPens.Regular, 259, 1115, 340, 1115);
			g.DrawLine(TaxPens.Regular, 259, 1133, 340, 1133);
			g.DrawLine(TaxPens.Regular, 259, 1169, 340, 1169);
			g.DrawLine(TaxPens.Regular, 259, 1187, 340, 1187);
			g.DrawLine(TaxPens.Regular, 259, 1205, 340, 1205);
			g.DrawLine(TaxPens.Regular, 259, 1223, 340, 1223);
			g.DrawLine(TaxPens.Regular, 259, 1259, 340, 1259);
			g.DrawLine(TaxPens.Regular, 259, 1277, 340, 1277);
			g.DrawLine(TaxPens.Regular, 259, 1295, 340, 1295);
			g.DrawLine(TaxPens.Regular, 259, 1313, 340, 1313);
			// These two left-column rules, at Y 1331 and 1349, are long because rows 1316 and 1334
			// leave X 200 empty. They sit in the X-200 listing but start at 114.
			g.DrawLine(TaxPens.Regular, 114, 1331, 339, 1331);
			g.DrawLine(TaxPens.Regular, 114, 1349, 339, 1349);
			// Rules starting at 400 serve the X-342 column and run 81 units to 481, except on rows
			// where the X-484 slot is empty.
			g.DrawLine(TaxPens.Regular, 400, 135, 481, 135);
			g.DrawLine(TaxPens.Regular, 400, 153, 481, 153);
			g.DrawLine(TaxPens.Regular, 400, 171, 481, 171);
			g.DrawLine(TaxPens.Regular, 400, 189, 481, 189);
			g.DrawLine(TaxPens.Regular, 400, 207, 481, 207);
			g.DrawLine(TaxPens.Regular, 400, 225, 481, 225);
			g.DrawLine(TaxPens.Regular, 400, 244, 481, 244);
			g.DrawLine(TaxPens.Regular, 400, 280, 481, 280);
			g.DrawLine(TaxPens.Regular, 400, 298, 481, 298);
			g.DrawLine(TaxPens.Regular, 400, 316, 481, 316);
			g.DrawLine(TaxPens.Regular, 400, 333, 481, 333);
			// Rows 335, 353 and 371 have no X-484 label, so their X-342 rules stretch to 626, and
			// the X-484 column has no rules at Y 351, 369 or 386.
			g.DrawLine(TaxPens.Regular, 400, 351, 626, 351);
			g.DrawLine(TaxPens.Regular, 400, 369, 626, 369);
			g.DrawLine(TaxPens.Regular, 400, 386, 626, 386);
			g.DrawLine(TaxPens.Regular, 400, 404, 481, 404);
			g.DrawLine(TaxPens.Regular, 400, 442, 481, 442);
			g.DrawLine(TaxPens.Regular, 400, 461, 481, 461);
			// This column has a rule at Y 480 because row 465 has TP139 at X 342, even though the
			// two left columns have nothing on that row.
			g.DrawLine(TaxPens.Regular, 400, 480, 481, 480);
			// Long rule for row 484, whose X-484 slot is empty. It starts one unit right of the
			// column's usual 400 and ends at 623.
			g.DrawLine(TaxPens.Regular, 401, 499, 623, 499);
			g.DrawLine(TaxPens.Regular, 400, 518, 481, 518);
			g.DrawLine(TaxPens.Regular, 400, 536, 481, 536);
			g.DrawLine(TaxPens.Regular, 400, 554, 481, 554);
			// Row 557 has no X-484 label, so TP1541's rule runs from 398 to 623.
			g.DrawLine(TaxPens.Regular, 398, 572, 623, 572);
			// Row 575 has no X-342 label. The X-199 label's long rule (258 to 483) is listed here,
			// and the X-342 column has no rule at Y 590.
			g.DrawLine(TaxPens.Regular, 258, 590, 483, 590);
			g.DrawLine(TaxPens.Regular, 400, 608, 481, 608);
			g.DrawLine(TaxPens.Regular, 400, 626, 481, 626);
			g.DrawLine(TaxPens.Regular, 400, 644, 481, 644);
			// From Y 665 this column's rules move one unit right, to 401 through 482. There is no
			// rule here at Y 683 because row 668 has no X-343 label, and row 668's X-200 rule
			// spans that slot instead.
			g.DrawLine(TaxPens.Regular, 401, 665, 482, 665);
			g.DrawLine(TaxPens.Regular, 401, 701, 482, 701);
			g.DrawLine(TaxPens.Regular, 401, 719, 482, 719);
			g.DrawLine(TaxPens.Regular, 401, 737, 482, 737);
			g.DrawLine(TaxPens.Regular, 401, 755, 482, 755);
			g.DrawLine(TaxPens.Regular, 401, 773, 482, 773);
			// Row 794 leaves X 485 empty, so TP2871's rule runs from 399 to 624.
			g.DrawLine(TaxPens.Regular, 399, 809, 624, 809);
			g.DrawLine(TaxPens.Regular, 401, 827, 482, 827);
			g.DrawLine(TaxPens.Regular, 401, 845, 482, 845);
			g.DrawLine(TaxPens.Regular, 401, 863, 482, 863);
			g.DrawLine(TaxPens.Regular, 401, 881, 482, 881);
			// Row 884 leaves X 485 empty, so TP2967's rule runs from 400 to 625.
			g.DrawLine(TaxPens.Regular, 400, 899, 625, 899);
			g.DrawLine(TaxPens.Regular, 401, 917, 482, 917);
			g.DrawLine(TaxPens.Regular, 401, 935, 482, 935);
			g.DrawLine(TaxPens.Regular, 401, 953, 482, 953);
			g.DrawLine(TaxPens.Regular, 401, 971, 482, 971);
			g.DrawLine(TaxPens.Regular, 401, 989, 482, 989);
			g.DrawLine(TaxPens.Regular, 401, 1007, 482, 1007);
			g.DrawLine(TaxPens.Regular, 401, 1025, 482, 1025);
			g.DrawLine(TaxPens.Regular, 401, 1043, 482, 1043);
			g.DrawLine(TaxPens.Regular, 401, 1061, 482, 1061);
			g.DrawLine(TaxPens.Regular, 401, 1079, 482, 1079);
			g.DrawLine(TaxPens.Regular, 401, 1097, 482, 1097);
			g.DrawLine(TaxPens.Regular, 401, 1115, 482, 1115);
			g.DrawLine(TaxPens.Regular, 401, 1133, 482, 1133);
			g.DrawLine(TaxPens.Regular, 401, 1151, 482, 1151);
			g.DrawLine(TaxPens.Regular, 401, 1169, 482, 1169);
			g.DrawLine(TaxPens.Regular, 401, 1187, 482, 1187);
			g.DrawLine(TaxPens.Regular, 401, 1205, 482, 1205);
			g.DrawLine(TaxPens.Regular, 401, 1223, 482, 1223);
			g.DrawLine(TaxPens.Regular, 401, 1241, 482, 1241);
			g.DrawLine(TaxPens.Regular, 401, 1259, 482, 1259);
			g.DrawLine(TaxPens.Regular, 401, 1277, 482, 1277);
			g.DrawLine(TaxPens.Regular, 401, 1295, 482, 1295);
			g.DrawLine(TaxPens.Regular, 401, 1313, 482, 1313);
			// Row 1316 leaves X 485 empty, so TP516's rule runs from 400 to 625.
			g.DrawLine(TaxPens.Regular, 400, 1331, 625, 1331);
			g.DrawLine(TaxPens.Regular, 401, 1349, 482, 1349);
			// Rules starting at 542, and at 543 or 544 from Y 665, serve the X-484 column and are
			// 81 units long. This run has no entry at Y 262 because that row's rule is listed
			// later, at 263.
			g.DrawLine(TaxPens.Regular, 542, 135, 623, 135);
			g.DrawLine(TaxPens.Regular, 542, 153, 623, 153);
			g.DrawLine(TaxPens.Regular, 542, 171, 623, 171);
			g.DrawLine(TaxPens.Regular, 542, 189, 623, 189);
			g.DrawLine(TaxPens.Regular, 542, 207, 623, 207);
			g.DrawLine(TaxPens.Regular, 542, 225, 623, 225);
			g.DrawLine(TaxPens.Regular, 542, 244, 623, 244);
			g.DrawLine(TaxPens.Regular, 542, 280, 623, 280);
			g.DrawLine(TaxPens.Regular, 542, 298, 623, 298);
			// Y 315 rather than 316, because the X-484 label on row 300 is one unit higher than
			// the X-48 and X-342 labels on that row.
			g.DrawLine(TaxPens.Regular, 542, 315, 623, 315);
			g.DrawLine(TaxPens.Regular, 542, 333, 623, 333);
			// The run jumps from 333 to 404 because rows 335, 353 and 371 have no X-484 label, and
			// the long X-342 rules cover that slot.
			g.DrawLine(TaxPens.Regular, 542, 404, 623, 404);
			g.DrawLine(TaxPens.Regular, 542, 423, 623, 423);
			g.DrawLine(TaxPens.Regular, 542, 442, 623, 442);
			g.DrawLine(TaxPens.Regular, 542, 461, 623, 461);
			g.DrawLine(TaxPens.Regular, 542, 480, 623, 480);
			g.DrawLine(TaxPens.Regular, 542, 518, 623, 518);
			g.DrawLine(TaxPens.Regular, 542, 536, 623, 536);
			g.DrawLine(TaxPens.Regular, 542, 554, 623, 554);
			g.DrawLine(TaxPens.Regular, 542, 590, 623, 590);
			g.DrawLine(TaxPens.Regular, 542, 608, 623, 608);
			g.DrawLine(TaxPens.Regular, 542, 626, 623, 626);
			g.DrawLine(TaxPens.Regular, 542, 644, 623, 644);
			// Row 650's X-485 label gets this rule at Y 665. From here the column's rules start at
			// 543 or 544, with the end point following one unit behind.
			g.DrawLine(TaxPens.Regular, 543, 665, 624, 665);
			g.DrawLine(TaxPens.Regular, 543, 683, 624, 683);
			g.DrawLine(TaxPens.Regular, 543, 701, 624, 701);
			g.DrawLine(TaxPens.Regular, 543, 719, 624, 719);
			// Row 722 has no X-628 label, so TP2501's rule runs on to 767, the right end used by
			// the rightmost column.
			g.DrawLine(TaxPens.Regular, 542, 737, 767, 737);
			g.DrawLine(TaxPens.Regular, 543, 755, 624, 755);
			g.DrawLine(TaxPens.Regular, 543, 773, 624, 773);
			g.DrawLine(TaxPens.Regular, 543, 791, 624, 791);
			g.DrawLine(TaxPens.Regular, 543, 827, 624, 827);
			g.DrawLine(TaxPens.Regular, 543, 845, 624, 845);
			g.DrawLine(TaxPens.Regular, 543, 863, 624, 863);
			// Row 866 has no X-628 label, so this rule runs from 542 to 767.
			g.DrawLine(TaxPens.Regular, 542, 881, 767, 881);
			g.DrawLine(TaxPens.Regular, 544, 917, 625, 917);
			g.DrawLine(TaxPens.Regular, 543, 935, 624, 935);
			g.DrawLine(TaxPens.Regular, 543, 953, 624, 953);
			g.DrawLine(TaxPens.Regular, 542, 971, 623, 971);
			g.DrawLine(TaxPens.Regular, 542, 989, 623, 989);
			// Row 992 has no X-627 label, so this rule runs from 542 to 767.
			g.DrawLine(TaxPens.Regular, 542, 1007, 767, 1007);
			g.DrawLine(TaxPens.Regular, 543, 1025, 624, 1025);
			g.DrawLine(TaxPens.Regular, 544, 1043, 625, 1043);
			g.DrawLine(TaxPens.Regular, 544, 1061, 625, 1061);
			g.DrawLine(TaxPens.Regular, 544, 1079, 625, 1079);
			g.DrawLine(TaxPens.Regular, 543, 1097, 624, 1097);
			g.DrawLine(TaxPens.Regular, 543, 1115, 624, 1115);
			g.DrawLine(TaxPens.Regular, 544, 1133, 625, 1133);
			g.DrawLine(TaxPens.Regular, 544, 1151, 625, 1151);
			g.DrawLine(TaxPens.Regular, 544, 1169, 625, 1169);
			g.DrawLine(TaxPens.Regular, 543, 1187, 624, 1187);
			g.DrawLine(TaxPens.Regular, 544, 1205, 625, 1205);
			g.DrawLine(TaxPens.Regular, 544, 1223, 625, 1223);
			g.DrawLine(TaxPens.Regular, 544, 1241, 625, 1241);
			g.DrawLine(TaxPens.Regular, 544, 1259, 625, 1259);
			g.DrawLine(TaxPens.Regular, 544, 1277, 625, 1277);
			g.DrawLine(TaxPens.Regular, 544, 1295, 625, 1295);
			g.DrawLine(TaxPens.Regular, 544, 1313, 625, 1313);
			g.DrawLine(TaxPens.Regular, 544, 1349, 625, 1349);
			// Rules starting at 685, and mostly at 686 from Y 683, serve the rightmost column.
			// They end at 766 or 767, the furthest right any rule reaches.
			g.DrawLine(TaxPens.Regular, 685, 135, 766, 135);
			g.DrawLine(TaxPens.Regular, 685, 153, 766, 153);
			g.DrawLine(TaxPens.Regular, 685, 171, 766, 171);
			g.DrawLine(TaxPens.Regular, 685, 189, 766, 189);
			g.DrawLine(TaxPens.Regular, 685, 207, 766, 207);
			g.DrawLine(TaxPens.Regular, 685, 225, 766, 225);
			g.DrawLine(TaxPens.Regular, 685, 244, 766, 244);
			// The two labels on row 247/248 are one unit apart in Y, so the X-627 rule is at 262
			// and the X-484 rule, listed next, is at 263. The listing mixes columns here without
			// affecting the output.
			g.DrawLine(TaxPens.Regular, 685, 262, 766, 262);
			g.DrawLine(TaxPens.Regular, 542, 263, 623, 263);
			g.DrawLine(TaxPens.Regular, 685, 280, 766, 280);
			g.DrawLine(TaxPens.Regular, 685, 298, 766, 298);
			g.DrawLine(TaxPens.Regular, 685, 315, 766, 315);
			g.DrawLine(TaxPens.Regular, 685, 333, 766, 333);
			g.DrawLine(TaxPens.Regular, 685, 351, 766, 351);
			g.DrawLine(TaxPens.Regular, 685, 368, 766, 368);
			g.DrawLine(TaxPens.Regular, 685, 386, 766, 386);
			g.DrawLine(TaxPens.Regular, 685, 404, 766, 404);
			g.DrawLine(TaxPens.Regular, 685, 423, 766, 423);
			g.DrawLine(TaxPens.Regular, 685, 442, 766, 442);
			g.DrawLine(TaxPens.Regular, 685, 461, 766, 461);
			g.DrawLine(TaxPens.Regular, 685, 480, 766, 480);
			g.DrawLine(TaxPens.Regular, 685, 499, 766, 499);
			g.DrawLine(TaxPens.Regular, 685, 518, 766, 518);
			g.DrawLine(TaxPens.Regular, 685, 536, 766, 536);
			g.DrawLine(TaxPens.Regular, 685, 554, 766, 554);
			g.DrawLine(TaxPens.Regular, 685, 572, 766, 572);
			g.DrawLine(TaxPens.Regular, 685, 590, 766, 590);
			g.DrawLine(TaxPens.Regular, 685, 608, 766, 608);
			g.DrawLine(TaxPens.Regular, 685, 626, 766, 626);
			// No rightmost rule at Y 665, because row 650 has no X-628 label; this run jumps from
			// 644 to 683.
			g.DrawLine(TaxPens.Regular, 685, 644, 766, 644);
			g.DrawLine(TaxPens.Regular, 686, 683, 767, 683);
			g.DrawLine(TaxPens.Regular, 686, 701, 767, 701);
			g.DrawLine(TaxPens.Regular, 686, 719, 767, 719);
			// No rightmost rule at Y 737, because the long X-485 rule for row 722 already reaches
			// 767.
			g.DrawLine(TaxPens.Regular, 686, 755, 767, 755);
			g.DrawLine(TaxPens.Regular, 686, 773, 767, 773);
			g.DrawLine(TaxPens.Regular, 686, 791, 767, 791);
			g.DrawLine(TaxPens.Regular, 686, 809, 767, 809);
			g.DrawLine(TaxPens.Regular, 685, 827, 766, 827);
			g.DrawLine(TaxPens.Regular, 686, 845, 767, 845);
			// No rightmost rule at Y 881 for the same reason: row 866's X-485 rule runs to 767.
			g.DrawLine(TaxPens.Regular, 686, 863, 767, 863);
			g.DrawLine(TaxPens.Regular, 686, 899, 767, 899);
			g.DrawLine(TaxPens.Regular, 686, 917, 767, 917);
			g.DrawLine(TaxPens.Regular, 686, 935, 767, 935);
			g.DrawLine(TaxPens.Regular, 686, 953, 767, 953);
			g.DrawLine(TaxPens.Regular, 686, 971, 767, 971);
			// Y 1007 is skipped here too, since the long 542-to-767 rule for row 992 covers it.
			g.DrawLine(TaxPens.Regular, 686, 989, 767, 989);
			g.DrawLine(TaxPens.Regular, 686, 1025, 767, 1025);
			g.DrawLine(TaxPens.Regular, 686, 1043, 767, 1043);
			g.DrawLine(TaxPens.Regular, 686, 1061, 767, 1061);
			g.DrawLine(TaxPens.Regular, 686, 1079, 767, 1079);
			g.DrawLine(TaxPens.Regular, 686, 1097, 767, 1097);
			g.DrawLine(TaxPens.Regular, 686, 1115, 767, 1115);
			g.DrawLine(TaxPens.Regular, 686, 1133, 767, 1133);
			g.DrawLine(TaxPens.Regular, 685, 1151, 766, 1151);
			g.DrawLine(TaxPens.Regular, 686, 1169, 767, 1169);
			g.DrawLine(TaxPens.Regular, 686, 1187, 767, 1187);
			g.DrawLine(TaxPens.Regular, 686, 1205, 767, 1205);
			g.DrawLine(TaxPens.Regular, 686, 1223, 767, 1223);
			g.DrawLine(TaxPens.Regular, 686, 1241, 767, 1241);
			g.DrawLine(TaxPens.Regular, 686, 1259, 767, 1259);
			g.DrawLine(TaxPens.Regular, 686, 1277, 767, 1277);
			g.DrawLine(TaxPens.Regular, 686, 1295, 767, 1295);
			g.DrawLine(TaxPens.Regular, 686, 1313, 767, 1313);
			g.DrawLine(TaxPens.Regular, 686, 1331, 767, 1331);
			g.DrawLine(TaxPens.Regular, 686, 1349, 767, 1349);
			// Short rules for the X-48 column, from row 389 on, where an X-199 label shares the
			// row. They run from 113 to 194, or from 114 to 195 from Y 665. They are listed after
			// all the other columns, which does not affect the output.
			g.DrawLine(TaxPens.Regular, 113, 404, 194, 404);
			g.DrawLine(TaxPens.Regular, 113, 423, 194, 423);
			g.DrawLine(TaxPens.Regular, 113, 442, 194, 442);
			// No X-48 rule at Y 480, because row 465 has no X-48 label. None at Y 626 either,
			// because row 611's long rule is listed earlier.
			g.DrawLine(TaxPens.Regular, 113, 461, 194, 461);
			g.DrawLine(TaxPens.Regular, 113, 499, 194, 499);
			g.DrawLine(TaxPens.Regular, 113, 518, 194, 518);
			g.DrawLine(TaxPens.Regular, 113, 536, 194, 536);
			g.DrawLine(TaxPens.Regular, 113, 554, 194, 554);
			g.DrawLine(TaxPens.Regular, 113, 572, 194, 572);
			g.DrawLine(TaxPens.Regular, 113, 590, 194, 590);
			g.DrawLine(TaxPens.Regular, 113, 608, 194, 608);
			g.DrawLine(TaxPens.Regular, 113, 644, 194, 644);
			g.DrawLine(TaxPens.Regular, 114, 665, 195, 665);
			g.DrawLine(TaxPens.Regular, 114, 683, 195, 683);
			// Row 668 has no X-343 label, so the X-200 rule at Y 683 runs from 259 to 484. It is
			// listed among the left-column rules.
			g.DrawLine(TaxPens.Regular, 259, 683, 484, 683);
			// Row 686 has no X-200 label, so the X-49 rule at Y 701 runs from 114 to 339.
			g.DrawLine(TaxPens.Regular, 114, 701, 339, 701);
			g.DrawLine(TaxPens.Regular, 114, 719, 195, 719);
			g.DrawLine(TaxPens.Regular, 114, 737, 195, 737);
			g.DrawLine(TaxPens.Regular, 114, 755, 195, 755);
			g.DrawLine(TaxPens.Regular, 114, 773, 195, 773);
			g.DrawLine(TaxPens.Regular, 114, 791, 195, 791);
			g.DrawLine(TaxPens.Regular, 114, 809, 195, 809);
			g.DrawLine(TaxPens.Regular, 114, 827, 195, 827);
			g.DrawLine(TaxPens.Regular, 114, 845, 195, 845);
			g.DrawLine(TaxPens.Regular, 114, 863, 195, 863);
			g.DrawLine(TaxPens.Regular, 114, 881, 195, 881);
			// Row 884 has no X-200 label, so this left rule runs on to 339.
			g.DrawLine(TaxPens.Regular, 114, 899, 339, 899);
			g.DrawLine(TaxPens.Regular, 114, 917, 195, 917);
			g.DrawLine(TaxPens.Regular, 114, 935, 195, 935);
			g.DrawLine(TaxPens.Regular, 114, 953, 195, 953);
			g.DrawLine(TaxPens.Regular, 114, 971, 195, 971);
			g.DrawLine(TaxPens.Regular, 114, 989, 195, 989);
			g.DrawLine(TaxPens.Regular, 114, 1007, 195, 1007);
			g.DrawLine(TaxPens.Regular, 114, 1025, 195, 1025);
			g.DrawLine(TaxPens.Regular, 114, 1043, 195, 1043);
			g.DrawLine(TaxPens.Regular, 114, 1061, 195, 1061);
			g.DrawLine(TaxPens.Regular, 114, 1079, 195, 1079);
			// Rows 1082, 1136 and 1226 also lack an X-200 label, which gives long 114-to-339 rules
			// at 1097, 1151 and 1241.
			g.DrawLine(TaxPens.Regular, 114, 1097, 339, 1097);
			g.DrawLine(TaxPens.Regular, 114, 1115, 195, 1115);
			g.DrawLine(TaxPens.Regular, 114, 1133, 195, 1133);
			g.DrawLine(TaxPens.Regular, 114, 1151, 339, 1151);
			g.DrawLine(TaxPens.Regular, 114, 1169, 195, 1169);
			g.DrawLine(TaxPens.Regular, 114, 1187, 195, 1187);
			g.DrawLine(TaxPens.Regular, 114, 1205, 195, 1205);
			g.DrawLine(TaxPens.Regular, 114, 1223, 195, 1223);
			g.DrawLine(TaxPens.Regular, 114, 1241, 339, 1241);
			g.DrawLine(TaxPens.Regular, 114, 1259, 195, 1259);
			g.DrawLine(TaxPens.Regular, 114, 1277, 195, 1277);
			g.DrawLine(TaxPens.Regular, 114, 1295, 195, 1295);
			g.DrawLine(TaxPens.Regular, 114, 1313, 195, 1313);
			// TP4812 on row 1352 has the only label on its row, at X 49, so it gets a short
			// 114-to-195 rule at Y 1367. This is the lowest rule drawn.
			g.DrawLine(TaxPens.Regular, 114, 1367, 195, 1367);
		}
	}
}
