/*
 * Builds the S61 tax page as a TaxPageDocumentEx and fills it with its fields. The page is created
 * first with its size, keys, two form file names and two paint delegates from S61. Each field is
 * then constructed and passed through Com.Init with the view, an optional S61 script delegate and
 * its DocElementType, and the result is added to the page with AddInnerElement(…, 0) in a fixed
 * order. Function fields are NullDocumentEx holders driven by scripts, entry fields carry no
 * script, the four radio buttons share one group, and a single calculated field is added last
 * before the page is returned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Every call builds a fresh page and fresh elements, so pages share nothing except the
		/// static S61 delegates, TaxFonts and TaxFormats. document goes to every element
		/// constructor, parentDoc only to the page itself, and view only to Com.Init.
		/// </summary>
		public static IDocElement S61_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The value 1056 is passed twice, as the height in the Size and as the separate
			// argument after it. The first key string "S61_35" is the same key that the fifth
			// function field below uses. Each form file name is followed by 1.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S61_35", "S61", "T1145E.pdf", 1, "T1145F.pdf", 1, "S61 T1145", "A61 T1145", "S61 T1145", "A61 T1145", null, null, S61.S61_Paint, S61.S61_PaintFr);
			// The five function fields all sit at x=1 and are stacked down the left edge at 30 by
			// 16. Unlike the entry fields and radio buttons they take no index number. Each gets a
			// script from S61. S61_1 uses NumericFormatter2 and the other four use
			// DefaultFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 5), "S61_1", TaxFormats.NumericFormatter2), S61.S61_S61_1_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 39), "S61Transferee", TaxFormats.DefaultFormatter1), S61.S61_S61Transferee_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 57), "S61Transferor", TaxFormats.DefaultFormatter1), S61.S61_S61Transferor_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 73), "IncludeS61", TaxFormats.DefaultFormatter1), S61.S61_IncludeS61_Script, DocElementType.FunctionField), 0);
			// This field has the key "S61_35", the same key the page constructor receives as its
			// first key string.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(1, 92), "S61_35", TaxFormats.DefaultFormatter1), S61.S61_S61_35_Script, DocElementType.FunctionField), 0);
			// S61Line010, S61Line015 and S61Line020 are currency entries in one column at x=677,
			// aligned with StringAlignment.Far. The integers 6, 7 and 8 continue through the later
			// entry fields and radio buttons up to 31. They skip 20, 21 and 29, the places taken
			// by the three function fields added between them, so each number follows the
			// element's position in this list. Inserting or reordering elements breaks that match.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, true, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(677, 135), new Point(674, 135), true, false, false, true, "Both", 0, "S61Line010", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Unlike its two neighbours, S61Line015 has a second width of 80 instead of 95 and a
			// second point of (579, 219) instead of (674, 135).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, true, new Size(95, 16), new Size(80, 16), TaxFonts.Font2, new Point(677, 174), new Point(579, 219), true, false, false, true, "Both", 0, "S61Line015", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, true, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(677, 195), new Point(674, 135), true, false, false, true, "Both", 0, "S61Line020", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Four radio buttons share the group "S61" and form two rows: S61_5 and S61_6 at
			// y=241, then S61_7 and S61_8 at y=414. In each pair the first button passes true for
			// the flag right after the group name and the second passes false. S61_5 is the only
			// one of the four added without a script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(240, 241), new Point(253, 316), "S61", true, false, false, "S61_5", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 10, "DisplayAndPrint", false, true, new Size(16, 16), new Point(310, 241), new Point(347, 316), "S61", false, false, false, "S61_6", null, null, TaxFormats.DefaultFormatter1), S61.S61_S61_6_Script, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 11, "DisplayAndPrint", true, true, new Size(16, 16), new Point(544, 414), new Point(564, 511), "S61", true, false, false, "S61_7", null, null, TaxFormats.DefaultFormatter1), S61.S61_S61_7_Script, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 12, "DisplayAndPrint", false, true, new Size(16, 16), new Point(621, 414), new Point(657, 511), "S61", false, false, false, "S61_8", null, null, TaxFormats.DefaultFormatter1), S61.S61_S61_8_Script, DocElementType.RadioButton), 0);
			// S61_10 pairs DateYearFormatter1 with 4 in the integer after "Both". The
			// DateFormatter1 fields S61_18 and S61_29 pass 8 there. Every other entry field passes
			// 0, including the DateFormatter5 fields S61_22 and S61_33.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(76, 16), new Size(67, 16), TaxFonts.Font2, new Point(396, 441), new Point(397, 547), true, false, false, true, "Both", 4, "S61_10", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateYearFormatter1), null, DocElementType.UserEntryField), 0);
			// The entry fields from here to S61_33 form two blocks that use the same columns: x=74
			// for text, x=444 for text, business numbers or dates, and x≈546 for a DateFormatter1
			// date. The first block runs from S61_12 to S61_22 at y=590–710, and the second from
			// S61_23 to S61_33 at y=749–868. In both blocks the second field in the top row,
			// S61_13 and S61_24, uses FederalBusinessNumberFormatter1.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 590), new Point(73, 683), true, false, false, true, "Both", 0, "S61_12", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, true, new Size(160, 16), new Size(160, 16), TaxFonts.Font2, new Point(444, 590), new Point(447, 683), true, false, false, true, "Both", 0, "S61_13", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, true, new Size(150, 16), new Size(133, 16), TaxFonts.Font2, new Point(546, 620), new Point(549, 715), true, false, false, true, "Both", 8, "S61_18", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 630), new Point(73, 715), true, false, false, true, "Both", 0, "S61_16", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 672), new Point(73, 763), true, false, false, true, "Both", 0, "S61_20", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(444, 672), new Point(447, 763), true, false, false, true, "Both", 0, "S61_21", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S61_15 and S61InvalidBN are scripted function fields placed in the first block at
			// y=694, after the rows at y=672. S61InvalidBN is only 15 wide, while the other
			// function fields on the page are 30 wide.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(609, 694), "S61_15", TaxFormats.TextFormatter1), S61.S61_S61_15_Script, DocElementType.FunctionField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(15, 16), new Point(753, 694), "S61InvalidBN", TaxFormats.DefaultFormatter1), S61.S61_S61InvalidBN_Script, DocElementType.FunctionField), 0);
			// S61_22 ends the first block with DateFormatter5. Its second point is at x=443, while
			// the other fields in the x=444 column place it at x=447.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 22, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(444, 710), new Point(443, 803), true, false, false, true, "Both", 0, "S61_22", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), null, DocElementType.UserEntryField), 0);
			// The second block starts here and repeats the first block's columns and formatters,
			// each row about 40 to 60 units lower in its first point.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 23, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 749), new Point(73, 851), true, false, false, true, "Both", 0, "S61_23", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 24, true, new Size(160, 16), new Size(160, 16), TaxFonts.Font2, new Point(444, 749), new Point(447, 851), true, false, false, true, "Both", 0, "S61_24", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter1), null, DocElementType.UserEntryField), 0);
			// S61_29 is 149 wide in its first size, while S61_18 in the first block is 150 wide.
			// Both have a second size of 133.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 25, true, new Size(149, 16), new Size(133, 16), TaxFonts.Font2, new Point(547, 781), new Point(549, 887), true, false, false, true, "Both", 8, "S61_29", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 26, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 791), new Point(73, 887), true, false, false, true, "Both", 0, "S61_27", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S61_32 at x=444 is added before S61_31 at x=74, and its first point is one unit
			// higher (831 against 832). The order here is therefore not left to right.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 27, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(444, 831), new Point(447, 935), true, false, false, true, "Both", 0, "S61_32", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 28, true, new Size(307, 16), new Size(307, 16), TaxFonts.Font2, new Point(74, 832), new Point(73, 935), true, false, false, true, "Both", 0, "S61_31", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// S61_26 is the scripted function field of the second block, placed at (666, 866). The
			// matching field in the first block, S61_15, sits at (609, 694).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(666, 866), "S61_26", TaxFormats.TextFormatter1), S61.S61_S61_26_Script, DocElementType.FunctionField), 0);
			// S61_33 closes the second block with DateFormatter5, matching the position and second
			// point of S61_22 in the first block.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 30, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(444, 868), new Point(443, 967), true, false, false, true, "Both", 0, "S61_33", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), null, DocElementType.UserEntryField), 0);
			// S61_36 is the only CalculatedField and the only entry-type element with a script. It
			// passes false where every other entry field passes true for its fifth argument and
			// for the four flags before "Both". It passes true for the two flags after its key and
			// centres its text with TextFormatter2. Its second point (632, 1015) lies to the right
			// of and above its first point (388, 1028).
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 31, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(388, 1028), new Point(632, 1015), false, false, false, false, "Both", 0, "S61_36", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S61.S61_S61_36_Script, DocElementType.CalculatedField), 0);
			// The page is returned with all its inner elements attached. The fields are reachable
			// only through the page, not through any other reference kept here.
			return taxPageDocumentEx;
		}
	}
}
