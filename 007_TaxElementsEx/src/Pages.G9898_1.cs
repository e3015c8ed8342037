/*
 * Builds one printable page element for the G9898_1 form, with a fixed page size and two paint
 * callbacks, then attaches 107 child elements before returning the page to the caller. Most
 * children come in pairs of 116×16 currency entry fields on the same row. The left field, at x
 * 519, is bound to a G9898_ name, and the right field, at x 654, is bound to the matching Prior_
 * name. A few children are calculated, function, page-function or label elements that carry script
 * delegates from G9898_1. Every child is built with the new page as its parent, so the page must
 * exist before any child is added.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class Pages {
		/// <summary>
		/// Document level 1 for G9898_1
		/// Form(Page) 1
		/// Page 1 of 1  (Page# = 1, Max# = 1)
		/// </summary>
		public static IDocElement G9898_1_Func(Document document,
			IDocElement parentDoc, IViewElement view) {
			// The page is created first because each child constructor below takes it as its
			// parent argument. The two PaintDelegate instances bind drawing to G9898_1_Paint and
			// G9898_1_PaintFr. The string "PrintG9898_1" also names the function field near the
			// bottom of the page, whose script is G9898_1_PrintG9898_1_Script. Worked layout: a
			// 116-pixel column starting at x 519 ends at 635, and one starting at x 654 ends at
			// 770. That leaves a 19-pixel gap between the two columns, well inside the 814-pixel
			// page width. The lowest child, placed at y 1018 and 16 pixels tall, ends at 1034,
			// within the 1054 height.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc,
				true, true, new Size(814, 1054), 1056,
				"PrintG9898_1", "G9898_1", "", 0, "", 0, "", "", "", "",
				null, "99990001", new PaintDelegate(G9898_1.G9898_1_Paint), new PaintDelegate(G9898_1.G9898_1_PaintFr));
			// Field 0 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 10, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 50), new Point(519, 50),
				true, false, false, false, "Both", 0, "G9898_G9790",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 1 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 11, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 50), new Point(654, 50),
				true, false, false, false, "Both", 0, "Prior_G9898_G9790",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 2 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 15, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 68), new Point(519, 68),
				true, false, false, false, "Both", 0, "G9898_G9791",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 3 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 16, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 68), new Point(654, 68),
				true, false, false, false, "Both", 0, "Prior_G9898_G9791",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 4 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 20, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 85), new Point(519, 85),
				true, false, false, false, "Both", 0, "G9898_G9792",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 5 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 21, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 85), new Point(654, 85),
				true, false, false, false, "Both", 0, "Prior_G9898_G9792",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 6 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 25, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 103), new Point(519, 103),
				true, false, false, false, "Both", 0, "G9898_G9793",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 7 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 26, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 103), new Point(654, 103),
				true, false, false, false, "Both", 0, "Prior_G9898_G9793",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 8 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 30, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 120), new Point(519, 120),
				true, false, false, false, "Both", 0, "G9898_G9794",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 9 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 31, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 120), new Point(654, 120),
				true, false, false, false, "Both", 0, "Prior_G9898_G9794",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 10 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 35, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 136), new Point(519, 136),
				true, false, false, false, "Both", 0, "G9898_G9795",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 11 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 36, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 136), new Point(654, 136),
				true, false, false, false, "Both", 0, "Prior_G9898_G9795",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 12 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 40, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 153), new Point(519, 153),
				true, false, false, false, "Both", 0, "G9898_G9796",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 13 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 41, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 153), new Point(654, 153),
				true, false, false, false, "Both", 0, "Prior_G9898_G9796",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 14 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 45, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 190), new Point(519, 190),
				true, false, false, false, "Both", 0, "G9898_G9797",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 15 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 46, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 190), new Point(654, 190),
				true, false, false, false, "Both", 0, "Prior_G9898_G9797",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 16 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 50, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 207), new Point(519, 207),
				true, false, false, false, "Both", 0, "G9898_G9798",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 17 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 51, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 207), new Point(654, 207),
				true, false, false, false, "Both", 0, "Prior_G9898_G9798",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 18 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 55, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 224), new Point(519, 224),
				true, false, false, false, "Both", 0, "G9898_G9799",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 19 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 56, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 224), new Point(654, 224),
				true, false, false, false, "Both", 0, "Prior_G9898_G9799",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 20 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 60, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 241), new Point(519, 241),
				true, false, false, false, "Both", 0, "G9898_G9800",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 21 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 61, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 241), new Point(654, 241),
				true, false, false, false, "Both", 0, "Prior_G9898_G9800",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 22 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 65, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 258), new Point(519, 258),
				true, false, false, false, "Both", 0, "G9898_G9801",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 23 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 66, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(653, 258), new Point(653, 258),
				true, false, false, false, "Both", 0, "Prior_G9898_G9801",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 24 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 70, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 275), new Point(519, 275),
				true, false, false, false, "Both", 0, "G9898_G9802",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 25 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 71, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 275), new Point(654, 275),
				true, false, false, false, "Both", 0, "Prior_G9898_G9802",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 26 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 75, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 292), new Point(519, 292),
				true, false, false, false, "Both", 0, "G9898_G9803",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 27 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 76, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 292), new Point(654, 292),
				true, false, false, false, "Both", 0, "Prior_G9898_G9803",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 28 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 78, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 309), new Point(519, 309),
				true, false, false, false, "Both", 0, "G9898_G9804",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 29 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 81, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 310), new Point(654, 310),
				true, false, false, false, "Both", 0, "Prior_G9898_G9804",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 30 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 85, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 326), new Point(519, 326),
				true, false, false, false, "Both", 0, "G9898_G9805",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 31 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 86, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 326), new Point(654, 326),
				true, false, false, false, "Both", 0, "Prior_G9898_G9805",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 32 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 90, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 343), new Point(519, 343),
				true, false, false, false, "Both", 0, "G9898_G9806",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 33 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 91, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 343), new Point(654, 343),
				true, false, false, false, "Both", 0, "Prior_G9898_G9806",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 34 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 95, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 360), new Point(519, 360),
				true, false, false, false, "Both", 0, "G9898_G9807",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 35 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 96, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 360), new Point(654, 360),
				true, false, false, false, "Both", 0, "Prior_G9898_G9807",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 36 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 100, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 377), new Point(519, 377),
				true, false, false, false, "Both", 0, "G9898_G9808",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 37 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 101, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 377), new Point(654, 377),
				true, false, false, false, "Both", 0, "Prior_G9898_G9808",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 38 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 105, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 394), new Point(519, 394),
				true, false, false, false, "Both", 0, "G9898_G9809",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 39 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 106, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 394), new Point(654, 394),
				true, false, false, false, "Both", 0, "Prior_G9898_G9809",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 40 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 110, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 411), new Point(519, 411),
				true, false, false, false, "Both", 0, "G9898_G9810",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 41 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 111, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 411), new Point(654, 411),
				true, false, false, false, "Both", 0, "Prior_G9898_G9810",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 42 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 115, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 428), new Point(519, 428),
				true, false, false, false, "Both", 0, "G9898_G9811",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 43 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 116, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 428), new Point(654, 428),
				true, false, false, false, "Both", 0, "Prior_G9898_G9811",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 44 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 119, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 445), new Point(519, 445),
				true, false, false, false, "Both", 0, "G9898_G9812",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 45 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 121, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 446), new Point(654, 446),
				true, false, false, false, "Both", 0, "Prior_G9898_G9812",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 46 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 125, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 462), new Point(519, 462),
				true, false, false, false, "Both", 0, "G9898_G9813",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 47 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 126, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 462), new Point(654, 462),
				true, false, false, false, "Both", 0, "Prior_G9898_G9813",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 48 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 130, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 479), new Point(519, 479),
				true, false, false, false, "Both", 0, "G9898_G9814",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 49 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 131, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 479), new Point(654, 479),
				true, false, false, false, "Both", 0, "Prior_G9898_G9814",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 50 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 135, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 496), new Point(519, 496),
				true, false, false, false, "Both", 0, "G9898_G9815",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 51 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 136, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 496), new Point(654, 496),
				true, false, false, false, "Both", 0, "Prior_G9898_G9815",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 52 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 138, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 513), new Point(519, 513),
				true, false, false, false, "Both", 0, "G9898_G9816",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 53 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 141, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 514), new Point(654, 514),
				true, false, false, false, "Both", 0, "Prior_G9898_G9816",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 54 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 145, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 530), new Point(519, 530),
				true, false, false, false, "Both", 0, "G9898_G9817",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 55 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 146, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 530), new Point(654, 530),
				true, false, false, false, "Both", 0, "Prior_G9898_G9817",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 56 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 150, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 547), new Point(519, 547),
				true, false, false, false, "Both", 0, "G9898_G9818",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 57 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 151, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 547), new Point(654, 547),
				true, false, false, false, "Both", 0, "Prior_G9898_G9818",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 58 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 155, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 564), new Point(519, 564),
				true, false, false, false, "Both", 0, "G9898_G9819",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 59 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 156, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 564), new Point(654, 564),
				true, false, false, false, "Both", 0, "Prior_G9898_G9819",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 60 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 160, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 581), new Point(519, 581),
				true, false, false, false, "Both", 0, "G9898_G9820",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 61 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 161, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 581), new Point(654, 581),
				true, false, false, false, "Both", 0, "Prior_G9898_G9820",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 62 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 165, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 598), new Point(519, 598),
				true, false, false, false, "Both", 0, "G9898_G9821",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 63 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 166, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 598), new Point(654, 598),
				true, false, false, false, "Both", 0, "Prior_G9898_G9821",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 64 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 170, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 615), new Point(519, 615),
				true, false, false, false, "Both", 0, "G9898_G9822",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 65 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 171, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 615), new Point(654, 615),
				true, false, false, false, "Both", 0, "Prior_G9898_G9822",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 66 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 172, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 631), new Point(519, 631),
				true, false, false, false, "Both", 0, "G9898_G9823",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 67 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 176, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 632), new Point(654, 632),
				true, false, false, false, "Both", 0, "Prior_G9898_G9823",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 68 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 180, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 649), new Point(519, 649),
				true, false, false, false, "Both", 0, "G9898_G9824",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 69 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 181, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 649), new Point(654, 649),
				true, false, false, false, "Both", 0, "Prior_G9898_G9824",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 70 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 185, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 666), new Point(519, 666),
				true, false, false, false, "Both", 0, "G9898_G9825",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 71 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 186, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 666), new Point(654, 666),
				true, false, false, false, "Both", 0, "Prior_G9898_G9825",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 72 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 190, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 683), new Point(519, 683),
				true, false, false, false, "Both", 0, "G9898_G9826",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 73 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 191, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 683), new Point(654, 683),
				true, false, false, false, "Both", 0, "Prior_G9898_G9826",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 74 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 195, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 700), new Point(519, 700),
				true, false, false, false, "Both", 0, "G9898_G9827",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 75 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 196, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 700), new Point(654, 700),
				true, false, false, false, "Both", 0, "Prior_G9898_G9827",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 76 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 200, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 717), new Point(519, 717),
				true, false, false, false, "Both", 0, "G9898_G9828",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 77 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 201, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 717), new Point(654, 717),
				true, false, false, false, "Both", 0, "Prior_G9898_G9828",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 78 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 205, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 734), new Point(519, 734),
				true, false, false, false, "Both", 0, "G9898_G9829",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 79 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 206, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 734), new Point(654, 734),
				true, false, false, false, "Both", 0, "Prior_G9898_G9829",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 80 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 210, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 751), new Point(519, 751),
				true, false, false, false, "Both", 0, "G9898_G9830",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 81 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 211, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 751), new Point(654, 751),
				true, false, false, false, "Both", 0, "Prior_G9898_G9830",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 82 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 215, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 768), new Point(519, 768),
				true, false, false, false, "Both", 0, "G9898_G9831",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 83 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 216, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 768), new Point(654, 768),
				true, false, false, false, "Both", 0, "Prior_G9898_G9831",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 84 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 220, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 785), new Point(519, 785),
				true, false, false, false, "Both", 0, "G9898_G9832",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 85 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 221, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 785), new Point(654, 785),
				true, false, false, false, "Both", 0, "Prior_G9898_G9832",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 86 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 225, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 802), new Point(519, 802),
				true, false, false, false, "Both", 0, "G9898_G9833",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 87 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 226, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 802), new Point(654, 802),
				true, false, false, false, "Both", 0, "Prior_G9898_G9833",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 88 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 230, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 819), new Point(519, 819),
				true, false, false, false, "Both", 0, "G9898_G9834",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 89 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 231, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 819), new Point(654, 819),
				true, false, false, false, "Both", 0, "Prior_G9898_G9834",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 90 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 235, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 836), new Point(519, 836),
				true, false, false, false, "Both", 0, "G9898_G9835",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 91 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 236, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 836), new Point(654, 836),
				true, false, false, false, "Both", 0, "Prior_G9898_G9835",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 92 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 240, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 853), new Point(519, 853),
				true, false, false, false, "Both", 0, "G9898_G9836",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 93 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 241, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 853), new Point(654, 853),
				true, false, false, false, "Both", 0, "Prior_G9898_G9836",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 94 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 244, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 873), new Point(519, 873),
				false, false, false, false, "Both", 0, "G9898_GeneralFarm",
				true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G9898_1.G9898_1_G9898_GeneralFarm_Script), DocElementType.CalculatedField), 0);
			// Field 95 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 245, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 873), new Point(654, 873),
				false, false, false, false, "Both", 0, "Prior_G9898_GeneralFarm",
				true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G9898_1.G9898_1_Prior_G9898_GeneralFarm_Script), DocElementType.CalculatedField), 0);
			// Field 96 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 249, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 892), new Point(519, 892),
				true, false, false, false, "Both", 0, "G9898_G9850",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 97 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 250, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 892), new Point(654, 892),
				true, false, false, false, "Both", 0, "Prior_G9898_G9850",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 98 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 254, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 909), new Point(519, 909),
				true, false, false, false, "Both", 0, "G9898_G9870",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 99 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 255, true, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 909), new Point(654, 909),
				true, false, false, false, "Both", 0, "Prior_G9898_G9870",
				false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Field 100 - FunctionField
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page,
				new Size(31, 16), new Point(784, 909), "seeFunctionField23",
				TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G9898_1.G9898_1_seeFunctionField23_Script), DocElementType.FunctionField), 0);
			// Field 101 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 260, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(519, 934), new Point(519, 934),
				false, false, false, false, "Both", 0, "G9898_G9898",
				true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G9898_1.G9898_1_G9898_G9898_Script), DocElementType.CalculatedField), 0);
			// Field 102 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 261, false, new Size(116, 16), new Size(116, 16), BaseDocElement.DefaultFontCalcField,
				new Point(654, 934), new Point(654, 934),
				false, false, false, false, "Both", 0, "Prior_G9898_G9898",
				true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter8), new ScriptExecuteDelegate(G9898_1.G9898_1_Prior_G9898_G9898_Script), DocElementType.CalculatedField), 0);
			// Field 103 - PageFunctionField
			page.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, page,
				new Size(26, 20), new Point(528, 957), "S63PGI",
				true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G9898_1.G9898_1_S63PGI_Script), DocElementType.PageFunctionField), 0);
			// Field 104 - FunctionField
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page,
				new Size(31, 16), new Point(784, 977), "PrintG9898_1",
				TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G9898_1.G9898_1_PrintG9898_1_Script), DocElementType.FunctionField), 0);
			// Field 105 - UserEntryField
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page,
				true, 264, false, new Size(284, 16), new Size(284, 16), TaxFonts.Font2,
				new Point(284, 1018), new Point(284, 1018),
				false, false, false, false, "Both", 0, "sanCalc42",
				true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(G9898_1.G9898_1_sanCalc42_Script), DocElementType.CalculatedField), 0);
			// Field 106 - ScriptLabel
			page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page,
				new Size(89, 16), new Size(89, 16), TaxFonts.Font2, false,
				new Point(681, 1018), new Point(681, 1018), true, "seeScrLabel21", "Page11 of {0}", "", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(G9898_1.G9898_1_seeScrLabel21_Script), new ScriptExecuteDelegate(G9898_1.G9898_1_seeScrLabel21_Script), DocElementType.ScriptLabel), 0);
			// The caller receives the same instance that every child was constructed with and
			// added to, so it gets the whole populated tree typed as IDocElement. The child
			// controls are not returned or tracked anywhere else in this method. A caller that
			// needs a field has to reach it through this page. Any element added after this point
			// would not be part of what the caller receives.
			return page;
		}
	}
}
