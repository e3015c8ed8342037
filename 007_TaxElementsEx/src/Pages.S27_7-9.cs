/*
 * Builds pages seven, eight and nine of one schedule from the template "T2S27E.pdf", each through
 * its own static factory method in the partial Pages class. Each method first constructs a
 * TaxPageDocumentEx with the same page size and template, its own page number and a pair of paint
 * delegates from the class named after the page. It then adds fields one by one with
 * AddInnerElement, each wrapped by Com.Init together with the view, a script delegate (or null)
 * and a DocElementType. Calculated and function fields get a script delegate whose name repeats
 * the field name, while the three user-entry fields on page seven get null. Every page ends with
 * one function field near the bottom edge and is returned as IDocElement to the caller, which
 * supplies the document, parent and view.
 */
using System;
using System.Drawing;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		//Type:PAGE		Description:Schedule 27:Part 7	Identifier:S27_7
		public static IDocElement S27_7_Func(Document document, IDocElement parentDoc, IViewElement view)
		{

			// Creates the page-seven container before any field, since every later field
			// constructor takes taxPage as its parent; it receives page number 7 alongside
			// identifier "S27_7", the shared template name and two paint delegates from S27_7, the
			// second being the one whose name ends in Fr.
			TaxPageDocumentEx taxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "S27_7", "T2S27E.pdf", 7, "", 0, "", "", "", "", null, null, new PaintDelegate(S27_7.S27_7_Paint), new PaintDelegate(S27_7.S27_7_PaintFr));

			// The fourth argument is a running number that goes from 1 here to 11 on this page, in
			// the same order as the AddInnerElement calls; this one is a CalculatedField, so
			// Com.Init gets the S27_7 script named after S27_Line14A.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 1, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(651, 212), new Point(88, 232), false, false, false, true, "Both", 0, "S27_Line14A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_S27_Line14A_Script), DocElementType.CalculatedField), 0);
			// seeCalc121 and seeCalc307 on the next line share row y 240 at x 334 and 554, are
			// narrower (53 wide) than the 92- and 81-wide amount fields, and are followed on that
			// row by S27_Line14B at x 662.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 2, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(334, 240), new Point(330, 232), false, false, false, true, "Both", 0, "seeCalc121", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_seeCalc121_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 3, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(554, 240), new Point(582, 232), false, false, false, true, "Both", 0, "seeCalc307", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_seeCalc307_Script), DocElementType.CalculatedField), 0);
			// S27_Line14B is the only element in this file given CurrencyFormatter13; all its
			// neighbours use CurrencyFormatter3.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 4, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(662, 240), new Point(695, 232), false, false, false, true, "Both", 0, "S27_Line14B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter13), new ScriptExecuteDelegate(S27_7.S27_7_S27_Line14B_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 5, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(334, 257), new Point(330, 249), false, false, false, true, "Both", 0, "seeCalc326", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_seeCalc326_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 6, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(554, 257), new Point(582, 249), false, false, false, true, "Both", 0, "seeCalc345", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_seeCalc345_Script), DocElementType.CalculatedField), 0);
			// The second Point here, (662, 240), repeats the first Point of S27_Line14B, and
			// S27_Line306 below repeats this field's first Point (662, 288); several fields in
			// this file copy an earlier field's position this way, so moving a field leaves those
			// copies at the old value unless they are changed too.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 7, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(662, 288), new Point(662, 240), false, false, false, true, "Both", 0, "S27_Line14C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_S27_Line14C_Script), DocElementType.CalculatedField), 0);
			// S27_Line305, S27_16A and S27_16B are the only UserEntryField elements in this file:
			// they pass null instead of a script delegate and, unlike the calculated fields, set
			// the fifth argument and the first flag after the two Points to true, the two flags
			// after the name to false, and use Near vertical alignment with CurrencyFormatter4.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 8, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 508), new Point(677, 448), true, false, false, true, "Both", 0, "S27_Line305", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// S27_16A and S27_16B both take (671, 508), the first Point of S27_Line305, as their
			// second Point, and sit 60 units apart (y 704 and 764) in the same x 671 column.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 704), new Point(671, 508), true, false, false, true, "Both", 0, "S27_16A", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 10, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 764), new Point(671, 508), true, false, false, true, "Both", 0, "S27_16B", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// S27_Line306 is the last calculated field on the page and the only one placed below
			// the user-entry fields, at y 792; its second Point copies S27_Line14C's position
			// (662, 288).
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(671, 792), new Point(662, 288), false, false, false, true, "Both", 0, "S27_Line306", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_7.S27_7_S27_Line306_Script), DocElementType.CalculatedField), 0);

			// The function field is a NullDocumentEx, not an entry field: it takes only a 30 by 16
			// size, one Point at (775, 1027) near the bottom of the 1054-high page, a name and
			// NumericFormatter2, and is typed FunctionField with its own S27_7 script.
			taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(775, 1027), "seeFunctionField47", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_7.S27_7_seeFunctionField47_Script), DocElementType.FunctionField), 0);

			// Returned as IDocElement with twelve inner elements attached: eleven fields plus the
			// function field.
			return taxPage;
		}

		//Type:PAGE		Description:Schedule 27:Part 8	Identifier:S27_8
		public static IDocElement S27_8_Func(Document document, IDocElement parentDoc, IViewElement view)
		{

			// Page eight repeats the page-seven construction with page number 8, identifier
			// "S27_8" and the S27_8 paint delegates; size, template name and every other argument
			// are unchanged.
			TaxPageDocumentEx taxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "S27_8", "T2S27E.pdf", 8, "", 0, "", "", "", "", null, null, new PaintDelegate(S27_8.S27_8_Paint), new PaintDelegate(S27_8.S27_8_PaintFr));

			// All eighteen fields on this page are CalculatedField elements of width 92 with
			// CurrencyFormatter3, each paired with the S27_8 script of the same name; this first
			// one, S27_Line310, has as its second Point (651, 212), which is the first Point of
			// S27_Line14A on page seven.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 1, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 112), new Point(651, 212), false, false, false, true, "Both", 0, "S27_Line310", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_Line310_Script), DocElementType.CalculatedField), 0);
			// Every field from S27_17A onward takes (668, 112), the position of S27_Line310, as
			// its second Point, so moving S27_Line310 leaves seventeen copies at the old value
			// unless they are changed too.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 2, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 136), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17A_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 3, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 164), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17B_Script), DocElementType.CalculatedField), 0);
			// S27_17Cx and S27_17C share row y 196 at x 514 and 668; S27_17Hx and S27_17H on y 352
			// follow the same pairing, with the name ending in x in the left column.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 4, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 196), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17Cx", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17Cx_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 5, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 196), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17C_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 6, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 228), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17D", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17D_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 7, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 260), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17E_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 8, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 288), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17F_Script), DocElementType.CalculatedField), 0);
			// seeCalc555 is the only field on this page at x 324, to the left of S27_17G on the
			// same row (y 328).
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 9, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(324, 328), new Point(668, 112), false, false, false, true, "Both", 0, "seeCalc555", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_seeCalc555_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 10, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 328), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17G_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 11, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(514, 352), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17Hx", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17Hx_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 12, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 352), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17H", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17H_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 13, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 380), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17I", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17I_Script), DocElementType.CalculatedField), 0);
			// Rows y 412 and y 440 use a left column at x 473 instead of 514, pairing S27_17J with
			// S27_17L and S27_17K with S27_17M; the running numbers 14 to 17 follow this row
			// order, not the alphabetical order of the names.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 14, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(473, 412), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17J", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17J_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 15, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 412), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17L", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17L_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 16, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(473, 440), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17K", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17K_Script), DocElementType.CalculatedField), 0);
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 17, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 440), new Point(668, 112), false, false, false, true, "Both", 0, "S27_17M", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_17M_Script), DocElementType.CalculatedField), 0);
			// S27_350 is the last field, with running number 18, at y 472 in the x 668 column.
			taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 18, false, new Size(92, 16), new Size(92, 16), TaxFonts.Font2, new Point(668, 472), new Point(668, 112), false, false, false, true, "Both", 0, "S27_350", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_8.S27_8_S27_350_Script), DocElementType.CalculatedField), 0);

			// Page eight's function field, seeFunctionField46, sits at (773, 985), higher than the
			// y 1027 used on pages seven and nine, with the same 30 by 16 size and
			// NumericFormatter2.
			taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(773, 985), "seeFunctionField46", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_8.S27_8_seeFunctionField46_Script), DocElementType.FunctionField), 0);

			// Returned with nineteen inner elements: eighteen calculated fields and one function
			// field.
			return taxPage;
		}

		//Type:PAGE		Description:Schedule 27:Part 9	Identifier:S27_9
		public static IDocElement S27_9_Func(Document document, IDocElement parentDoc, IViewElement view)
		{

			// Page nine is built with page number 9 and the S27_9 paint delegates, using the same
			// size and template as the other two pages.
			TaxPageDocumentEx taxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "S27_9", "T2S27E.pdf", 9, "", 0, "", "", "", "", null, null, new PaintDelegate(S27_9.S27_9_Paint), new PaintDelegate(S27_9.S27_9_PaintFr));

			// The only element on page nine is its function field, seeFunctionField45 at (758,
			// 1027); no entry or calculated fields are added to this page.
			taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(758, 1027), "seeFunctionField45", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_9.S27_9_seeFunctionField45_Script), DocElementType.FunctionField), 0);

			// Returned with a single inner element.
			return taxPage;
		}
	}
}
