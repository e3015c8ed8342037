/*
 * Builds the S403_3 page as a tree of document elements: one static factory creates a
 * TaxPageDocumentEx, attaches nineteen amount fields and one function field to it, and returns the
 * page. Each child is constructed against the same document and page. It then goes through
 * Com.Init with the caller's view, an optional script delegate and an element kind, and
 * AddInnerElement stores the result. The five UserEntryField children carry no script, while each
 * CalculatedField and the closing FunctionField is bound to a script method on S403_3. The
 * computation of values therefore sits in S403_3, and this factory only fixes layout, formatting
 * and wiring.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the owning document, the parent element the page hangs under, and the view used to
		/// initialize every child. Each call constructs a new page object and new children, so two
		/// calls yield two separate element trees. The only static data touched are TaxFonts,
		/// TaxFormats and the S403_3 delegates.
		/// </summary>
		public static IDocElement S403_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page receives the size 814 by 1054, the string Print403_3 (which the last child
			// reuses as its name), the identifiers S403_3 and T2S403.pdf, and two paint delegates
			// from S403_3. The empty strings, zeros and nulls are passed by position, so any edit
			// must keep the constructor's argument order exactly.
			TaxPageDocumentEx S403_3Page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print403_3", "S403_3", "T2S403.pdf", 3, "", 0, "", "", "", "", null, null, new PaintDelegate(S403_3.S403_3_Paint), new PaintDelegate(S403_3.S403_3_PaintFr));
			// The pattern for every field below: the fourth argument counts the elements from 1 to
			// 19 in the order they are added, the quoted string names the field, and the two Point
			// values place it. This first one is a UserEntryField, so it gets a null script
			// delegate, Far then Near alignment and CurrencyFormatter1. All five entry fields
			// share that combination: numbers 1, 9, 12, 15 and 16.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 1, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 108), new Point(681, 576), true, false, false, true, "Both", (short)0, "S403Line216", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// Calculated fields differ from entry fields in several positional flags and use Far
			// then Center alignment with CurrencyFormatter2. Each one's delegate points at an
			// S403_3 method whose name ends with the field's name string, for example seeCalc606
			// and S403_3_seeCalc606_Script. Keep the string and the delegate in step when adding
			// or renaming a field.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 2, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(365, 140), new Point(544, 668), false, false, false, true, "Both", (short)0, "seeCalc606", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_seeCalc606_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 3, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(365, 172), new Point(365, 139), false, false, false, true, "Both", (short)0, "seeCalc607", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_seeCalc607_Script), DocElementType.CalculatedField), 0);
			// Numbers 4, 5 and 6 form a column at x 683, stepping down from y 172 to 204 to 240.
			// All three are calculated and each has its own script.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 4, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 172), new Point(365, 172), false, false, false, true, "Both", (short)0, "S403Line217", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line217_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 5, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 204), new Point(683, 172), false, false, false, true, "Both", (short)0, "S403Line219", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line219_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 6, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 240), new Point(683, 204), false, false, false, true, "Both", (short)0, "S403Line221", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line221_Script), DocElementType.CalculatedField), 0);
			// Fields 7 and 8 are the only ones whose second Size is 93 wide rather than 81. Every
			// other field uses 81 by 16 for both sizes.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 7, false, new Size(81, 16), new Size(93, 16), TaxFonts.Font2, new Point(683, 468), new Point(671, 468), false, false, false, true, "Both", (short)0, "S403Line107", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line107_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 8, false, new Size(81, 16), new Size(93, 16), TaxFonts.Font2, new Point(539, 504), new Point(671, 468), false, false, false, true, "Both", (short)0, "S403LineU", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403LineU_Script), DocElementType.CalculatedField), 0);
			// S403Line114 is a user entry field placed in the x 539 column between calculated
			// fields. Its position in the add order, number 9, falls between S403LineU and
			// seeCalc608.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 536), new Point(544, 635), true, false, false, true, "Both", (short)0, "S403Line114", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 568), new Point(683, 567), false, false, false, true, "Both", (short)0, "seeCalc608", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_seeCalc608_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 568), new Point(539, 504), false, false, false, true, "Both", (short)0, "S403Line115", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line115_Script), DocElementType.CalculatedField), 0);
			// S403Line161, like the later S403Line163 and S403Line164, is an entry field with no
			// script. Values typed here are not recomputed by anything wired in this factory.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 12, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 600), new Point(539, 536), true, false, false, true, "Both", (short)0, "S403Line161", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// seeCalc610 and S403Line122 share the row at y 648, at x 301 and x 539. Each has its
			// own calculation script.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 13, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(301, 648), new Point(683, 468), false, false, false, true, "Both", (short)0, "seeCalc610", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_seeCalc610_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 648), new Point(683, 468), false, false, false, true, "Both", (short)0, "S403Line122", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403Line122_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 15, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 680), new Point(539, 600), true, false, false, true, "Both", (short)0, "S403Line163", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 16, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 712), new Point(539, 600), true, false, false, true, "Both", (short)0, "S403Line164", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (ScriptExecuteDelegate)null, DocElementType.UserEntryField), 0);
			// seeCalc612 and S403LineBB share the row at y 739, at x 539 and x 683. S403LineCC
			// follows alone at y 772 as the last amount field.
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(539, 739), new Point(683, 739), false, false, false, true, "Both", (short)0, "seeCalc612", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_seeCalc612_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 18, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 739), new Point(681, 843), false, false, false, true, "Both", (short)0, "S403LineBB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403LineBB_Script), DocElementType.CalculatedField), 0);
			S403_3Page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, S403_3Page, true, 19, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 772), new Point(681, 872), false, false, false, true, "Both", (short)0, "S403LineCC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S403_3.S403_3_S403LineCC_Script), DocElementType.CalculatedField), 0);
			// The final child is not an amount field: a NullDocumentEx of 26 by 16 at (776, 996),
			// named Print403_3 like the page's constructor argument, formatted with
			// DefaultFormatter1. It is registered as a FunctionField whose behavior comes entirely
			// from the S403_3_Print403_3_Script delegate.
			S403_3Page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, S403_3Page, new Size(26, 16), new Point(776, 996), "Print403_3", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S403_3.S403_3_Print403_3_Script), DocElementType.FunctionField), 0);
			// Every child has been added by this point, so the caller receives the complete tree
			// through the IDocElement interface rather than the concrete page type.
			return (IDocElement)S403_3Page;
		}
	}
}
