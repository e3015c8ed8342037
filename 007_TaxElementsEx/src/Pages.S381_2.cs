/*
 * Builds one form page as a tree of document elements and returns its root. S381_2_Func first
 * creates the page object, giving it the parent, the view settings, two PDF file names, two pairs
 * of titles and two paint callbacks from S381_2. It then attaches 36 child elements: function
 * fields, one page-function field, fields the user types into and calculated fields. Every
 * calculated or function child is linked to a script method in S381_2, while every user-entry
 * child gets null instead. All children share the same document, and each child's parent is the
 * page created first.
 */
using System.Drawing;

using Microsoft.Win32;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>Document execution methods.</summary>

	sealed partial class Pages
	{
		/// <summary>
		/// Returns the finished page as an IDocElement so callers can treat it like any other
		/// element; parentDoc becomes the page's parent, and view is handed to Com.Init for every
		/// child. The page must exist before any child is built, because each child constructor
		/// receives the page as its parent.
		/// </summary>
		static public IDocElement S381_2_Func (Document document, IDocElement parentDoc, IViewElement view)
		{
			// Creates the page root with two paint delegates, S381_2_Paint and S381_2_PaintFr,
			// which pair with the two PDF names and the two title pairs passed alongside them. The
			// string "S381_2_113" given here is also the name of the last NullDocumentEx child
			// added before the return, so renaming one without the other breaks that match.
			TaxPageDocumentEx taxPageEx = new TaxPageDocumentEx (document, parentDoc, true, false, new Size(816, 1056), 1056, "S381_2_113", "S381_2", "T2S381E.pdf", 2, "T2S381F.pdf", 2, "S381 Manitoba MITC, page 2", "A381 CIIF Manitoba, page 2", "S381 Manitoba MITC, page 2", "A381 CIIF Manitoba, page 2", null, null, new PaintDelegate(S381_2.S381_2_Paint), new PaintDelegate(S381_2.S381_2_PaintFr));
			// The cast exposes AddInnerElement on the same object, so every child added through
			// taxPage ends up on the instance returned at the end. If TaxPageDocumentEx did not
			// derive from BaseDocElement, this cast would throw InvalidCastException before any
			// child is attached. Each child is wrapped by Com.Init with the view, a script
			// delegate or null, and a DocElementType: FunctionField for the NullDocumentEx
			// entries, PageFunctionField for the PageFunctionDocumentEx entry, UserEntryField for
			// the entries with no script, and CalculatedField for the scripted
			// UserEntryFieldDocumentEx entries. The integer after the first true in each
			// user-entry field runs from 4 to 35 in the order the fields are added.
			BaseDocElement taxPage = (BaseDocElement)taxPageEx;
			/* Insert new objects: */
			/* NullDocument: */
			taxPage.AddInnerElement (Com.Init(view, new NullDocumentEx (document, (IDocElement)taxPageEx, new Size(30, 16), new Point(1, 5), "S381_2_2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_2_Script), DocElementType.FunctionField), 0);
			/* NullDocument: */
			taxPage.AddInnerElement (Com.Init(view, new NullDocumentEx (document, (IDocElement)taxPageEx, new Size(30, 16), new Point(1, 22), "S381_2_23", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_23_Script), DocElementType.FunctionField), 0);
			/* PageFunctionDocument: */
			taxPage.AddInnerElement (Com.Init(view, new PageFunctionDocumentEx (document, (IDocElement)taxPageEx, new Size(30, 16), new Point(1, 54), "S381_2_110", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_110_Script), DocElementType.PageFunctionField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 4, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 68), new Point(517, 47), true, false, false, true, "Both", 0, "S381_2_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 5, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 96), new Point(517, 63), true, false, false, true, "Both", 0, "S381Line104", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 6, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 124), new Point(552, 79), false, false, false, true, "Both", 0, "S381Line105", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line105_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 7, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(674, 124), new Point(697, 79), false, false, false, true, "Both", 0, "S381_2_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_6_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 8, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(674, 152), new Point(663, 127), true, false, false, true, "Both", 0, "S381Line110", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 9, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(342, 180), new Point(349, 159), false, false, false, true, "Both", 0, "S381_2_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_8_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 10, false, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 180), new Point(517, 159), false, false, false, true, "Both", 0, "S381Line118", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line118_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 11, false, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(342, 208), new Point(342, 188), false, false, false, true, "Both", 0, "seeCalc313", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc313_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 12, false, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(541, 208), new Point(541, 188), false, false, false, true, "Both", 0, "S381Line123", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line123_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 13, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 236), new Point(517, 175), true, false, false, true, "Both", 0, "S381Line130", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 14, true, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(541, 264), new Point(541, 236), true, false, false, true, "Both", 0, "S381Line131", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 15, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 292), new Point(517, 191), true, false, false, true, "Both", 0, "S381Line140", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 16, true, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(541, 320), new Point(541, 236), true, false, false, true, "Both", 0, "S381Line141", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 17, false, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 348), new Point(517, 207), false, false, false, true, "Both", 0, "S381_2_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_14_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 18, true, new Size(95, 16), new Size(88, 16), TaxFonts.Font2, new Point(541, 376), new Point(663, 127), true, false, false, true, "Both", 0, "S381Line150", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 19, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 400), new Point(697, 207), false, false, false, true, "Both", 0, "seeCalc70x", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc70x_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 20, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(674, 400), new Point(697, 207), false, false, false, true, "Both", 0, "S381_2_15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_15_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 21, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(674, 424), new Point(697, 239), false, false, false, true, "Both", 0, "S381_2_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_16_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 22, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 460), new Point(552, 287), false, false, false, true, "Both", 0, "S381Line160", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line160_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 23, false, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(690, 513), new Point(690, 513), false, false, false, true, "Both", 0, "seeCalc325", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc325_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 24, false, new Size(95, 16), new Size(99, 16), TaxFonts.Font2, new Point(95, 536), new Point(95, 536), false, false, false, true, "Both", 0, "seeCalc71", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc71_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 25, false, new Size(95, 16), new Size(113, 16), TaxFonts.Font2, new Point(374, 536), new Point(374, 536), false, false, false, true, "Both", 0, "seeCalc73", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc73_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 26, false, new Size(95, 16), new Size(113, 16), TaxFonts.Font2, new Point(541, 536), new Point(541, 536), false, false, false, true, "Both", 0, "seeCalc74", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc74_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 27, false, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(374, 576), new Point(374, 576), false, false, false, true, "Both", 0, "S381Line165", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line165_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 28, false, new Size(95, 16), new Size(113, 16), TaxFonts.Font2, new Point(541, 604), new Point(541, 604), false, false, false, true, "Both", 0, "seeCalc75", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc75_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 29, false, new Size(95, 16), new Size(95, 16), TaxFonts.Font2, new Point(541, 636), new Point(541, 636), false, false, false, true, "Both", 0, "seeCalc324", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_seeCalc324_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 30, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 668), new Point(541, 668), false, false, false, true, "Both", 0, "S381Line125", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line125_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 31, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 712), new Point(541, 712), false, false, false, true, "Both", 0, "S381_2_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_19_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 32, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(541, 748), new Point(541, 748), false, false, false, true, "Both", 0, "S381_2_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_20_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 33, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(674, 748), new Point(674, 748), false, false, false, true, "Both", 0, "S381_2_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_21_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 34, false, new Size(95, 16), new Size(53, 16), TaxFonts.Font2, new Point(674, 776), new Point(674, 776), false, false, false, true, "Both", 0, "S381Line200", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381Line200_Script), DocElementType.CalculatedField), 0);
			/* UserEntryFieldDocument: */
			taxPage.AddInnerElement (Com.Init(view, new UserEntryFieldDocumentEx (document, (IDocElement)taxPageEx, true, 35, false, new Size(242, 16), new Size(53, 16), TaxFonts.Font2, new Point(319, 1020), new Point(659, 1012), false, false, false, false, "Both", 0, "S381_2_112", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_112_Script), DocElementType.CalculatedField), 0);
			/* NullDocument: */
			taxPage.AddInnerElement (Com.Init(view, new NullDocumentEx (document, (IDocElement)taxPageEx, new Size(30, 16), new Point(787, 1020), "S381_2_113", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S381_2.S381_2_S381_2_113_Script), DocElementType.FunctionField), 0);
			// Returns the same object that taxPage modified, typed as TaxPageDocumentEx, so the
			// caller gets the page with all 36 child elements already attached and their scripts
			// registered.
			return taxPageEx;
		}
	}
}
