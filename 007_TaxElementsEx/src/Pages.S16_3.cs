/*
 * Builds one page of a tax form out of declarative element definitions, with no logic of its own.
 * S16_3_Func first creates the page container with its size, identifiers, titles and two paint
 * callbacks. It then adds, top to bottom, a null element, three header labels, one check box and a
 * column of numeric fields. Each element is passed to Com.Init together with the shared view, a
 * script delegate from the S16_3 class and an element type, and the result is attached to the page
 * at level 0. The finished page is returned to the caller.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	using System.Windows.Forms;
	
	sealed partial class Pages
	{
		/// <summary>
		/// Creates a fresh page tree on every call, so each caller gets its own element instances
		/// bound to the given document and view. Each child is constructed with taxpagedocumentex
		/// as its parent. The page must therefore exist before any AddInnerElement call, and the
		/// order of statements sets the order in which children are attached.
		/// </summary>
		public static TaxElements.IDocElement S16_3_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// The page carries two copies of its title text and two paint callbacks, S16_3_Paint
			// and S16_3_PaintFr. It also carries the identifier "S16_3_21", which the null element
			// added next reuses as its own identifier.
			TaxElementsEx.TaxPageDocumentEx taxpagedocumentex =
				new TaxElementsEx.TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S16_3_21",
				"S16_3", "", 0, "", 0, "S16 Patronage 3", "A16 Ristournes 3", "S16 Patronage 3", "A16 Ristournes 3", null, null,
				S16_3.S16_3_Paint, S16_3.S16_3_PaintFr);

			// The first child is a small element at (1, 5) typed FunctionField with a numeric
			// formatter. Its value comes only from S16_3_S16_3_21_Script, since no user-entry
			// flags are passed to it.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.NullDocumentEx(document, taxpagedocumentex, new Size(30, 16), new Point(1, 5),
			"S16_3_21", TaxFormats.NumericFormatter2), 
			S16_3.S16_3_S16_3_21_Script, TaxElements.DocElementType.FunctionField), 0
			);

			// The three header labels sit on one row at y = 39, at x = 48, 549 and 688, aligned
			// Near, Center and Far. They span the page from left to right. Each label passes the
			// same script twice to Com.Init. Each has two format strings with a {0} slot for the
			// value the script supplies. Here the two sizes differ only in width (93 vs 112),
			// while the two points are equal.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.TaxLabelDocumentEx(document, taxpagedocumentex, new Size(93, 15), 
			new Size(112, 15), TaxFonts.Font2, false, new Point(48, 39), new Point(48, 39), 
			true, "S16_3_22", "{0}", "Raison sociale : {0}", StringAlignment.Near, StringAlignment.Center, false,
			TaxFormats.DefaultFormatter1), S16_3.S16_3_S16_3_22_Script, 
			S16_3.S16_3_S16_3_22_Script, TaxElements.DocElementType.ScriptLabel), 0
			);

			// Same label pattern as above. Its two sizes are 46 and 49 wide, and both text
			// variants are centered.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.TaxLabelDocumentEx(document, taxpagedocumentex, new Size(46, 15), 
			new Size(49, 15), TaxFonts.Font2, false, new Point(549, 39), new Point(549, 39), 
			true, "S16_3_23", "BN: {0}", "NE : {0}", StringAlignment.Center, StringAlignment.Center, false,
			TaxFormats.DefaultFormatter1), S16_3.S16_3_S16_3_23_Script, 
			S16_3.S16_3_S16_3_23_Script, TaxElements.DocElementType.ScriptLabel), 0
			);

			// This is the rightmost header label, aligned Far so its text ends at the right edge
			// of its box. Unlike the other two labels, its second size (67) is narrower than its
			// first (78).
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.TaxLabelDocumentEx(document, taxpagedocumentex, new Size(78, 15), 
			new Size(67, 15), TaxFonts.Font2, false, new Point(688, 39), new Point(688, 39), 
			true, "S16_3_24", "Year end: {0}", "Année : {0}", StringAlignment.Far, StringAlignment.Center, false,
			TaxFormats.DefaultFormatter1), S16_3.S16_3_S16_3_24_Script, 
			S16_3.S16_3_S16_3_24_Script, TaxElements.DocElementType.ScriptLabel), 0
			);

			// The check box sits at (721, 117), above the first numeric field. Its identifier
			// "UseABIPostPatronage" matches the last currency field, "ABIPostPatronage", with a
			// "Use" prefix. Its state is driven by its own script.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.TaxCheckBoxDocumentEx(document, taxpagedocumentex, TaxFonts.Font2, 9, 
			false, new Size(21, 16), new Point(721, 117), new Point(721, 117), 
			true, false, false, "Both", false, "UseABIPostPatronage", "", TaxFormats.DefaultFormatter1), 
			S16_3.S16_3_UseABIPostPatronage_Script, TaxElements.DocElementType.CheckBox), 0
			);

			// The currency fields that follow share one shape: width 81 at x = 662, right aligned,
			// CurrencyFormatter2, typed CalculatedField, each with its own script. Only the
			// integer after the first true, the y position and the identifier change from one to
			// the next. That integer rises in the order the fields are added (12, 14, 17, 23, 24,
			// 26, 32, and so on).
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 12, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 149), new Point(662, 149), false, false, false, true, 
			"Both", 0, "S16Line118", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16Line118_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 14, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 173), new Point(662, 173), false, false, false, true, 
			"Both", 0, "S16_3_3", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_3_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 17, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 221), new Point(662, 221), false, false, false, true, 
			"Both", 0, "S16Line119", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16Line119_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// This field and the two after it form one row at y = 289 or 290. It stands at x =
			// 439, beside the main column at 662, so the row holds three values rather than one.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 23, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(439, 289), new Point(439, 289), false, false, false, true, 
			"Both", 0, "seeCalc541", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_seeCalc541_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 24, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 289), new Point(662, 289), false, false, false, true, 
			"Both", 0, "S16_3_6", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_6_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// This field is the only percentage on the page: PercentFormatter4, centered, at x =
			// 213. It also has the fourth boolean false, which the currency fields of the main
			// column have true.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 26, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(213, 290), new Point(213, 290), false, false, false, false, 
			"Both", 0, "S16_3_5", true, true, 0, null, null,
			StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, 
			true, TaxFormats.PercentFormatter4), S16_3.S16_3_S16_3_5_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// This differs from the calculated fields in several flags. The third and ninth
			// arguments are true, the pair after the identifier is false, false, the vertical
			// alignment is Near and it uses CurrencyFormatter1. Com.Init gets null instead of a
			// script, and the type is UserEntryField. A change that gives it a script would also
			// need the type and flags revisited to match the calculated pattern.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 32, 
			true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 337), new Point(662, 337), true, false, false, true, 
			"Both", 0, "S16Line120", false, false, 0, null, null,
			StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter1), null,
			TaxElements.DocElementType.UserEntryField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 34, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 360), new Point(662, 360), false, false, false, true, 
			"Both", 0, "S16_3_8", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_8_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 38, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 412), new Point(662, 412), false, false, false, true, 
			"Both", 0, "S16Line121", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16Line121_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 41, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 473), new Point(662, 473), false, false, false, true, 
			"Both", 0, "S16_3_10", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_10_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 44, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 497), new Point(662, 497), false, false, false, true, 
			"Both", 0, "S16_3_11", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_11_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 47, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 521), new Point(662, 521), false, false, false, true, 
			"Both", 0, "S16_3_12", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_12_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// Second field with the same no-script UserEntryField settings as S16Line120. The
			// calculated fields below it sit in the same column.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 51, 
			true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 551), new Point(662, 551), true, false, false, true, 
			"Both", 0, "S16Line122", false, false, 0, null, null,
			StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter1), null,
			TaxElements.DocElementType.UserEntryField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 54, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 585), new Point(662, 585), false, false, false, true, 
			"Both", 0, "S16Line123", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16Line123_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 56, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 609), new Point(662, 609), false, false, false, true, 
			"Both", 0, "S16_3_15", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_S16_3_15_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// "ABIPatronage" and the later "ABIPostPatronage" are both calculated by their own
			// scripts. They are separated by a wider gap (y = 633 to 690) than the usual step of
			// about 24 between rows.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 59, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 633), new Point(662, 633), false, false, false, true, 
			"Both", 0, "ABIPatronage", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_ABIPatronage_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// This is the last field in the currency column. Its identifier is the one the earlier
			// check box "UseABIPostPatronage" refers to by name.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 64, 
			false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, 
			new Point(662, 690), new Point(662, 690), false, false, false, true, 
			"Both", 0, "ABIPostPatronage", true, true, 0, null, null,
			StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
			true, TaxFormats.CurrencyFormatter2), S16_3.S16_3_ABIPostPatronage_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// The bottom field is set apart from the rest. It is 190 wide, uses Font6 and
			// TextFormatter2, is centered, and has the final boolean false, where every other
			// field has true. It sits at y = 1017 inside the 1054-high page, so moving it down by
			// more than a few units could push it past the page size given above.
			taxpagedocumentex.AddInnerElement(
			Com.Init(view, new TaxElementsEx.UserEntryFieldDocumentEx(document, taxpagedocumentex, true, 67, 
			false, new Size(190, 16), new Size(190, 16), TaxFonts.Font6, 
			new Point(304, 1017), new Point(304, 1017), false, false, false, false, 
			"Both", 0, "S16_3_18", true, true, 0, null, null,
			StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, 
			false, TaxFormats.TextFormatter2), S16_3.S16_3_S16_3_18_Script,
			TaxElements.DocElementType.CalculatedField), 0
			);

			// Every child has been attached by this point. The page is returned through the
			// IDocElement interface, so callers see only that interface and not the
			// TaxPageDocumentEx members.
			return taxpagedocumentex;
		}
	}
}
