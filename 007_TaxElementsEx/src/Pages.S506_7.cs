/*
 * Builds page 7 of the S506 form as a tree of document elements. It creates one page object, then
 * attaches a function field and twenty-four entry and calculated fields to it in a fixed order.
 * The page gets English and French titles and two paint delegates from S506_7, the second with an
 * Fr suffix. The function field and every calculated field get a script delegate from the same
 * class, and every child goes through Com.Init with the view before it is added.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Returns the page, not a child, so the caller gets the whole populated subtree. document
		/// is passed to every element built here, but parentDoc goes only to the page constructor;
		/// each field takes the page S506_7_25 as its parent instead.
		/// </summary>
		public static IDocElement S506_7_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
 			// The height 1056 appears twice, once in the Size and once on its own, so changing the
 			// page height means editing both. The PDF name and page number 7 are also repeated, as
 			// are the two title pairs. In this long positional argument list, the booleans and the
 			// two nulls depend on their positions.
 			TaxPageDocumentEx S506_7_25 = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S506_7_25", "S506_7", "T2S506E.pdf", 7, "T2S506E.pdf", 7, "S506 Parts 9, 10 and 11", "A506 Parties 9, 10 et 11", "S506 Parts 9, 10 and 11", "A506 Parties 9, 10 et 11", (string)null, (string) null, new PaintDelegate(S506_7.S506_7_Paint), new PaintDelegate(S506_7.S506_7_PaintFr))
			{
			};
			// This NullDocumentEx is added first and reuses the page's own name, S506_7_25, as its
			// field name. It is the only child typed FunctionField and the only one using
			// NumericFormatter2. Like the calculated fields, it still gets a script delegate.
			S506_7_25.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S506_7_25, new Size(30, 16), new Point(1, 5), "S506_7_25", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_25_Script), DocElementType.FunctionField), 0);
			// Each user-entry field has the same shape: fifth argument true, a 103-wide first box,
			// an 80-wide second box starting 16 pixels further right (483 to 499),
			// CurrencyFormatter1, and a null script. The integer after the parent runs from 2 here
			// up to 25 at the last field, one per addition. The y coordinates never decrease along
			// that order.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 2, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 64), new Point(499, 63), true, false, false, true, "Both", 0, "S506_7_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 3, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 111), new Point(499, 111), true, false, false, true, "Both", 0, "S506Line560", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// Each left-column calculated field has fifth argument false, sits at x 483, and has a
			// 53-wide second box at 525. Two true flags follow its name, it uses
			// CurrencyFormatter2 with Far/Center alignment, and its script delegate is named after
			// the field, here S506_7_3.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 4, false, new Size(103, 16), new Size(53, 16), TaxFonts.Font2, new Point(483, 128), new Point(525, 127), false, false, false, true, "Both", 0, "S506_7_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_3_Script), DocElementType.CalculatedField), 0);
			// Right-column calculated fields sit at x 669 with a 98-wide first box and a second
			// box at 705. S506LineY shares y 128 with S506_7_3, so the two form one row with a
			// value in each column.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 5, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 128), new Point(705, 127), false, false, false, true, "Both", 0, "S506LineY", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506LineY_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 6, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 160), new Point(705, 159), false, false, false, true, "Both", 0, "S506_7_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_5_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 7, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 192), new Point(705, 191), false, false, false, true, "Both", 0, "S506_7_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_6_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 8, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 216), new Point(705, 215), false, false, false, true, "Both", 0, "S506_7_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_7_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 9, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 248), new Point(705, 247), false, false, false, true, "Both", 0, "S506Line580", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506Line580_Script), DocElementType.CalculatedField), 0);
			// Names use two schemes, S506LineNNN and S506_7_N. Every S506_7_N field carries the
			// integer N plus one: for example, S506_7_1 has 2, S506_7_13 has 14 and S506_7_24 has
			// 25. The gaps in the N series fall where a field has a line-style name, such as
			// S506Line560 at 3.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 10, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 351), new Point(499, 351), true, false, false, true, "Both", 0, "S506Line610", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 11, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 367), new Point(499, 367), true, false, false, true, "Both", 0, "S506Line614", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 12, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 384), new Point(499, 383), true, false, false, true, "Both", 0, "S506Line618", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 13, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 416), new Point(499, 415), true, false, false, true, "Both", 0, "S506Line624", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// This is the second left/right pair on a shared row, at y 448, like the pair at 128.
			// Both are calculated, and each has its own script named after its field.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 14, false, new Size(103, 16), new Size(53, 16), TaxFonts.Font2, new Point(483, 448), new Point(525, 447), false, false, false, true, "Both", 0, "S506_7_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_13_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 15, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 448), new Point(705, 447), false, false, false, true, "Both", 0, "S506_7_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_14_Script), DocElementType.CalculatedField), 0);
			// Two more plain currency entries, at y 495 and 512. Like the earlier entries, they
			// carry no script, so any value derived from them comes from the calculated fields'
			// scripts.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 16, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 495), new Point(499, 495), true, false, false, true, "Both", 0, "S506Line638", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 17, true, new Size(103, 16), new Size(80, 16), TaxFonts.Font2, new Point(483, 512), new Point(499, 511), true, false, false, true, "Both", 0, "S506Line644", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// The third left/right calculated pair shares y 544. The left one uses x 483 and the
			// right one x 669, the same column geometry as the pairs at 128 and 448.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 18, false, new Size(103, 16), new Size(53, 16), TaxFonts.Font2, new Point(483, 544), new Point(525, 543), false, false, false, true, "Both", 0, "S506_7_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_17_Script), DocElementType.CalculatedField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 19, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 544), new Point(705, 543), false, false, false, true, "Both", 0, "S506_7_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_18_Script), DocElementType.CalculatedField), 0);
			// S506Line650 matches the other right-column calculated fields in every argument
			// except one: it is the only field here formatted with CurrencyFormatter7.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 20, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 575), new Point(705, 575), false, false, false, true, "Both", 0, "S506Line650", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter7), new ScriptExecuteDelegate(S506_7.S506_7_S506Line650_Script), DocElementType.CalculatedField), 0);
			// The three percentage entries have equal 80-wide boxes at the same x of 493,
			// Center/Near alignment and PercentFormatter5. They sit at y 704, 736 and 768, spaced
			// 32 apart.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 21, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(493, 704), new Point(493, 703), true, false, false, true, "Both", 0, "S506_7_20", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter5), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 22, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(493, 736), new Point(493, 735), true, false, false, true, "Both", 0, "S506_7_21", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter5), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 23, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(493, 768), new Point(493, 767), true, false, false, true, "Both", 0, "S506_7_22", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter5), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// S506Line660 is the only calculated percentage field. It has a 57-wide first box at
			// 689 and a 53-wide second box at 693. It uses Center/Near alignment like the
			// percentage entries, not the Far/Center used by the currency calculated fields.
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 24, false, new Size(57, 16), new Size(53, 16), TaxFonts.Font2, new Point(689, 799), new Point(693, 799), false, false, false, true, "Both", 0, "S506Line660", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter5), new ScriptExecuteDelegate(S506_7.S506_7_S506Line660_Script), DocElementType.CalculatedField), 0);
			// S506_7_24 sits at y 1028, 28 pixels above the page height of 1056. It is 250 wide
			// and uses TextFormatter2. Its second point (632, 1007) lies far from its first, while
			// other fields' second points are at most 42 pixels away. It is the only field with
			// false in the boolean just before "Both".
			S506_7_25.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S506_7_25, true, 25, false, new Size(250, 16), new Size(53, 16), TaxFonts.Font2, new Point(298, 1028), new Point(632, 1007), false, false, false, false, "Both", 0, "S506_7_24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S506_7.S506_7_S506_7_24_Script), DocElementType.CalculatedField), 0);
			// The page goes back with all twenty-five children already attached. This method does
			// not add it to parentDoc itself.
			return S506_7_25;
		}
	}
}
