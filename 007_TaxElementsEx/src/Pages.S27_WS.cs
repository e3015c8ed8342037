/*
 * Builds the S27_WS page as a document tree: a page element is created with its size, labels and
 * two paint callbacks, then the page's checkboxes and currency fields are attached to it one by
 * one. Each child is built against the same document with the page as its parent, passed through
 * Com.Init together with the view, an optional script delegate from the S27_WS class and its
 * element type, and then added to the page. The finished page is returned to the caller.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{

		/**
		*  Function to create Blank document object for S27_WS
		*/
		public static IDocElement S27_WS_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page takes the S27_WS_Paint and S27_WS_PaintFr delegates, so its drawing is done
			// by those methods, while the children added below carry their own per-field scripts.
			TaxPageDocumentEx document2 = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "S27_WS", "", 0, "", 0, "S27 MPPD page 1", "A27 DPFP page 1", "S27 MPPD page 1", "A27 DPFP page 1", null, null, S27_WS.S27_WS_Paint, S27_WS.S27_WS_PaintFr);
			// Each child follows one pattern: construct it with the page as parent, let Com.Init
			// combine it with the view, a script delegate or null, and a DocElementType, then add
			// it with 0 as the second argument. These first three checkboxes have no script and
			// share the x coordinate 748.
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 4, true, new Size(16, 16), new Point(748, 95), new Point(748, 74), false, false, false, "Both", true, "S27_6", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 7, true, new Size(16, 16), new Point(748, 155), new Point(748, 74), false, false, false, "Both", true, "S27_Steam", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 10, true, new Size(16, 16), new Point(748, 219), new Point(748, 74), false, false, false, "Both", true, "S27_ZETM", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			// Calculated fields such as this one pair a script delegate with CurrencyFormatter2
			// and centered vertical alignment. The same combination recurs for seeCalc348, S27Tot
			// and S27_5.
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(536, 314), new Point(534, 122), false, false, false, true, "Both", 0, "S27ABIncome", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S27_WS.S27_WS_S27ABIncome_Script, DocElementType.CalculatedField), 0);
			// The plain entry field differs from the calculated ones. It takes CurrencyFormatter1,
			// near vertical alignment, no script, and true for the boolean after its second Point.
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 16, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(536, 338), new Point(534, 146), true, false, false, true, "Both", 0, "S27ABLosses", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 18, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(635, 394), new Point(633, 202), false, false, false, true, "Both", 0, "seeCalc348", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S27_WS.S27_WS_seeCalc348_Script, DocElementType.CalculatedField), 0);
			// S27Line105DE is typed as UserEntryField yet still receives a script delegate. The
			// element type and the script are set independently, so changing one does not change
			// the other.
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 20, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(635, 430), new Point(633, 238), true, false, false, true, "Both", 0, "S27Line105DE", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), S27_WS.S27_WS_S27Line105DE_Script, DocElementType.UserEntryField), 0);
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 22, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(635, 454), new Point(633, 262), false, false, false, true, "Both", 0, "S27Tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S27_WS.S27_WS_S27Tot_Script, DocElementType.CalculatedField), 0);
			// Unlike the script-less checkboxes, this scripted one passes false for its first
			// flag, true after its second Point and false before its name. MPPDSmallEligible below
			// uses the same combination.
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 23, false, new Size(16, 16), new Point(750, 454), new Point(748, 262), true, false, false, "Both", false, "S27_7", "", TaxFormats.DefaultFormatter1), S27_WS.S27_WS_S27_7_Script, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 25, true, new Size(16, 16), new Point(750, 485), new Point(748, 293), false, false, false, "Both", true, "S27_17", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 27, true, new Size(16, 16), new Point(750, 509), new Point(748, 317), false, false, false, "Both", true, "S27_18", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 29, false, new Size(16, 16), new Point(750, 533), new Point(748, 341), true, false, false, "Both", false, "MPPDSmallEligible", "", TaxFormats.DefaultFormatter1), S27_WS.S27_WS_MPPDSmallEligible_Script, DocElementType.CheckBox), 0);
			document2.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, document2, true, 31, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(633, 671), new Point(633, 365), false, false, false, true, "Both", 0, "S27_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S27_WS.S27_WS_S27_5_Script, DocElementType.CalculatedField), 0);
			// MPPDLarge mixes the two checkbox patterns: it keeps true for the first and last
			// flags like the script-less boxes, but also has a script and true after its second
			// Point.
			document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxFonts.Font2, 33, true, new Size(16, 16), new Point(748, 695), new Point(748, 389), true, false, false, "Both", true, "MPPDLarge", "", TaxFormats.DefaultFormatter1), S27_WS.S27_WS_MPPDLarge_Script, DocElementType.CheckBox), 0);
			// The page is returned as an IDocElement with every child already attached, in the
			// order they were added above.
			return document2;
		}
	}
}
