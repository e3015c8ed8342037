/*
 * Builds the T3Summary_1 page as a tree of document elements and hands it back to the caller. The
 * single factory method creates a TaxPageDocumentEx, passes it the two paint delegates from
 * T3Summary_1, and then adds 25 calculated currency fields and 5 narrow function-field elements.
 * Each element is paired with its own script from T3Summary_1 through Com.Init before being added.
 * Diagnostics for the page are registered with the document's ErrorManager last. The method keeps
 * no state between calls, so each call builds a fresh page.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{

		#region T3Summary_1_Func

		/// <summary>
		/// Returns a newly built page. It runs even when document is null, because only the
		/// diagnostics step at the end reads document directly. Elements are added in source order,
		/// from the top row of the page to the bottom, interleaving the narrow function fields at
		/// the point where their row is reached.
		/// </summary>
		public static IDocElement T3Summary_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets the fixed size 814 by 748 plus the separate value 1056, the name
			// "T3SumPrint" that a function field below reuses, and the id "T3Summary_1", which
			// also keys the diagnostics registration. The four title strings are identical.
			// Drawing is delegated to T3Summary_1_Paint and T3Summary_1_PaintFr, so layout text
			// and lines are not built here.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true,
				new System.Drawing.Size(814, 748), 1056,
				"T3SumPrint", "T3Summary_1", "", 0, "", 0,
				"T3 Summary",
				"T3 Summary",
				"T3 Summary",
				"T3 Summary",
				null, null,
				T3Summary_1.T3Summary_1_Paint,
				T3Summary_1.T3Summary_1_PaintFr);

			// Each calculated field is 81 by 16 at x 642, and rows step down by 24 from y 93. For
			// example, T3Sum_B21 is the fourth row, at 93 + 3 × 24 = 165. The last field, at 669,
			// is 93 + 24 × 24, which gives 25 rows. Every field passes equal values for its paired
			// Size and Point arguments, uses Far and Center alignment, and formats with
			// CurrencyFormatter3.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 93), new Point(642, 93), false, false, false, false, "Both", 0, "T3Sum_B49", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B49_Script, DocElementType.CalculatedField), 0);
			// The 23 by 16 function field T3_8094 sits to the right of the first row at x 741,
			// level with T3Sum_B49. Its value comes from the script passed alongside it, and it
			// uses DefaultFormatter1 rather than the currency formatter.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(23, 16), new Point(741, 93), "T3_8094", TaxFormats.DefaultFormatter1), T3Summary_1.T3Summary_1_T3_8094_Script, DocElementType.FunctionField), 0);
			// The fourth constructor argument rises down the page. It steps by 2 between
			// neighbouring fields and by 3 where a function field is added between them. Here it
			// goes from 4 to 7 because T3_8094 comes in between.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 117), new Point(642, 117), false, false, false, false, "Both", 0, "T3Sum_B50", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B50_Script, DocElementType.CalculatedField), 0);
			// T3_8096 is placed at y 127, which is 10 below the T3Sum_B50 row at 117, not level
			// with it as the other markers are.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(23, 16), new Point(741, 127), "T3_8096", TaxFormats.DefaultFormatter1), T3Summary_1.T3Summary_1_T3_8096_Script, DocElementType.FunctionField), 0);
			// The step from 7 to 10 again reflects the T3_8096 element added between these two
			// fields.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 10, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 141), new Point(642, 141), false, false, false, false, "Both", 0, "T3Sum_B51", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B51_Script, DocElementType.CalculatedField), 0);
			// With no function field between this row and the previous one, the fourth argument
			// steps by only 2, from 10 to 12.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 165), new Point(642, 165), false, false, false, false, "Both", 0, "T3Sum_B21", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B21_Script, DocElementType.CalculatedField), 0);
			// T3_8211 lines up with T3Sum_B21 at y 165, so the next field's fourth argument jumps
			// by 3, from 12 to 15.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(23, 16), new Point(741, 165), "T3_8211", TaxFormats.DefaultFormatter1), T3Summary_1.T3Summary_1_T3_8211_Script, DocElementType.FunctionField), 0);
			// The field names do not follow the row order (B49, B50, B51, B21, B30 and so on). Any
			// lookup by name therefore relies on the name string, not on position in this list.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 15, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 189), new Point(642, 189), false, false, false, false, "Both", 0, "T3Sum_B30", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B30_Script, DocElementType.CalculatedField), 0);
			// T3_8091 sits at x 742 and y 201, which is 12 below the T3Sum_B30 row at 189 and one
			// unit right of the other markers.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(23, 16), new Point(742, 201), "T3_8091", TaxFormats.DefaultFormatter1), T3Summary_1.T3Summary_1_T3_8091_Script, DocElementType.FunctionField), 0);
			// The count goes from 15 to 18 here because of the T3_8091 element just added. From
			// this row through T3Sum_B46 the fields follow one another directly, each stepping by
			// 24 in y and by 2 in the fourth argument.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 18, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 213), new Point(642, 213), false, false, false, false, "Both", 0, "T3Sum_B23", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B23_Script, DocElementType.CalculatedField), 0);
			// The row at y 237 gets 20, which is 18 + 2, with no function field in between.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 20, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 237), new Point(642, 237), false, false, false, false, "Both", 0, "T3Sum_B32", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B32_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 261), new Point(642, 261), false, false, false, false, "Both", 0, "T3Sum_B39", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B39_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 24, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 285), new Point(642, 285), false, false, false, false, "Both", 0, "T3Sum_B26", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B26_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 26, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 309), new Point(642, 309), false, false, false, false, "Both", 0, "T3Sum_B25", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B25_Script, DocElementType.CalculatedField), 0);
			// At y 333 this is the eleventh row, 93 + 10 × 24, and its fourth argument is 28.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 28, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 333), new Point(642, 333), false, false, false, false, "Both", 0, "T3Sum_B34", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B34_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 30, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 357), new Point(642, 357), false, false, false, false, "Both", 0, "T3Sum_B22", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B22_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 32, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 381), new Point(642, 381), false, false, false, false, "Both", 0, "T3Sum_B24", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B24_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 34, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 405), new Point(642, 405), false, false, false, false, "Both", 0, "T3Sum_B31", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B31_Script, DocElementType.CalculatedField), 0);
			// At y 429 this is row fifteen, 93 + 14 × 24, and the fourth argument has reached 36.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 36, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 429), new Point(642, 429), false, false, false, false, "Both", 0, "T3Sum_B35", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B35_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 38, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 453), new Point(642, 453), false, false, false, false, "Both", 0, "T3Sum_B37", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B37_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 40, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 477), new Point(642, 477), false, false, false, false, "Both", 0, "T3Sum_B38", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B38_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 42, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 501), new Point(642, 501), false, false, false, false, "Both", 0, "T3Sum_B33", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B33_Script, DocElementType.CalculatedField), 0);
			// At y 525 this is row nineteen, 93 + 18 × 24, with fourth argument 44.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 44, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 525), new Point(642, 525), false, false, false, false, "Both", 0, "T3Sum_B40", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B40_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 46, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 549), new Point(642, 549), false, false, false, false, "Both", 0, "T3Sum_B41", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B41_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 48, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 573), new Point(642, 573), false, false, false, false, "Both", 0, "T3Sum_B42", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B42_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 50, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 597), new Point(642, 597), false, false, false, false, "Both", 0, "T3Sum_B45", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B45_Script, DocElementType.CalculatedField), 0);
			// T3Sum_B46, at y 621, is the last field before the T3SumPrint element.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 52, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 621), new Point(642, 621), false, false, false, false, "Both", 0, "T3Sum_B46", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B46_Script, DocElementType.CalculatedField), 0);
			// This element shares the name "T3SumPrint" with the string given to the page
			// constructor. It is slightly wider, at 25 by 16, and sits further right at x 770 and
			// y 634, between the B46 and B47 rows rather than level with either.
			page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(25, 16), new Point(770, 634), "T3SumPrint", TaxFormats.DefaultFormatter1), T3Summary_1.T3Summary_1_T3SumPrint_Script, DocElementType.FunctionField), 0);
			// Because T3SumPrint was added in between, the fourth argument jumps from 52 to 55.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 55, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 645), new Point(642, 645), false, false, false, false, "Both", 0, "T3Sum_B47", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B47_Script, DocElementType.CalculatedField), 0);
			// T3Sum_B48 is the last and lowest field, at y 669, and its fourth argument of 57
			// keeps the step of 2 from the previous field.
			page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 57, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(642, 669), new Point(642, 669), false, false, false, false, "Both", 0, "T3Sum_B48", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, "T3_1", "", "Sum", TaxFormats.CurrencyFormatter3), T3Summary_1.T3Summary_1_T3Sum_B48_Script, DocElementType.CalculatedField), 0);

			// The diagnostics for "T3Summary_1" are attached only when a document exists. With a
			// null document the page is still fully built and returned, just without this
			// registration.
			if (document != null)
				document.ErrorManager.RegisterPageDiagnostics("T3Summary_1", TaxDiagnostics.Diags_T3Summary_1());

			// The caller receives the page with all 30 inner elements already attached and
			// scripted.
			return page;
		}
		#endregion
	}
}
