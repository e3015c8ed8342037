/*
 * Builds one page of the S130 form as a tree of document elements. The root is a TaxPageDocumentEx
 * that carries two paint delegates, and under it sit eight calculated currency fields and one
 * function field. Com.Init wraps each child together with the view and that child's own script
 * delegate from S130_14, and AddInnerElement then attaches it to the page. The page is returned
 * only after all children are attached.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class Pages {
		/// <summary>
		/// The view reaches only the children, through Com.Init; the page constructor itself never
		/// receives it.
		/// </summary>
		public static IDocElement S130_14_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The page holds the size 1054 by 814, the identifiers "S130_print14" and "S130_14",
			// the name "S130E.pdf" and the number 14. The two PaintDelegate arguments pass drawing
			// of the page to S130_14_Paint and S130_14_PaintFr.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(1054, 814), 816, "S130_print14", "S130_14", "S130E.pdf", 14, "", 0, "", "", "", "", null, null, new PaintDelegate(S130_14.S130_14_Paint), new PaintDelegate(S130_14.S130_14_PaintFr));
			// All eight calculated fields share one layout: size 81 by 16, first point at x 913,
			// text aligned far horizontally and centred vertically, and CurrencyFormatter3. The
			// integer after the first true runs from 1 to 8 in the order the fields are added, and
			// their first-point y values grow from 68 to 305 in that order. The dotted string,
			// here "S130_3.S130Part1_LineI1", names a field on another S130 page.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 68), new Point(688, 752), false, false, false, true, "Both", 0, "S130Part2M_LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_3.S130Part1_LineI1", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2M_LineA_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 90), new Point(688, 772), false, false, false, true, "Both", 0, "S130Part2M_LineB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_12.S130Part2J_Line499", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2M_LineB_Script), DocElementType.CalculatedField), 0);
			// LineC passes an empty string where the others pass a dotted name, as do Line160 and
			// LineA below.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 128), new Point(688, 792), false, false, false, true, "Both", 0, "S130Part2M_LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2M_LineC_Script), DocElementType.CalculatedField), 0);
			// The S130Part2O fields start here after a jump in y from 128 to 200, and their second
			// points reuse the y values 752, 772 and 792 from the S130Part2M group.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 200), new Point(688, 752), false, false, false, true, "Both", 0, "S130Part2O_Line159", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_12.S130Part2J_LineK", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2O_Line159_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 228), new Point(688, 772), false, false, false, true, "Both", 0, "S130Part2O_Line160", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2O_Line160_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 253), new Point(688, 792), false, false, false, true, "Both", 0, "S130Part2O_Line161", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_13.S130Part2L_LineF", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2O_Line161_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 277), new Point(688, 792), false, false, false, true, "Both", 0, "S130Part2O_Line162", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S130_13.S130Part2LB_LineJ", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2O_Line162_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(913, 305), new Point(688, 792), false, false, false, true, "Both", 0, "S130Part2O_LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S130_14.S130_14_S130Part2O_LineA_Script), DocElementType.CalculatedField), 0);
			// The last child is a NullDocumentEx of size 27 by 16 at (967, 725). It is named
			// "S130_print14" like the page, uses DefaultFormatter1 and is typed FunctionField
			// instead of CalculatedField.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(27, 16), new Point(967, 725), "S130_print14", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S130_14.S130_14_S130_print14_Script), DocElementType.FunctionField), 0);
			return taxPageDocumentEx;
		}
	}
}
