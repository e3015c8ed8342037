/*
 * Builds one tax page with its fields and returns it. S53_4_Func creates a TaxPageDocumentEx for
 * the given document and parent element, then creates 32 field objects: four NullDocumentEx
 * function fields and 28 UserEntryFieldDocumentEx fields. Each field goes through Com.Init with
 * the view, an optional script delegate from the S53_4 class and a DocElementType, and is then
 * attached to the page with AddInnerElement. The method only links names, positions, flags,
 * formatters and scripts together and computes no values itself.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The parameters reach the objects in different ways. document goes to every constructor.
		/// parentDoc goes only to the page, since each field is given the new page as its parent.
		/// view is used only in the Com.Init calls.
		/// </summary>
		public static IDocElement S53_4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page takes two paint delegates, S53_4_Paint and S53_4_PaintFr, and each has its
			// own PDF file name paired with the number 4 and its own pair of label strings. The
			// string "S53_4_31" given here also names the third function field below.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S53_4_31", "S53_4", "T2S53E.pdf", 4, "T2S53F.pdf", 4, "S53 GRIP 4", "A53 CRTG 4", "S53 GRIP 4", "A53 CRTG 4", null, null, new PaintDelegate(S53_4.S53_4_Paint), new PaintDelegate(S53_4.S53_4_PaintFr));
			// First of three scripted NullDocumentEx function fields, all 30 by 16 at x = -1 and
			// stacked 17 units apart (y 45, 62, 79). Each gets its value from its own script in
			// S53_4 and is shown with NumericFormatter2.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(-1, 45), "S53Page4No", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S53_4.S53_4_S53Page4No_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(-1, 62), "S53LinePP", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S53_4.S53_4_S53LinePP_Script), DocElementType.FunctionField), 0);
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(-1, 79), "S53_4_31", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_31_Script), DocElementType.FunctionField), 0);
			// The UserEntryFieldDocumentEx calls share most arguments. What changes is the integer
			// after document and page, the field name, the two Points, several flags, the
			// alignment pair, the formatter and whether a script is attached. S53_4_2 and S53_4_3
			// sit at x 670 with first-point y 252 and 276, 24 apart, and have no script.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 252), new Point(679, 183), true, false, false, true, "Both", 0, "S53_4_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 5, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 276), new Point(679, 207), true, false, false, true, "Both", 0, "S53_4_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Unlike the three function fields above, this one has no script delegate. It sits
			// between S53_4_3 (integer 5) and S53_4_4 (integer 7), which is the only gap in the
			// integer run of the entry fields.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(355, 339), "S53BecomingCCPC", TaxFormats.NumericFormatter2), null, DocElementType.FunctionField), 0);
			// S53_4_4 through S53_4_8 are the only entry fields that carry a script, and they pass
			// true instead of false in the flag just after their name. Their first points step by
			// 20 (344, 364 … 424) and their second points by 24 (279, 303 … 375), so the offset
			// between the two Points grows by 4 per row.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 344), new Point(392, 279), true, false, false, true, "Both", 0, "S53_4_4", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_4_Script), DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 8, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 364), new Point(392, 303), true, false, false, true, "Both", 0, "S53_4_5", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_5_Script), DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 9, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 384), new Point(392, 327), true, false, false, true, "Both", 0, "S53_4_6", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_6_Script), DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 10, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 404), new Point(392, 351), true, false, false, true, "Both", 0, "S53_4_7", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_7_Script), DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 11, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 424), new Point(392, 375), true, false, false, true, "Both", 0, "S53_4_8", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_8_Script), DocElementType.UserEntryField), 0);
			// Calculated fields differ from entry fields in a fixed set of arguments. The boolean
			// after the integer and the one just after the two Points are false, the pair after
			// the name is true, true, and every calculated field has a script. The currency ones
			// also use Center as the second alignment and CurrencyFormatter3 instead of
			// CurrencyFormatter4. S53_4_9 continues the 20-unit step at y 444.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 444), new Point(392, 399), false, false, false, true, "Both", 0, "S53_4_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_9_Script), DocElementType.CalculatedField), 0);
			// S53_4_10 shares y 444 with S53_4_9 but sits in the x 538 column. Other pairs that
			// share a row position are S53_4_16/17 at 620, S53_4_18/19 at 652 and S53_4_26/27 at
			// 844.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 13, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 444), new Point(512, 399), false, false, false, true, "Both", 0, "S53_4_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_10_Script), DocElementType.CalculatedField), 0);
			// S53_4_11 through S53_4_15 are scriptless entry fields in the x 405 column, 24 apart
			// from 496 to 592. There is a 52-unit jump from the S53_4_9 row at 444 to the first of
			// them.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 496), new Point(392, 463), true, false, false, true, "Both", 0, "S53_4_11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 15, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 520), new Point(392, 487), true, false, false, true, "Both", 0, "S53_4_12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 16, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 544), new Point(392, 511), true, false, false, true, "Both", 0, "S53_4_13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 17, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 568), new Point(392, 535), true, false, false, true, "Both", 0, "S53_4_14", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 18, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 592), new Point(392, 559), true, false, false, true, "Both", 0, "S53_4_15", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// S53_4_16 and S53_4_17 are calculated fields placed 28 units below S53_4_15, one in
			// the x 405 column and one in the x 538 column.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 19, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(405, 620), new Point(392, 583), false, false, false, true, "Both", 0, "S53_4_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_16_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 20, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 620), new Point(512, 583), false, false, false, true, "Both", 0, "S53_4_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_17_Script), DocElementType.CalculatedField), 0);
			// S53_4_18 moves to x 538 and S53_4_19 to x 670 at y 652. From here the calculated
			// rows step 32 and then 28 units rather than 24.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 21, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 652), new Point(512, 615), false, false, false, true, "Both", 0, "S53_4_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_18_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 652), new Point(679, 615), false, false, false, true, "Both", 0, "S53_4_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_19_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 23, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 680), new Point(679, 647), false, false, false, true, "Both", 0, "S53_4_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_20_Script), DocElementType.CalculatedField), 0);
			// S53_4_21 through S53_4_25 are scriptless entry fields in the x 538 column. Their
			// first-point y steps by 28 or 24 (712, 740, 764, 788, 816), while their second-point
			// y steps by 40 or 32 (695, 735, 767, 807, 847). The two Points therefore keep no
			// fixed offset in this block: 17 for S53_4_21, then 5, then -3.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 24, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 712), new Point(512, 695), true, false, false, true, "Both", 0, "S53_4_21", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 25, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 740), new Point(512, 735), true, false, false, true, "Both", 0, "S53_4_22", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 26, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 764), new Point(512, 767), true, false, false, true, "Both", 0, "S53_4_23", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 27, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 788), new Point(512, 807), true, false, false, true, "Both", 0, "S53_4_24", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 28, true, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 816), new Point(512, 847), true, false, false, true, "Both", 0, "S53_4_25", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// S53_4_26 and S53_4_27 share y 844 in the 538 and 670 columns. Their second points at
			// y 879 lie below their first points, unlike the rows above S53_4_23.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 29, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(538, 844), new Point(512, 879), false, false, false, true, "Both", 0, "S53_4_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_26_Script), DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 30, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 844), new Point(679, 879), false, false, false, true, "Both", 0, "S53_4_27", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_27_Script), DocElementType.CalculatedField), 0);
			// S53_4_28 and S53_4_30 are the only fields that pass false for the boolean just
			// before "Both"; every other field passes true there.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 31, false, new Size(96, 16), new Size(80, 16), TaxFonts.Font2, new Point(670, 880), new Point(679, 919), false, false, false, false, "Both", 0, "S53_4_28", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_28_Script), DocElementType.CalculatedField), 0);
			// S53_4_30 is the only text field. It is wider (196 by 16 against 96 by 16), its
			// second size is 53 wide instead of 80, and it uses TextFormatter2. It also puts
			// Center in the first alignment and Near in the second, the reverse of the calculated
			// currency fields. It sits at y 1017, just under the 1056 passed twice to the page
			// constructor, and its integer 32 ends the run.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 32, false, new Size(196, 16), new Size(53, 16), TaxFonts.Font2, new Point(299, 1017), new Point(659, 1015), false, false, false, false, "Both", 0, "S53_4_30", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S53_4.S53_4_S53_4_30_Script), DocElementType.CalculatedField), 0);
			// The page returns with 32 inner elements, each added once in the order written. The
			// entry fields' integer argument rises from 4 to 32 in that same order, skipping only
			// 6.
			return page;
		}
	}
}
