/*
 * Builds one S481 page element and returns it to the caller. It creates a TaxPageDocumentEx from
 * the supplied document and parent, then attaches twenty inner elements to it in a fixed order.
 * Each element is created with the same document and the new page as its parent, then passed
 * through Com.Init with the view, a script delegate from the S481 class and an element kind. No
 * state is kept between calls, so each call yields a separate page with fresh elements, and all
 * field behaviour lives in the S481 script and paint methods named here.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the document that owns the page, the element the page hangs under, and the view
		/// that Com.Init receives for every child. The returned IDocElement is the page itself,
		/// with all twenty children already attached.
		/// </summary>
		public static IDocElement S481_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page receives two paint delegates, S481_Paint and S481_PaintFr, from the S481
			// class. Its string arguments repeat "S481" and "Print481", and "Print481" is also the
			// name of the last element added below, so renaming one without the other breaks that
			// match.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print481", "S481", "S481.pdf", 1, "", 0, "S481", "", "S481", "", null, null, new PaintDelegate(S481.S481_Paint), new PaintDelegate(S481.S481_PaintFr));
			// Every element is added with 0 as the second argument, and the calls run top to
			// bottom, so AddInnerElement receives them in the order written here. The integer
			// after the first true numbers the fields in that order, starting at 1 here. This
			// field alone uses DateFormatter1, and its value comes from S481_seeCalc212x_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(160, 16), new Size(140, 16), TaxFonts.Font2, new Point(631, 159), new Point(652, 134), false, false, false, false, "Both", 8, "seeCalc212x", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S481.S481_seeCalc212x_Script), DocElementType.CalculatedField), 0);
			// This text field passes StringAlignment.Near twice with TextFormatter1. Field 3 on
			// the next line instead centres its first alignment and uses TextFormatter2, the same
			// pairing used by field 20 near the end.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(458, 16), new Size(427, 16), TaxFonts.Font2, new Point(30, 160), new Point(35, 134), false, false, false, false, "Both", 0, "seeCalc209x", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S481.S481_seeCalc209x_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(140, 16), new Size(145, 16), TaxFonts.Font2, new Point(490, 160), new Point(503, 134), false, false, false, false, "Both", 0, "seeCalc211x", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc211x_Script), DocElementType.CalculatedField), 0);
			// From here the money fields share one pattern: a first size of 79 by 16, Far then
			// Center alignment, CurrencyFormatter2 and the fourth boolean flag set to true. Each
			// also has a script named after the field, such as S481_S481_A_Script for S481_A. Copy
			// this line, not a text field, when adding another amount.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 288), new Point(685, 263), false, false, false, true, "Both", 0, "S481_A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_A_Script), DocElementType.CalculatedField), 0);
			// S481_B, S481_C and S481_D are the only fields that pass a dotted name
			// ("T2_4.Line400", "T2_4.Line405", "T2_4.T2Line428") in the slot where every other
			// field passes an empty string. How the element uses that string is decided inside
			// UserEntryFieldDocumentEx.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(560, 340), new Point(560, 316), false, false, false, true, "Both", 0, "S481_B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line400", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_B_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(560, 368), new Point(560, 340), false, false, false, true, "Both", 0, "S481_C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.Line405", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_C_Script), DocElementType.CalculatedField), 0);
			// Fields 7 to 9 keep the first size at 79 by 16 but shrink the second size to 53 by
			// 16.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(79, 16), new Size(53, 16), TaxFonts.Font2, new Point(560, 396), new Point(560, 364), false, false, false, true, "Both", 0, "S481_D", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_4.T2Line428", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_D_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(79, 16), new Size(53, 16), TaxFonts.Font2, new Point(560, 424), new Point(560, 388), false, false, false, true, "Both", 0, "S481_E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_E_Script), DocElementType.CalculatedField), 0);
			// seeCalc214x, seeCalc215x and S481_F share a first y of 460 and differ only in x
			// (117, 560 and 685), so they sit side by side on one row.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(79, 16), new Size(53, 16), TaxFonts.Font2, new Point(117, 460), new Point(127, 420), false, false, false, true, "Both", 0, "seeCalc214x", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc214x_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(560, 460), new Point(454, 419), false, false, false, true, "Both", 0, "seeCalc215x", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc215x_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 460), new Point(685, 420), false, false, false, true, "Both", 0, "S481_F", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_F_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(560, 478), new Point(454, 437), false, false, false, true, "Both", 0, "seeCalc216x", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc216x_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 508), new Point(685, 464), false, false, false, true, "Both", 0, "S481_G", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_G_Script), DocElementType.CalculatedField), 0);
			// seeCalc111 and S481_H share a first y of 696. Their second points have a larger y
			// than their first points (744 and 791), whereas every earlier field's second y is
			// smaller than its first.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(120, 696), new Point(111, 744), false, false, false, true, "Both", 0, "seeCalc111", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc111_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 696), new Point(685, 791), false, false, false, true, "Both", 0, "S481_H", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_H_Script), DocElementType.CalculatedField), 0);
			// NvtRate is a NullDocumentEx rather than a user entry field. It takes only a size, a
			// position, a name and PercentFormatter4, it is registered as a FunctionField, and the
			// field numbering skips 16 here, running 15 then 17.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(20, 16), new Point(621, 764), "NvtRate", TaxFormats.PercentFormatter4), new ScriptExecuteDelegate(S481.S481_NvtRate_Script), DocElementType.FunctionField), 0);
			// S481_I shares the first y of 764 with NvtRate and sits to its right, at x 685
			// against NvtRate's x 621 and width 20.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 764), new Point(685, 848), false, false, false, true, "Both", 0, "S481_I", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_I_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 18, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(120, 768), new Point(111, 848), false, false, false, true, "Both", 0, "seeCalc218x", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc218x_Script), DocElementType.CalculatedField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 19, false, new Size(79, 16), new Size(79, 16), TaxFonts.Font2, new Point(685, 800), new Point(685, 887), false, false, false, true, "Both", 0, "S481_J", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S481.S481_S481_J_Script), DocElementType.CalculatedField), 0);
			// seeCalc213x is the last CalculatedField, placed at y 1003 of the 1054-high page.
			// Like field 3, it is centred and uses TextFormatter2.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 20, false, new Size(308, 16), new Size(179, 16), TaxFonts.Font2, new Point(281, 1003), new Point(317, 519), false, false, false, false, "Both", 0, "seeCalc213x", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S481.S481_seeCalc213x_Script), DocElementType.CalculatedField), 0);
			// The closing element shares its name, Print481, with a string given to the page
			// constructor. Like NvtRate, it is a NullDocumentEx registered as a FunctionField,
			// here with NumericFormatter2 and its value from S481_Print481_Script.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(785, 1029), "Print481", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S481.S481_Print481_Script), DocElementType.FunctionField), 0);
			// Every Com.Init result has already been attached, so the caller receives a fully
			// populated page and adds no children itself.
			return taxPageDocumentEx;
		}
	}
}
